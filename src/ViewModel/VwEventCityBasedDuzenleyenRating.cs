/*
 * Maps VwEventCityBasedDuzenleyenRating rows per OlusturanId, IlId, UlkeId and EventTipId; Rating
 * and EtkinlikOlusturmaSayisi may be null.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Event.Model.ViewModel
{
    [Table("VwEventCityBasedDuzenleyenRating")]
    public class VwEventCityBasedDuzenleyenRating
    {
        public long? Rating { get; set; }
        public int? EtkinlikOlusturmaSayisi { get; set; }
        public long OlusturanId { get; set; }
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
