/*
 * Carries an EtkinlikId and Email pair as a plain input object with no table mapping.
 */
namespace GalbeLor.Event.Model.Models
{
    public class GetEventInfo
    {
        public long EtkinlikId { get; set; }
        public string Email { get; set; }
    }
}
