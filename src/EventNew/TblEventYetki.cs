/*
 * Maps TblEventYetki rows, each tied to one master record through a required EventMasterId.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;
namespace GalbeLor.Event.Model.EventNew
{
    [Table("TblEventYetki")]
    public class TblEventYetki : ModelBase
    {
        public long EventMasterId { get; set; }
    }
}
