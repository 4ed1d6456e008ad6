/*
 * Maps VwEventSorumluKisiler rows with nullable EventSorumluId and KisiId plus Ad and Soyad; it is
 * the element type of VwEventSorumlu.VwKisiler.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Event.Model.ViewModel
{
    [Table("VwEventSorumluKisiler")]
    public class VwEventSorumluKisiler : ModelBase
    {
        public long? EventSorumluId { get; set; }
        public long? KisiId { get; set; }
        public string Ad { get; set; }
        public string Soyad { get; set; }

    }

}
