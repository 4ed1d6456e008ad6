/*
 * Carries Kapasite, KatilanSayisi, LimitsizMi, OlusturanId and Baslik; Kapasite is nullable, so it
 * can be null.
 */
namespace GalbeLor.Event.Model.ViewModel
{
    public class EventKapasiteAndKatilanVM
    {
        public long Id { get; set; }
        public int? Kapasite { get; set; }
        public int KatilanSayisi { get; set; }
        public bool LimitsizMi { get; set; }
        public long OlusturanId { get; set; }
        public string Baslik { get; set; }
    }
}
