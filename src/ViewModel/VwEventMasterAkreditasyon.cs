/*
 * Maps VwEventMasterAkreditasyon with MasterId, AkrediteId, AkreditasyonKod, AkreditasyonAdi and
 * Aciklama; VwMaddes is unmapped and holds VwEventMasterMadde rows that code attaches later.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Event.Model.ViewModel
{
    [Table("VwEventMasterAkreditasyon")]
    public class VwEventMasterAkreditasyon : ModelBase
    {
        public long MasterId { get; set; }
        public long AkrediteId { get; set; }
        public string AkreditasyonKod { get; set; }
        public string AkreditasyonAdi { get; set; }
        public string Aciklama { get; set; }

        [NotMapped]
        public List<VwEventMasterMadde> VwMaddes { get; set; }
        
    }

}
