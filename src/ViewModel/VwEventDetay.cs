/*
 * Extends TblEvent with IsletmeAdi, SubeAdi, FirmaAdi, OlusturanAd, UlkeAdi, IlAdi and
 * EtkinlikTipiAciklama from VwEventDetay, plus an unmapped Davetliler list filled by code.
 */
using System.ComponentModel.DataAnnotations.Schema;
using GalbeLor.Event.Model.Entities;

namespace GalbeLor.Event.Model.ViewModel
{
    [Table("VwEventDetay")]
    public class VwEventDetay : TblEvent
    {
        public string IsletmeAdi { get; set; }
        public string SubeAdi { get; set; }
        public string FirmaAdi { get; set; }
        public string OlusturanAd { get; set; }
        public string UlkeAdi { get; set; }
        public string IlAdi { get; set; }
        public string EtkinlikTipiAciklama { get; set; }

        [NotMapped]
        public List<VwEventDavetliDetay> Davetliler { get; set; }

    }

}
