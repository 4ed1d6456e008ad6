/*
 * Maps rows of VwGetMyEventsWithSubEvents onto a ModelLangBase-derived shape. Columns read from
 * the query cover location, dates, topic, counts and flags such as HasSubEvents and IsEnded. The
 * NotMapped members (data, EtkinlikSahibiMi, AmIStaffAtThatEvent, the image, file, staff and
 * ticket lists, and SubEventWithDetails) are ignored by Entity Framework and must be set by code
 * after loading.
 */
using Telvenor.Model.General;
using GalbeLor.Event.Model.Entities;
using GalbeLor.Event.Model.EventNew;
using GalbeLor.Event.Model.Models;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Event.Model.NewViewModel
{
    [Table("VwGetMyEventsWithSubEvents")]
    public class VwGetMyEventsWithSubEvents : ModelLangBase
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
        public bool HasSubEvents { get; set; } 
        /// <summary>
        /// Defaults to 0 rather than null for instances built in code; a value loaded from the
        /// query replaces it, NULL included.
        /// </summary>
        public long? SubEventId { get; set; } = 0;
        public bool IsMaster { get; set; } = false;
        public int CommentsCount { get; set; } 
        public short IsUserAccepted { get; set; }
        public string LocationTitle { get; set; }
        public long OlusturanId { get; set; }
        public bool IsEnded { get; set; }
        /// <summary>
        /// EtkinlikTipId is an int column separate from the long EventTipId above; both are read
        /// from the query.
        /// </summary>
        public int EtkinlikTipId { get; set; }

        /// <summary>
        /// ImageUrls and FileUrls share the TblEventImages type and stay null until assigned.
        /// </summary>
        [NotMapped]
        public List<TblEventImages> ImageUrls { get; set; }
        [NotMapped]
        public List<TblEventImages> FileUrls { get; set; }
        public string Country { get; set; }
        public string City { get; set; } 

        [NotMapped]
        public bool AmIStaffAtThatEvent { get; set; } 

        public bool DavetliQRKoduCokkezOkutabilir { get; set; }

        [NotMapped]
        public List<TblEventGorevli> GorevliList { get; set; }
        [NotMapped]
        public List<TblEventQrBiletler> TicketQRList { get; set; }
        public string? FlightInfo { get; set; }
        public string? HotelInfo { get; set; }

        /// <summary>
        /// The only unmapped list with an initializer, so it can be added to without a null check.
        /// </summary>
        [NotMapped]
        public List<SubEventWithDetail> SubEventWithDetails { get; set; } = new();
    }

}
