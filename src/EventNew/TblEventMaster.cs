/*
 * Maps TblEventMaster, the row holding a record's place, dates, text, type ids and links. Location
 * ids are nullable, and LocationTitle, Country and City keep location as free text beside them.
 * SubEventId and HasSubEvents relate rows to one another. It derives from ModelLangBase.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Event.Model.EventNew
{
    [Table("TblEventMaster")]
    public class TblEventMaster : ModelLangBase
    {
        /// <summary>
        /// IlId, IlceId and UlkeId are nullable here, while VwNewEventMaster reads IlId and UlkeId
        /// as plain long, so that view must supply values for them.
        /// </summary>
        public long? IlId { get; set; }
        public long? IlceId { get; set; }
        public long? UlkeId { get; set; }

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
        public DateTime? Tarih { get; set; }
        public string Amac { get; set; }

        public int? KatilimSayisi { get; set; }
        public int? EtkinlikDurum { get; set; }
        public long? EtkinlikAltTipId { get; set; }
        public long? EtkinlikDetayTipId { get; set; }
        public long? AnketId { get; set; }
        public string Program { get; set; }
        public string Degerlendirme { get; set; }
        public long? SubEventId { get; set; }
        public string LocationTitle { get; set; }
        public string Country { get; set; }
        public string City { get; set; }
        /// <summary>
        /// TimeZoneId is a required long, unlike the other ids in this class.
        /// </summary>
        public long TimeZoneId { get; set; }
        /// <summary>
        /// HasSubEvents starts false on new objects; a loaded row takes its stored value.
        /// </summary>
        public bool HasSubEvents { get; set; } = false;
    }
}
