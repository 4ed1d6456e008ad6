/*
 * Maps TblEventComment rows with KullaniciId, Text and MasterId, plus an unpersisted list of
 * document paths.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Event.Model.Entities
{
    [Table("TblEventComment")]
    public class TblEventComment : ModelBase
    {

        public long KullaniciId { get; set; }
        public string Text { get; set; }
        public long MasterId { get; set; }
        /// <summary>
        /// DocumentPaths is NotMapped: it is never read from or written to the table and stays null
        /// unless code fills it.
        /// </summary>
        [NotMapped]
        public List<string>  DocumentPaths { get; set; }

    }
}
