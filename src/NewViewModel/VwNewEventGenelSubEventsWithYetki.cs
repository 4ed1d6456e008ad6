/*
 * Reuses every member of VwNewEventGenelWithSubEvents but reads from the
 * VwNewEventGenelSubEventsWithYetki view instead.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Event.Model.NewViewModel
{
    [Table("VwNewEventGenelSubEventsWithYetki")]
    public class VwNewEventGenelSubEventsWithYetki : VwNewEventGenelWithSubEvents
    {
        
    }
}
