/*
 * Plain input pairing an EtkinlikId with a free-text Param; it maps to no table.
 */
namespace GalbeLor.Event.Model.Models
{
    public class GetTicketsBySearchParamModel
    {
        public long EtkinlikId { get; set; }
        public string Param { get; set; }
    }
}
