/*
 * Maps the TblEventQrYetki table on ModelCoreBase, pairing a YetkiliId with an EventMasterId, both
 * non-nullable long.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Event.Model.Entities
{
    [Table("TblEventQrYetki")]
    public class TblEventQrYetki : ModelCoreBase
    {
        public long YetkiliId { get; set; }
        public long EventMasterId { get; set; }
    }
}
