/*
 * Maps the VwNewEventMaster view: master fields with their location names, Konu text,
 * OlusturanAdSoyad and ProfilResmi, plus flags such as HasSubEvents, Silindi, IsMaster and
 * IsEnded. It has no base class, so Id is declared here beside EventMasterId. ImageUrls and
 * FileUrls live in memory only.
 */
using Telvenor.Model.General;
using GalbeLor.Event.Model.EventNew;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Event.Model.NewViewModel
{
    [Table("VwNewEventMaster")]
    public class VwNewEventMaster
    {
        public long Id { get; set; }
        /// <summary>
        /// IlId and UlkeId are plain long here though TblEventMaster stores them nullable; a null
        /// from the view cannot go into them.
        /// </summary>
        public long IlId { get; set; }
        public long UlkeId { get; set; }
        public string IlAdi { get; set; }
        /// <summary>
        /// IlceId stays nullable, matching TblEventMaster.
        /// </summary>
        public long? IlceId { get; set; }
        public string IlceAdi { get; set; }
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
        public string KonuAciklama { get; set; }
        public string KonuAdi { get; set; }
        public string OlusturanAdSoyad { get; set; }

        public string ProfilResmi { get; set; }
        public bool EtkSahibiGos { get; set; }
        public int EtkinlikTipi { get; set; }
        public bool HasSubEvents { get; set; }
        public long EventMasterId { get; set; }
        public string InvitedEmail { get; set; }
        public short IsUserAccepted { get; set; }
        public string LocationTitle { get; set; }
        /// <summary>
        /// Silindi comes from the view as a column, so callers can filter on it themselves.
        /// </summary>
        public bool Silindi { get; set; }
        public bool IsMaster { get; set; }
        public long OlusturanId { get; set; }
        public bool IsEnded { get; set; }
        /// <summary>
        /// ImageUrls and FileUrls are NotMapped and null until code assigns them.
        /// </summary>
        [NotMapped]
        public List<TblEventImages> ImageUrls { get; set; }

        [NotMapped]
        public List<TblEventImages> FileUrls { get; set; }

    }
}
