/*
 * Maps the VwNewGetMyEventsGenel view, sharing the columns of VwNewEventGenel and its NotMapped
 * data, EtkinlikSahibiMi and AmIStaffAtThatEvent members, but with NotMapped FlightInfo and
 * HotelInfo in place of the image lists. SubEventWithDetail uses it as its Master. NotMapped
 * members come back null or false from a read.
 */
using Telvenor.Model.General;
using GalbeLor.Event.Model.EventNew;
using System.ComponentModel.DataAnnotations.Schema;

 namespace GalbeLor.Event.Model.NewViewModel
{
    [Table("VwNewGetMyEventsGenel")]
    public class VwNewGetMyEventsGenel : ModelLangBase
    {
        public long IlId { get; set; }
        public string IlAdi { get; set; }
        public long UlkeId { get; set; }
        public string UlkeAdi { get; set; }
        public string Latitude { get; set; }
        public string Longitude { get; set; }
        public string Adres { get; set; }
        public DateTime BaslangicTarihi { get; set; }
        public DateTime? BitisTarihi { get; set; }
        public string Aciklama { get; set; }
        public string Resim { get; set; }
        public long EventTipId { get; set; }
        public string Baslik { get; set; }
        public long? KonuId { get; set; }
        public string KonuAdi { get; set; }
        public string KonuAciklama { get; set; }
        public bool? EtkinlikSahibiGosterilsinMi { get; set; }
        public int KatilanSayisi { get; set; }
        [NotMapped]
        public VwNewEventDetay data { get; set; }
        [NotMapped]
        public bool EtkinlikSahibiMi { get; set; }
        /// <summary>
        /// SubEventId starts at 0 rather than null; a mapped read replaces it with the stored
        /// value, which may be null.
        /// </summary>
        public long? SubEventId { get; set; } = 0;
        public bool IsMaster { get; set; } = false;
        public int CommentsCount { get; set; }
        public string LocationTitle { get; set; }
        public string InvitedEmail { get; set; }
        /// <summary>
        /// IsUserAccepted is a short, not a bool, so it can hold more than two states.
        /// </summary>
        public short IsUserAccepted { get; set; }

        public bool HasSubEvents { get; set; } = false;
        public long OlusturanId { get; set; }
        public bool IsEnded { get; set; }
        public string Country { get; set; }
        public string City { get; set; }
        [NotMapped]
        public bool AmIStaffAtThatEvent { get; set; }

        public bool DavetliQRKoduCokkezOkutabilir { get; set; }
        /// <summary>
        /// FlightInfo and HotelInfo are NotMapped here, unlike TblDavetli where same-named strings
        /// are stored columns, so code must copy them in.
        /// </summary>
        [NotMapped]
        public string FlightInfo { get; set; }

        [NotMapped]
        public string HotelInfo { get; set; }


    }
}
