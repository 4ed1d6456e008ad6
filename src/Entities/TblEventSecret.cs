/*
 * Maps the TblEventSecret table. Each row holds an int Tip, three GUID-named string columns, a
 * ShortLink and a KullanildiMi flag.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Event.Model.Entities
{
    [Table("TblEventSecret")]
    public class TblEventSecret : ModelBase
    {
        public int  Tip     { get; set; }
        /// <summary>
        /// Stored as strings rather than Guid, so no GUID format is checked here.
        /// </summary>
        public string UserGuid  { get; set; }
        public string EventGuid { get; set; }
        public string SecretGuid { get; set; }
        public bool KullanildiMi { get; set; }
        public string ShortLink { get; set; }
    }
}
