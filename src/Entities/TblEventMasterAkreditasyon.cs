/*
 * Maps the TblEventMasterAkreditasyon table with MasterId, AkrediteId and an Aciklama text. It
 * also carries an unsaved Maddeler list of TblEventMasterMadde rows.
 */
using Telvenor.Model.General;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Event.Model.Entities
{
    [Table("TblEventMasterAkreditasyon")]
    public class TblEventMasterAkreditasyon : ModelBase
    {
        public long                     MasterId                { get; set; }
        public long                     AkrediteId              { get; set; }
        public string                   Aciklama                { get; set; }

        /// <summary>
        /// NotMapped, so filling this list saves nothing with this row. TblEventMasterMadde rows
        /// carry their own MasterAkreditasyonId column.
        /// </summary>
        [NotMapped]
        public List<TblEventMasterMadde> Maddeler               { get; set; }
    }
}
