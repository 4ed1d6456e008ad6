/*
 * Maps the TblEventTalepler table with an int KaynakDurum, four free-text string columns and a
 * nullable EventMasterId.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Event.Model.Entities
{
    [Table("TblEventTalepler")]
    public class TblEventTalepler : ModelBase
    {
        public int KaynakDurum { get; set; }
        public string Talep { get; set; }
        public string YonKurKarar { get; set; }
        public string Gorevlendirme { get; set; }
        public string YapilanIs { get; set; }
        /// <summary>
        /// Nullable, unlike EventMasterId in TblEventKararlar and TblEventQrYetki, so a row may be
        /// stored without it.
        /// </summary>
        public long? EventMasterId { get; set; }
    }
}
