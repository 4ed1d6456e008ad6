/*
 * Maps the VwNewEventGetComments view: the KullaniciId, MasterId and Text of a comment plus
 * ProfilResmi and UploaderName text.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Event.Model.NewViewModel
{
    [Table("VwNewEventGetComments")]
    public class VwNewEventGetComments : ModelBase
    {
        public long KullaniciId { get; set; }
        public long MasterId { get; set; }
        public string Text { get; set; }
        /// <summary>
        /// DocumentPaths is NotMapped and stays null after a read until code fills it.
        /// </summary>
        [NotMapped]
        public List<string> DocumentPaths { get; set; }
        public string ProfilResmi { get; set; }
        public string UploaderName { get; set; }
    }
}
