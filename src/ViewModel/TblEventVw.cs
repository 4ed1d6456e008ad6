/*
 * Extends TblEvent with an unmapped Davetliler list of VwEventDavetliDetay rows, filled by code.
 */
using System.ComponentModel.DataAnnotations.Schema;
using GalbeLor.Event.Model.Entities;

namespace GalbeLor.Event.Model.ViewModel
{
    public class TblEventVw : TblEvent
    {
        [NotMapped]
        public List<VwEventDavetliDetay> Davetliler { get; set; }
    }
}
