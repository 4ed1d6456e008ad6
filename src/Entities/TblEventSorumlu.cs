/*
 * Maps the TblEventSorumlu table with two nullable long columns, EventId and DepartmanId. Either
 * column can be stored as null.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Event.Model.Entities
{
    [Table("TblEventSorumlu")]
    public class TblEventSorumlu : ModelBase
    {
        public long?                    EventId                 { get; set; }

        public long?                    DepartmanId             { get; set; }
    }
}
