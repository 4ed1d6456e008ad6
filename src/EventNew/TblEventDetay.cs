/*
 * Maps TblEventDetay, a row of settings attached to a master record through EventMasterId. Nearly
 * every setting is nullable, so an unset value reads as null rather than false or zero, and
 * readers must choose their own defaults. Many names repeat columns of TblEvent, where they are
 * mostly non-nullable. GorevliList is carried in memory only.
 */
using Telvenor.Model.General;
using GalbeLor.Event.Model.Entities;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Event.Model.EventNew
{
    [Table("TblEventDetay")]
    public class TblEventDetay : ModelBase
    {
        /// <summary>
        /// EventMasterId is a plain long, so every row needs a value for it.
        /// </summary>
        public long EventMasterId { get; set; }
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
        /// Unlike the VwNewEventDetay view type, this entity carries DavetliQRKoduCokkezOkutabilir.
        /// </summary>
        public bool? DavetliQRKoduCokkezOkutabilir { get; set; }
        /// <summary>
        /// GorevliList is NotMapped and annotated nullable; it holds TblEventGorevli objects only
        /// when code assigns them.
        /// </summary>
        [NotMapped]
        public List<TblEventGorevli>? GorevliList { get; set; }
    }
}
