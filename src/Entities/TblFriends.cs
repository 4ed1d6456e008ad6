/*
 * Maps TblEventFriends rows on the ModelCoreBase base, each holding a FriendId and an int
 * ArkadaslikDurum.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Event.Model.Entities
{

    [Table("TblEventFriends")]
    public class TblFriends : ModelCoreBase
    {
        public long FriendId { get; set; }
        public int ArkadaslikDurum { get; set; }
    }
}
