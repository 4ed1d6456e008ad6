/*
 * Maps VwEventContactsWithDurum rows onto a ModelCoreBase-derived shape with contact, tax, company
 * and messaging columns plus EventMasterId. Almost every value-type column is nullable, so readers
 * must handle missing values.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Event.Model.NewViewModel
{
    [Table("VwEventContactsWithDurum")]
    public class VwEventContactsWithDurum : ModelCoreBase
    {
        public string AdSoyAd { get; set; }
        public DateTime? DogumTarihi { get; set; }
        public string Email { get; set; }
        public long? FirmaId { get; set; }
        public bool? IslakImza { get; set; }
        public long? IsletmeId { get; set; }
        public int? KayitTipi { get; set; }
        public string Kod { get; set; }
        public bool? MailGonder { get; set; }
        public string MatBuNo { get; set; }
        public bool? SmsGonder { get; set; }
        public long? SubeId { get; set; }
        public string TCKN { get; set; }
        public string Telefon { get; set; }
        public long? UserId { get; set; }
        public string VKN { get; set; }
        public string VergiDairesi { get; set; }
        public string YetkiliAdSoyad { get; set; }
        public int? Yil { get; set; }
        public string YuklenenDosyalar { get; set; }
        public long? EventMasterId { get; set; }
        /// <summary>
        /// DavetliMi is the only non-nullable value type here, so the query must return it on every
        /// row; it is an int here, not a bool as in VwEventDavetliDetay.
        /// </summary>
        public int DavetliMi { get; set; }
    }
}
