/*
 * Maps VwEventCityBasedKatilimciRating rows per DavetliId, IlId, UlkeId and EventTipId; Rating and
 * EtkinlikKatilmaSayisi may be null.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Event.Model.ViewModel
{
    [Table("VwEventCityBasedKatilimciRating")]
    public class VwEventCityBasedKatilimciRating
    {
        public long? Rating { get; set; }
        public int? EtkinlikKatilmaSayisi { get; set; }
        public long DavetliId { get; set; }
        public long IlId { get; set; }
        /// <summary>
        /// IlAdi is not read from the query; code must fill it.
        /// </summary>
        [NotMapped]
        public string IlAdi { get; set; }
        public long UlkeId { get; set; }
        public long EventTipId { get; set; }
    }
}
