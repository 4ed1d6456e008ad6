/*
 * Maps the VwNewEventYetki view, each row linking an EventMasterId to Isletme, Sube and Firma ids
 * and names. All ids are plain long, so the view must yield non-null values; VwNewEventDetay.yetki
 * holds lists of these rows.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Event.Model.NewViewModel
{
    [Table("VwNewEventYetki")]
    public class VwNewEventYetki
    {
  
        public long Id { get; set; }
        public long EventMasterId { get; set; }
        public long IsletmeId { get; set; }
        public long SubeId { get; set; }
        public long FirmaId { get; set; }
        public string IsletmeAdi { get; set; }
        public string SubeAdi { get; set; }
        public string FirmaAdi { get; set; }

    }
}
