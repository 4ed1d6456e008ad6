/*
 * Maps the TblEventQrBiletler table. Each row holds a PnrNumber under an EtkinlikId, with the
 * inviting email, a name, a QR link, its short code and an Okundu flag.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Event.Model.Entities
{
    [Table("TblEventQrBiletler")]
    public class TblEventQrBiletler : ModelBase
    {
        public long EtkinlikId { get; set; }
        public string DavetEdenEmail { get; set; }
        public long PnrNumber { get; set; }
        /// <summary>
        /// Reads as false until it is set.
        /// </summary>
        public bool Okundu { get; set; }
        public string QRKodLinki { get; set; }
        public string AdSoyad { get; set; }
        public string QRKodShortenedLinkCode { get; set; }
    }
}
