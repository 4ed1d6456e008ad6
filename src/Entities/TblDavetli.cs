/*
 * Maps TblEventDavetli rows, each tying an EtkinlikId to a nullable DavetliId or ContactId, with
 * QR code fields, travel and hotel strings, document paths and a note.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Event.Model.Entities
{
    [Table("TblEventDavetli")]
    public class TblDavetli : ModelBase
    {

        public long EtkinlikId { get; set; }

        /// <summary>
        /// DavetliId and ContactId are both nullable, so a row may carry either id, both or
        /// neither, and readers must check HasValue before using them.
        /// </summary>
        public long? DavetliId { get; set; }
        public long? ContactId { get; set; }
        public int DavetDurum { get; set; }

        public string QrKod { get; set; }

        public bool QrKodDurum { get; set; }

        public string QrKodResim { get; set; }

        public bool KaraListeMi { get; set; }

        public string KatilimDurumu { get; set; }

        /// <summary>
        /// QrKodOlusturmaTarih is nullable while QrKodDurum is a plain bool, so a row can exist
        /// with no QR timestamp.
        /// </summary>
        public DateTime? QrKodOlusturmaTarih { get; set; }
        public bool? DavetliMi { get; set; }
        /// <summary>
        /// DDGSay and Sira are nullable ints; TblEvent also declares a DDGSay, but nothing here
        /// links or syncs the two.
        /// </summary>
        public int? DDGSay { get; set; }

        public int? Sira { get; set; }
        public string InvitedEmail { get; set; }
        public string FlightInfo { get; set; }
        public string PnrNumber { get; set; }
        public string HotelInfo { get; set; }
        public string ReservationNumber { get; set; }
        public string FlightDocumentPath { get; set; }
        public string HotelDocumentPath { get; set; }
        public string Note { get; set; }
        public int CanInviteGuestsCount { get; set; }

    }
}
