/*
 * Maps TblEventImages rows, each tying an ImageUrl and an int Type to an EtkinlikId.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Event.Model.EventNew
{
    [Table("TblEventImages")]
    public class TblEventImages : ModelBase
    {
  
        public long EtkinlikId { get; set; }
        public string ImageUrl { get; set; }
        public int Type { get; set; }
        /// <summary>
        /// Name is NotMapped, so it is not saved and is null after a load until code sets it.
        /// </summary>
        [NotMapped]
        public string Name { get; set; }

    }
}
