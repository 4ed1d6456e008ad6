/*
 * Maps VwEventUser rows: Id with Email, Name, SurName, Telefon, ProfilResmi and a nullable
 * DogumTarihi, with no base class.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Event.Model.ViewModel
{
    [Table("VwEventUser")]
    public class VwEventUser
    {
        public long Id { get; set; }
        public string Email { get; set; }
        public string Name { get; set; }
        public string SurName { get; set; }
        public string Telefon { get; set; }
        public string ProfilResmi { get; set; }
        public DateTime? DogumTarihi { get; set; }
    }
}
