/*
 * Maps VwEventDetailWithParticipants rows that pair event fields (Baslik, dates, EtkinlikId) with
 * AdSoyad, PnrNumber, QRKodLinki and DavetEdenEmail; it has no base class.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Event.Model.NewViewModel
{
    [Table("VwEventDetailWithParticipants")]
    public class VwEventDetailWithParticipants
    {
        public string Baslik { get; set; }
        public DateTime BaslangicTarihi { get; set; }
        public DateTime? BitisTarihi { get; set; }
        public long EtkinlikId { get; set; }
        public int CanInviteGuestsCount { get; set; }
        public bool Okundu { get; set; }
        public string AdSoyad { get; set; }
        /// <summary>
        /// PnrNumber is a long here but a string in VwEventDavetliDetay.
        /// </summary>
        public long PnrNumber { get; set; }
        public string QRKodLinki { get; set; }
        public string DavetEdenEmail { get; set; }
    }
}
