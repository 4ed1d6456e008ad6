/*
 * Maps VwEventBildirim rows to Id, Baslik, GorselUrl and Konu, with no base class.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Event.Model.ViewModel
{
    [Table("VwEventBildirim")]
    public class VwEventBildirim
    {
        public long Id { get; set; }
        public string Baslik { get; set; }
        public string GorselUrl { get; set; }
        public string Konu { get; set; }
    }
}
