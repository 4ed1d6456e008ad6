/*
 * Maps the VwNewGetInvitedParticipantInfo view: for an InvitedId and EventId it gives NameSurname,
 * Email, ProfilResmi and EventName, followed by flight, hotel, document path and note strings
 * named like those stored in TblDavetli. It has no base class and no Id member.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Event.Model.NewViewModel
{
    [Table("VwNewGetInvitedParticipantInfo")]

    public class VwNewGetInvitedParticipantInfo
    {
        public string NameSurname { get; set; }
        public long InvitedId { get; set; }
        public long EventId { get; set; }
        public string Email { get; set; }
        public string ProfilResmi { get; set; }
        public string EventName { get; set; }
        public string FlightInfo { get; set; }
        public string PnrNumber { get; set; }
        public string HotelInfo { get; set; }
        public string ReservationNumber { get; set; }
        public string FlightDocumentPath { get; set; }
        public string HotelDocumentPath { get; set; }
        public string Note { get; set; }

    }
}
