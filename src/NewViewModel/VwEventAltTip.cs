/*
 * Two read shapes: VwEventAltTip maps to VwEventAltTip through Entity Framework's Table attribute,
 * while VwEventAltTipDetay carries no mapping attribute and has no base class.
 */
using Telvenor.Model.General;
using GalbeLor.Event.Model.EventNew;
using System.ComponentModel.DataAnnotations.Schema;
namespace GalbeLor.Event.Model.NewViewModel
{
    [Table("VwEventAltTip")]
    public class VwEventAltTip : ModelBase
    {
        public string Kod { get; set; }
        public string Adi { get; set; }
        /// <summary>
        /// Entity Framework ignores detays, so it stays null until code assigns it; it holds
        /// TblEventAltTipDetay entities, not the VwEventAltTipDetay shape below.
        /// </summary>
        [NotMapped]
        public List<TblEventAltTipDetay> detays { get; set; }
    }

    public class VwEventAltTipDetay
    {
        public long Id { get; set; }
        public string Kod { get; set; }
        public string Adi { get; set; }

    }
}
