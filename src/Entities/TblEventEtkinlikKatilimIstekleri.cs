/*
 * Maps TblEventEtkinlikKatilimIstekleri rows, each pairing an EtkinlikId with an IstekGonderenId
 * and its IstekGonderenEmail text.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Event.Model.Entities
{
    [Table("TblEventEtkinlikKatilimIstekleri")]
    public class TblEventEtkinlikKatilimIstekleri : ModelBase
    {

        public long EtkinlikId { get; set; }
        public long IstekGonderenId { get; set; }
        public string IstekGonderenEmail { get; set; }

    }
}
