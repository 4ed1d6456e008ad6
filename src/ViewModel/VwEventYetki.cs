/*
 * Maps VwEventYetki rows of nullable IsletmeId, FirmaId and SubeId with IsletmeAdi, FirmaAdi and
 * SubeAdi; it is the element type of VwEventGenel.data.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Event.Model.ViewModel
{
    [Table("VwEventYetki")]
    public class VwEventYetki
    {
        public long? IsletmeId { get; set; }
        public long? FirmaId { get; set; }
        public long? SubeId { get; set; }
        public string IsletmeAdi { get; set; }
        public string FirmaAdi { get; set; }
        public string SubeAdi { get; set; }
    }
}
