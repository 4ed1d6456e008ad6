/*
 * Maps the TblEventGroup table, which stores only GroupTitle and KapakFoto. Two NotMapped
 * properties carry in-memory data that the table mapping skips.
 */
using Telvenor.Model.General;
using GalbeLor.Event.Api.Model;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Event.Model.Entities
{
    [Table("TblEventGroup")]
    public class TblEventGroup : ModelCoreBase
    {
        public string GroupTitle { get; set; }
        public string KapakFoto { get; set; }

        /// <summary>
        /// NotMapped, so this value is not written on save and reads as 0 on load.
        /// </summary>
        [NotMapped]
        public long OlusturanKisiId { get; set; }

        /// <summary>
        /// NotMapped list of GroupUserVM that is never persisted. It stays null until set, since it
        /// has no initializer.
        /// </summary>
        [NotMapped] 
        public List<GroupUserVM> data { get; set; }
    }
}
