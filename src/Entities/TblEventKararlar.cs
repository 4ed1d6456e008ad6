/*
 * Maps the TblEventKararlar table. Each row holds two int numbers, KararNo and MaddeNo, a
 * MaddeAciklamasi text and a long EventMasterId.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Event.Model.Entities
{
    [Table("TblEventKararlar")]
    public class TblEventKararlar : ModelBase
    {
        /// <summary>
        /// KararNo and MaddeNo are int, while the id columns here are long; unset numbers read as
        /// 0.
        /// </summary>
        public int                      KararNo                 { get; set; }
        public int                      MaddeNo                 { get; set; }
        public string                   MaddeAciklamasi         { get; set; }
        public long                     EventMasterId           { get; set; }
    }
}
