/*
 * Maps TblEventAltTipDetay rows with Kod and Adi text.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Event.Model.EventNew
{
    [Table("TblEventAltTipDetay")]
    public class TblEventAltTipDetay : ModelBase
    {
        /// <summary>
        /// EventAltTipId is nullable, so a detail row may exist with no parent id.
        /// </summary>
        public long? EventAltTipId { get; set; }
        public string Kod { get; set; }
        public string Adi { get; set; }
    }
}
