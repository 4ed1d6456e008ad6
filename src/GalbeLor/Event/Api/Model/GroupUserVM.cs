/*
 * Plain property bag holding KullaniciId, Name, SurName, Email, Telefon and ProfilResmi, with no
 * mapping attributes or behaviour.
 */
namespace GalbeLor.Event.Api.Model
{
    public class GroupUserVM
    {
        public long? KullaniciId { get; set; }
        public string Name { get; set; }
        public string SurName { get; set; }
        public string Email { get; set; }
        public string Telefon { get; set; }
        public string ProfilResmi { get; set; }
    }
}
