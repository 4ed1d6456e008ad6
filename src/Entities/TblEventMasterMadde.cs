/*
 * Maps the TblEventMasterMadde table, pairing a MasterAkreditasyonId with a MaddeId.
 * TblEventMasterAkreditasyon.Maddeler holds these rows only in memory.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Event.Model.Entities
{
    [Table("TblEventMasterMadde")]
    public class TblEventMasterMadde : ModelBase
    {
        public long MasterAkreditasyonId { get; set; }
        public long MaddeId { get; set; }
    }
}
