/*
 * Maps VwEventAcceptedDavetliDetay onto a ModelBase-derived shape whose properties match
 * VwEventDavetliDetay name for name and type for type. The two classes share no base beyond
 * ModelBase, so each must be edited separately.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;
using GalbeLor.Event.Model.NewViewModel;
using GalbeLor.Event.Model.EventNew;


namespace GalbeLor.Event.Model.ViewModel
{
    [Table("VwEventAcceptedDavetliDetay")]
    public class VwEventAcceptedDavetliDetay : ModelBase
    {
        public long EtkinlikId { get; set; }
        public long DavetliId { get; set; }
        public int DavetDurum { get; set; }
        public string QrKod { get; set; }
        /// <summary>
        /// QrKodDurum, KaraListeMi, EtkSahibiGos and DavetliMi are non-nullable bools, so the query
        /// must return a value for each.
        /// </summary>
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
        /// PnrNumber is a string here, whereas VwEventDetailWithParticipants reads it as long.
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
