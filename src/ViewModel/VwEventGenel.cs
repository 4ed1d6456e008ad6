/*
 * Extends TblEvent with OlusturanAdSoyad, IlAdi and UlkeAdi from VwEventGenel, plus an unmapped
 * list of VwEventYetki rows.
 */
using System.ComponentModel.DataAnnotations.Schema;
using GalbeLor.Event.Model.Entities;

namespace GalbeLor.Event.Model.ViewModel
{
    [Table("VwEventGenel")]
    public class VwEventGenel : TblEvent
    {
        public string OlusturanAdSoyad { get; set; }
        public string IlAdi { get; set; }
        public string UlkeAdi { get; set; }
        /// <summary>
        /// KonuId is a string here, while VwEventEgitim and others read it as long?.
        /// </summary>
        public string KonuId { get; set; }

        [NotMapped]
        public List<VwEventYetki> data { get; set; }
    }

}
