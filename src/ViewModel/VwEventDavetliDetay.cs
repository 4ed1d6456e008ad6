/*
 * Maps VwEventDavetliDetay onto a ModelBase-derived shape that holds DavetliId against EtkinlikId
 * with DavetDurum and QR columns, inviter and Davetli contact columns, flight and hotel columns,
 * and CanInviteGuestsCount. It is the element type of the Davetliler lists in TblEventVw and
 * VwEventDetay.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Event.Model.ViewModel
{
    [Table("VwEventDavetliDetay")]
    public class VwEventDavetliDetay : ModelBase
    {
        public long EtkinlikId { get; set; }
        public long DavetliId { get; set; }
        /// <summary>
        /// DavetDurum, QrKodDurum, KaraListeMi, EtkinlikSahibiId, EtkSahibiGos and DavetliMi are
        /// non-nullable, so the query must return them on every row.
        /// </summary>
        public int DavetDurum { get; set; }
        public string QrKod { get; set; }
        public bool QrKodDurum { get; set; }
        public string QrKodResim { get; set; }
        public bool KaraListeMi { get; set; }
        public string DavetEdenAdSoyad { get; set; }
        public string DavetliAdSoyad { get; set; }
        public string DavetDurumAciklama { get; set; }
        public string QrKodDurumAciklama { get; set; }
        public string DavetliTelefon { get; set; }
        public string DavetliEmail { get; set; }
        public string DavetEdenProfilResmi { get; set; }
        public string DavetliProfilResmi { get; set; }
        public string KatilimDurumu { get; set; }
        public long EtkinlikSahibiId { get; set; }
        public string EtkinlikOlusturanAdSoyad { get; set; }
        public bool EtkSahibiGos { get; set; }
        public string ContactName { get; set; }
        public string ContactMail { get; set; }
        /// <summary>
        /// ContactId, DDGSay and Sira are the only nullable value types here.
        /// </summary>
        public long? ContactId { get; set; }
        public bool DavetliMi { get; set; }
        public int? DDGSay { get; set; }
        public int? Sira { get; set; }
        public string InvitedEmail { get; set; }
        public string FlightInfo { get; set; }
        /// <summary>
        /// PnrNumber is a string here but a long in VwEventDetailWithParticipants.
        /// </summary>
        public string PnrNumber { get; set; }
        public string HotelInfo { get; set; }
        public string ReservationNumber { get; set; }
        public string FlightDocumentPath { get; set; }
        public string HotelDocumentPath { get; set; }
        /// <summary>
        /// Note is the only property declared as a nullable reference type.
        /// </summary>
        public string? Note { get; set; }
        /// <summary>
        /// CanInviteGuestsCount is a long here but an int in VwEventDetailWithParticipants.
        /// </summary>
        public long CanInviteGuestsCount { get; set; }

    }

}
