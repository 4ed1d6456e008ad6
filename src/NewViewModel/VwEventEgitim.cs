/*
 * Maps VwEventEgitim onto a ModelBase-derived shape with location, schedule, type and survey
 * columns, plus three unmapped slots for related entities. BaslangicTarihi and EventTipId are the
 * only non-nullable value types, so every row must supply both.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;
using GalbeLor.Event.Model.EventNew;

namespace GalbeLor.Event.Model.NewViewModel
{
    [Table("VwEventEgitim")]
    public class VwEventEgitim : ModelBase
    {
        public long? IlId { get; set; }
        public long? IlceId { get; set; }
        public long? UlkeId { get; set; }
        /// <summary>
        /// Latitude and Longitude are strings, so numeric use needs parsing.
        /// </summary>
        public string Latitude { get; set; }
        public string Longitude { get; set; }
        public string Adres { get; set; }
        public DateTime BaslangicTarihi { get; set; }
        public DateTime? BitisTarihi { get; set; }
        public string Aciklama { get; set; }
        public string Resim { get; set; }
        public long EventTipId { get; set; }
        public string Baslik { get; set; }
        public long? KonuId { get; set; }
        public DateTime? Tarih { get; set; }
        public string Amac { get; set; }
        public int? KatilimSayisi { get; set; }
        public int? EtkinlikDurum { get; set; }
        public long? EtkinlikAltTipId { get; set; }
        public long? EtkinlikDetayTipId { get; set; }
        public long? AnketId { get; set; }
        public string Program { get; set; }

        /// <summary>
        /// AltTip, AltTipDetay and Detay are ignored by Entity Framework and stay null until code
        /// assigns them after the query.
        /// </summary>
        [NotMapped]
        public TblEventAltTip AltTip { get; set; }
        [NotMapped]
        public TblEventAltTipDetay AltTipDetay { get; set; }
        [NotMapped]
        public TblEventDetay Detay { get; set; }
    }

}
