/*
 * Maps VwEventGroupAndUsers onto ModelCoreBase with the same user columns as GroupUserVM, except
 * ProfilResmi.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Event.Model.ViewModel
{
    [Table("VwEventGroupAndUsers")]
    public class VwEventGroupAndUsers : ModelCoreBase
    {
        public long? KullaniciId { get; set; }
        public string Name { get; set; }
        public string SurName { get; set; }
        public string Email { get; set; }
        public string Telefon { get; set; }

    }

}
