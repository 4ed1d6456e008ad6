/*
 * Maps VwEventMasterMadde rows with MasterAkreditasyonId, MaddeId, MaddeKod and MaddeAd; it is the
 * element type of VwEventMasterAkreditasyon.VwMaddes.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Event.Model.ViewModel
{
    [Table("VwEventMasterMadde")]
    public class VwEventMasterMadde : ModelBase
    {
        public long MasterAkreditasyonId { get; set; }
        public long MaddeId { get; set; }
        public string MaddeKod { get; set; }
        public string MaddeAd { get; set; }
    }

}
