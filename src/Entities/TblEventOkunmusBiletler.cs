/*
 * Maps the TblEventOkunmusBiletler table, where each row holds an EtkinlikId and a PnrNumber, both
 * non-nullable long.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Event.Model.Entities
{
    [Table("TblEventOkunmusBiletler")]
    public class TblEventOkunmusBiletler : ModelBase
    {
        public long                     EtkinlikId              { get; set; }
        /// <summary>
        /// PnrNumber is a long, the same type as in TblEventQrBiletler, so it can hold only digits
        /// and keeps no leading zeros.
        /// </summary>
        public long                     PnrNumber               { get; set; }
    }
}
