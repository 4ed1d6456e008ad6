/*
 * Maps VwEventIssue rows: the same event columns as VwEventStratejiTanim, in the same order,
 * followed by IssueId, IssueKod, IssueAciklama and IssueTanimi.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Event.Model.ViewModel
{
    [Table("VwEventIssue")]
    public class VwEventIssue : ModelBase
    {
        /// <summary>
        /// EventId and IssueId are the only non-nullable numeric columns, so the query must supply
        /// both on every row.
        /// </summary>
        public long EventId { get; set; }
        public long? IlId { get; set; }
        public long? IlceId { get; set; }
        public long? UlkeId { get; set; }
        /// <summary>
        /// Latitude and Longitude are strings, so numeric use needs parsing.
        /// </summary>
        public string Latitude { get; set; }
        public string Longitude { get; set; }
        public string Adres { get; set; }
        /// <summary>
        /// BaslangicTarihi and EventTipId are nullable here, unlike in VwEventEgitim, so readers
        /// must handle null.
        /// </summary>
        public DateTime? BaslangicTarihi { get; set; }
        public DateTime? BitisTarihi { get; set; }
        public string Aciklama { get; set; }
        public string Resim { get; set; }
        public long? EventTipId { get; set; }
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
        public string Degerlendirme { get; set; }
        public long IssueId { get; set; }
        public string IssueKod { get; set; }
        public string IssueAciklama { get; set; }
        public string IssueTanimi { get; set; }
    }

}
