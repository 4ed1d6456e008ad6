/*
 * Maps VwNewEventWaitingList rows of DavetliId, EtkinlikId and a nullable Sira.
 */
using System.ComponentModel.DataAnnotations.Schema;


namespace GalbeLor.Event.Model.NewViewModel
{
    [Table("VwNewEventWaitingList")]
    public class VwNewEventWaitingList
    {
        public int? Sira { get; set; }
        public long DavetliId { get; set; }
        public long EtkinlikId { get; set; }

        /// <summary>
        /// WaitingListCount is NotMapped, so it reads as 0 after a load until code sets it.
        /// </summary>
        [NotMapped]
        public long WaitingListCount { get; set; }
    }
}
