/*
 * Maps the TblEventGorevKatilimci table. Both id columns are nullable long, so a row may hold null
 * for either one instead of 0.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Event.Model.Entities
{
    [Table("TblEventGorevKatilimci")]
    public class TblEventGorevKatilimci : ModelBase
    {
        public long?           EventGorevId             { get; set; }
        public long?           KatilimciId              { get; set; }
    }
}
