/*
 * Maps VwEventPaydasGenel rows, the element type of VwEventPaydasTipGenel.VwPaydas; PaydasTipId,
 * Onemi and Gucu are nullable, while EventPaydasTipId and PaydasId are not.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Event.Model.ViewModel
{
    [Table("VwEventPaydasGenel")]
    public class VwEventPaydasGenel : ModelBase
    {
        public long EventPaydasTipId { get; set; }
        public long PaydasId { get; set; }
        public long? PaydasTipId { get; set; }
        public string PaydasAdi { get; set; }
        public string PaydasAciklama { get; set; }
        public int? Onemi { get; set; }
        public int? Gucu { get; set; }
    }

}
