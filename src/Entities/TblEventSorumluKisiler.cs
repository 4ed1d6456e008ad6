/*
 * Maps the TblEventSorumluKisiler table, pairing a nullable EventSorumluId with a nullable KisiId,
 * so each may be null.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Event.Model.Entities
{
    [Table("TblEventSorumluKisiler")]
    public class TblEventSorumluKisiler : ModelBase
    {
        public long? EventSorumluId { get; set; }

        public long? KisiId { get; set; }
    }
}
