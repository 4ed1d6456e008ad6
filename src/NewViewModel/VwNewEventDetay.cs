/*
 * Maps the VwNewEventDetay view. Its columns repeat the settings of TblEventDetay, all nullable
 * including Id and EventMasterId, and add Isletme, Firma and Sube ids and names plus
 * OlusturanAdSoyad and ProfilResmi text. It has no base class, so Id is declared here, and yetki
 * is an in-memory list of VwNewEventYetki rows.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Event.Model.NewViewModel
{
    [Table("VwNewEventDetay")]
    public class VwNewEventDetay
    {

        /// <summary>
        /// Id is nullable, so code keyed on it must check HasValue before use.
        /// </summary>
        public long? Id { get; set; }
        public DateTime? BiletGecTarih { get; set; }
        public string MekanAdi { get; set; }
        public int? EtkinlikTipi { get; set; }

        public bool? YasSiniriVarmi { get; set; }

        public int? Yas { get; set; }
        public bool? LimitsizMi { get; set; }
        public int? Kapasite { get; set; }
        public int? DavetliTipi { get; set; }
        public bool? DavDavetGon { get; set; }
        public int? DDGSay { get; set; }
        public bool? KatilimIstekGon { get; set; }
        public bool? EtkSahibiGos { get; set; }
        public string KapakFoto { get; set; }
        public bool? Yayinla { get; set; }
        public int? DavetliGosterimi { get; set; }
        public bool? UstteGorunsun { get; set; }
        public string GorselUrl { get; set; }
        public bool? AcilistaGoster { get; set; }
        public string HariciLink { get; set; }
        public string DahiliLink { get; set; }
        public string VideoUrl { get; set; }
        public string Icerik { get; set; }
        public bool? PersoneleOzel { get; set; }
        public long? IndirimGrupId { get; set; }
        public bool? MailGonder { get; set; }
        public bool? BildirimGonder { get; set; }
        public bool? BildirimMi { get; set; }
        /// <summary>
        /// EventMasterId is nullable here although TblEventDetay stores it as a required long.
        /// </summary>
        public long? EventMasterId { get; set; }
        /// <summary>
        /// These Isletme, Firma and Sube ids are nullable here, while VwNewEventYetki holds the
        /// same-named ids as plain long.
        /// </summary>
        public long? IsletmeId { get; set; }
        public long? FirmaId { get; set; }
        public long? SubeId { get; set; }
        public string IsletmeAdi { get; set; }
        public string FirmaAdi { get; set; }
        public string SubeAdi { get; set; }
        public string OlusturanAdSoyad { get; set; }

        public string ProfilResmi { get; set; }

        /// <summary>
        /// yetki is NotMapped: it never comes from the view and stays null until code assigns
        /// VwNewEventYetki rows.
        /// </summary>
        [NotMapped]
        public List<VwNewEventYetki> yetki { get; set; }

    }
}
