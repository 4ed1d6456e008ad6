/*
 * Maps VwEventKullaniciYetki to plain KullaniciId and EventMasterId pairs.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Event.Model.NewViewModel
{
    [Table("VwEventKullaniciYetki")]
    public class VwEventKullaniciYetki
    {
        public long KullaniciId { get; set; }
        public long EventMasterId { get; set; }
    }
}
