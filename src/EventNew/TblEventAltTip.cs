/*
 * Maps TblEventAltTip rows with Kod and Adi text and an in-memory list of detail rows.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Event.Model.EventNew
{
    [Table("TblEventAltTip")]
    public class TblEventAltTip : ModelBase
    {
        public string Kod { get; set; }
        public string Adi { get; set; }
        /// <summary>
        /// detay is NotMapped, so TblEventAltTipDetay rows must be loaded and assigned by other
        /// code; otherwise it is null.
        /// </summary>
        [NotMapped]
        public List<TblEventAltTipDetay> detay { get; set; }
    }
}
