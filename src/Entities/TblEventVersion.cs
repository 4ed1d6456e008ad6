/*
 * Maps the TblEventVersion table on ModelCoreBase with int AppType and PlatformType columns plus
 * Version and Link strings.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Event.Model.Entities
{
    [Table("TblEventVersion")]
    public class TblEventVersion : ModelCoreBase
    { 
        /// <summary>
        /// Plain int, so any number is accepted, not only the values an enum defines.
        /// </summary>
        public int AppType { get; set; }
        public int PlatformType { get; set; }
        public string Version { get; set; }
        public string Link { get; set; }
    }
}
