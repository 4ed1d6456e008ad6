using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Event.Model.NewViewModel
{
    /// <summary>
    /// Maps the VwNewEventUserInfoInGroup view: rows carrying a FriendId and GroupId with name,
    /// Email and ProfilResmi text and a YoneticiMi flag. No Id property is declared, so FriendId
    /// and GroupId are the only ids shown.
    /// </summary>
    [Table("VwNewEventUserInfoInGroup")]
    public class VwNewEventUserInfoInGroup
    {
        public long FriendId { get; set; }
        public string FriendName { get; set; }
        public string FriendSurname { get; set; }
        public string Email { get; set; }
        public string ProfilResmi { get; set; }
        public long GroupId { get; set; }
        public bool YoneticiMi { get; set; }
    }
}
