/*
 * Bundles one VwNewGetMyEventsGenel row as Master with its VwNewEventDetay Detail and two
 * TblEventImages lists; VwNewEventGenelWithSubEvents collects these bundles in
 * SubEventWithDetails.
 */
using GalbeLor.Event.Model.EventNew;
using GalbeLor.Event.Model.Entities;
using GalbeLor.Event.Model.NewViewModel;

namespace GalbeLor.Event.Model.Models
{
    public class SubEventWithDetail
    {
        public VwNewGetMyEventsGenel Master { get; set; }
        public VwNewEventDetay Detail { get; set; }
        /// <summary>
        /// ImageUrls and FileUrls share the TblEventImages type and both start null.
        /// </summary>
        public List<TblEventImages> ImageUrls { get; set; }
        public List<TblEventImages> FileUrls { get; set; }
    }
}
