/*
 * Maps the VwNewEventGenel view: one record's location ids and names, dates, text, Konu fields,
 * counts and status flags. Several members are NotMapped (data, EtkinlikSahibiMi,
 * AmIStaffAtThatEvent, ImageUrls, FileUrls), so they are null or false after a read and must be
 * filled by code that has the extra context. VwNewGetMyEventsGenel has the same shape, except that
 * it carries FlightInfo and HotelInfo instead of the two image lists.
 */
using Telvenor.Model.General;
using GalbeLor.Event.Model.EventNew;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Event.Model.NewViewModel
{
    [Table("VwNewEventGenel")]
    public class VwNewEventGenel : ModelLangBase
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
        /// SubEventId starts at 0 rather than null on new objects; a mapped read replaces it with
        /// the stored value, which may be null.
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
        /// <summary>
        /// IsEnded is a column of the view, not computed from BitisTarihi in this class.
        /// </summary>
        public bool IsEnded { get; set; }
        public string Country { get; set; }
        public string City { get; set; }
        [NotMapped]
        public bool AmIStaffAtThatEvent { get; set; }

        public bool DavetliQRKoduCokkezOkutabilir { get; set; }
        [NotMapped]
        public List<TblEventImages> ImageUrls { get; set; }
        [NotMapped]
        public List<TblEventImages> FileUrls { get; set; }
    }
}
