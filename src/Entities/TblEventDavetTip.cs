/*
 * Maps the TblEventDavetTip table of Tip codes with Aciklama text.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Event.Model.Entities
{
    [Table("TblEventDavetTip")]
    public class TblEventDavetTip 
    {   
        /// <summary>
        /// Unlike most entities here it has no base class, so Id and Guid are declared directly.
        /// </summary>
        public long Id { get; set; }
        public int Tip { get; set; }

        public string Aciklama { get; set; }
        public Guid Guid { get; set; }

    }

    
}
