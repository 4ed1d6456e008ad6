/*
 * Maps VwEventMail rows: Id, Adi, Baslik, GorselUrl, Icerik and Email, plus nullable IsletmeId,
 * FirmaId and SubeId, with no base class.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Event.Model.ViewModel
{
    [Table("VwEventMail")]
    public class VwEventMail
    {
        public long Id { get; set; }
        public string Adi { get; set; }
        public string Baslik { get; set; }
        public string GorselUrl { get; set; }
        public string Icerik { get; set; }
        public string Email { get; set; }
        public long? IsletmeId { get; set; }
        public long? FirmaId { get; set; }
        public long? SubeId { get; set; }
    }
}
