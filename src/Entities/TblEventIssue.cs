/*
 * Maps the TblEventIssue table with two non-nullable long columns, EventId and IssueId. It has the
 * same shape as TblEventGorev but is a separate table.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Event.Model.Entities
{
    [Table("TblEventIssue")]
    public class TblEventIssue : ModelBase
    {
        public long EventId { get; set; }
        public long IssueId { get; set; }
    }
}
