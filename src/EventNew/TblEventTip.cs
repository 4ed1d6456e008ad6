/*
 * Maps TblEventTip rows, each a single Adi text on ModelBase.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Event.Model.EventNew
{
    [Table("TblEventTip")]
    public class TblEventTip : ModelBase
    {
        public string Adi { get; set; }
    }
}
