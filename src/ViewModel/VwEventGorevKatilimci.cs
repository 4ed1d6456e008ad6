/*
 * Maps VwEventGorevKatilimci rows, the element type of VwEventGorevInfo.VwKisiler; EventGorevId
 * and ContactMasterId are nullable.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Event.Model.ViewModel
{
    [Table("VwEventGorevKatilimci")]
    public class VwEventGorevKatilimci : ModelBase
    {
        public long? EventGorevId { get; set; }
        public long? ContactMasterId { get; set; }
        public string AdSoyAd { get; set; }
    }

}
