/*
 * Extends VwNewEventGenel, tagged for VwNewEventGenelWithYetki, with an unmapped ImageUrls list of
 * TblEventImages that code fills.
 */
using System.ComponentModel.DataAnnotations.Schema;

using GalbeLor.Event.Model.NewViewModel;
using GalbeLor.Event.Model.EventNew;

namespace GalbeLor.Event.Model.ViewModel
{
    [Table("VwNewEventGenelWithYetki")]
    public class VwNewEventGenelWithYetki : VwNewEventGenel
    {
        [NotMapped]
        public List<TblEventImages> ImageUrls { get; set; }
    }
}
