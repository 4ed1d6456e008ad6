/*
 * Plain object for one notification: Title and Body text, string Data, Action and ActionData, a
 * long ReceiverId, an ApplicationGuid and an int ProjectType; it maps to no table.
 */
namespace GalbeLor.Event.Model.Models
{
    public class SupaBaseNotificationModel
    {
        public string Title { get; set; }
        public string Body { get; set; }
        public string Data { get; set; }
        public string Action { get; set; }
        public string ActionData { get; set; }
        public long ReceiverId { get; set; }
        public Guid ApplicationGuid { get; set; }
        public int ProjectType { get; set; }
    }
}
