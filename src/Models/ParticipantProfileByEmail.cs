/*
 * Plain object with four strings, Email, Phone, NameSurname and ProfilePhoto, and no table
 * mapping.
 */
namespace GalbeLor.Event.Model.Models
{
    public class ParticipantProfileByEmail
    {
        public string Email { get; set; }
        public string Phone { get; set; }
        public string NameSurname { get; set; }
        public string ProfilePhoto { get; set; }
    }
}
