/*
 * Maps the TblEventPaydas table, pairing an EventPaydasTipId with a PaydasId, both non-nullable
 * long.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Event.Model.Entities
{
    [Table("TblEventPaydas")]
    public class TblEventPaydas : ModelBase
    {
        public long EventPaydasTipId { get; set; }
        public long PaydasId { get; set; }
    }
}
