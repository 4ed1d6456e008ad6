/*
 * Maps the TblEventGorevli table. Each row holds a long EtkinlikId and two free-text string
 * columns, GorevliEmail and Note.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Event.Model.Entities
{
    [Table("TblEventGorevli")]
    public class TblEventGorevli : ModelBase
    {
        public long EtkinlikId { get; set; }
        /// <summary>
        /// Plain string, with no format or length rule applied here.
        /// </summary>
        public string GorevliEmail { get; set; }
        public string Note { get; set; }
    }
}
