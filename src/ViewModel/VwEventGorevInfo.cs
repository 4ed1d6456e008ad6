/*
 * Maps VwEventGorevInfo with EventId, IssueId, EventAciklama, GorevBaslik and GorevIcerik;
 * VwKisiler is unmapped and holds VwEventGorevKatilimci rows that code attaches after the query.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Event.Model.ViewModel
{
    [Table("VwEventGorevInfo")]
    public class VwEventGorevInfo : ModelBase
    {
        public long EventId { get; set; }
        public long IssueId { get; set; }
        public string EventAciklama { get; set; }
        public string GorevBaslik { get; set; }
        public string GorevIcerik { get; set; }

        [NotMapped]
        public List<VwEventGorevKatilimci> VwKisiler { get; set; }
    }

}
