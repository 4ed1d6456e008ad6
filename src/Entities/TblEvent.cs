/*
 * Maps the TblEventOlustur table: a title, start and optional end dates, location ids and text,
 * type and settings flags with their nullable companions Yas and Kapasite, a cover photo and
 * coordinates.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Event.Model.Entities
{
    [Table("TblEventOlustur")]
    public class TblEvent : ModelBase
    {
        public string Baslik { get; set; }

        /// <summary>
        /// BasTarih is required while BitTarih and BiletGecTarih are nullable, so a row can have a
        /// start date with no end date.
        /// </summary>
        public DateTime BasTarih { get; set; }

        public DateTime? BitTarih { get; set; }

        public DateTime? BiletGecTarih { get; set; }

        public long UlkeId { get; set; }

        public long IlId { get; set; }

        public string MekanAdi { get; set; }

        public string AcikAdres { get; set; }

        public int EtkinlikTipi { get; set; }

        public bool YasSiniriVarmi { get; set; }

        public int? Yas { get; set; }

        public bool LimitsizMi { get; set; }

        public int? Kapasite { get; set; }

        public int? DavetliTipi { get; set; }

        public bool DavDavetGon { get; set; }

        public int? DDGSay { get; set; }

        public bool KatilimIstekGon { get; set; }

        public bool EtkSahibiGos { get; set; }

        public string KapakFoto { get; set; }

        public bool Yayinla { get; set; }

        public int DavetliGosterimi { get; set; }
        /// <summary>
        /// Latitude and Longitude are strings, not numbers, so any distance math must parse them
        /// first and handle empty or malformed text.
        /// </summary>
        public string Latitude { get; set; }
        public string Longitude { get; set; }

    }
}
