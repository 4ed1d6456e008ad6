/*
 * Maps rows of the TblEventGorev table to an entity that adds two non-nullable long columns,
 * EventId and IssueId, to ModelBase.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Event.Model.Entities
{
    [Table("TblEventGorev")]
    public class TblEventGorev : ModelBase
    {
        public long             EventId             { get; set; }
        public long             IssueId             { get; set; }
    }
}
