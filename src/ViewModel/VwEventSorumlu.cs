/*
 * Maps VwEventSorumlu with nullable EventId and DepartmanId; VwKisiler is unmapped and holds
 * VwEventSorumluKisiler rows that code must attach.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Event.Model.ViewModel
{
    [Table("VwEventSorumlu")]
    public class VwEventSorumlu : ModelBase
    {
        public long? EventId { get; set; }
        public string EventBaslik { get; set; }
        public long? DepartmanId { get; set; }
        public string DepartmanAdi { get; set; }

        [NotMapped]
        public List<VwEventSorumluKisiler> VwKisiler { get; set; }
    }

}
