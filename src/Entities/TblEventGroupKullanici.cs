/*
 * Maps the TblEventGroupKullanici table. Each row pairs a GroupId with a KullaniciId and holds a
 * YoneticiMi flag.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Event.Model.Entities
{
    [Table("TblEventGroupKullanici")]
    public class TblEventGroupKullanici : ModelCoreBase
    {
        public long GroupId { get; set; }
        public long KullaniciId { get; set; }
        /// <summary>
        /// Reads as false when not set.
        /// </summary>
        public bool YoneticiMi { get; set; }
    }
}
