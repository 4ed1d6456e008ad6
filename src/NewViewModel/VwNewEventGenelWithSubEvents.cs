/*
 * Maps the VwNewEventGenelWithSubEvents view with the core columns of VwNewEventGenel plus
 * EtkinlikTipId, and carries in-memory children: SubEventWithDetail bundles and TblEventGorevli
 * and TblEventQrBiletler lists. Only SubEventWithDetails is created up front; data and the other
 * NotMapped lists start null. VwNewEventGenelSubEventsWithYetki reuses this shape for a second
 * view.
 */
using Telvenor.Model.General;
using GalbeLor.Event.Model.EventNew;
using GalbeLor.Event.Model.Models;
using GalbeLor.Event.Model.Entities;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Event.Model.NewViewModel
{
    [Table("VwNewEventGenelWithSubEvents")]
    public class VwNewEventGenelWithSubEvents : ModelLangBase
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
        public int CommentsCount { get; set; }
        public short IsUserAccepted { get; set; }
        public string LocationTitle { get; set; }
        public long OlusturanId { get; set; }
        public bool IsEnded { get; set; }
        /// <summary>
        /// EtkinlikTipId is an int while EventTipId is a long; both come from the view.
        /// </summary>
        public int EtkinlikTipId { get; set; }
        [NotMapped]
        public List<TblEventImages> ImageUrls { get; set; }
        [NotMapped]
        public List<TblEventImages> FileUrls { get; set; }
        public string Country { get; set; }
        public string City { get; set; }
        [NotMapped]
        public bool AmIStaffAtThatEvent { get; set; }

        /// <summary>
        /// SubEventId starts at 0 rather than null; a mapped read replaces it with the stored
        /// value, which may be null.
        /// </summary>
        public long? SubEventId { get; set; } = 0;
        public bool DavetliQRKoduCokkezOkutabilir { get; set; }
        public bool IsMaster { get; set; } = false;
        /// <summary>
        /// SubEventWithDetails starts as an empty list, so code can Add to it right after a read
        /// without a null check; the view never fills it.
        /// </summary>
        [NotMapped]
        public List<SubEventWithDetail> SubEventWithDetails { get; set; } = new List<SubEventWithDetail>();
        /// <summary>
        /// GorevliList and TicketQRList are NotMapped and annotated nullable; they stay null until
        /// assigned.
        /// </summary>
        [NotMapped]
        public List<TblEventGorevli>? GorevliList { get; set; }
        [NotMapped]
        public List<TblEventQrBiletler>? TicketQRList { get; set; }

    }
}
