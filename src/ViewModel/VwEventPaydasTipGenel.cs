/*
 * Maps VwEventPaydasTipGenel with EventId, EventBaslik, PaydasTipId and PaydasTipAdi; VwPaydas is
 * unmapped, so it stays null until code fills it.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Event.Model.ViewModel
{
    [Table("VwEventPaydasTipGenel")]
    public class VwEventPaydasTipGenel : ModelBase
    {
        public long EventId { get; set; }
        public string EventBaslik { get; set; }
        public long PaydasTipId { get; set; }
        public string PaydasTipAdi { get; set; }
        [NotMapped]
        public List<VwEventPaydasGenel> VwPaydas { get; set; }
    }

}
