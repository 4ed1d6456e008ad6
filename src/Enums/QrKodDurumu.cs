namespace GalbeLor.Event.Model.Enums
{
    /// <summary>
    /// Read state of a QR ticket: Okunmadi (0) not yet read, Okundu (1) read.
    /// </summary>
    public enum QrKodDurumu
    {
        Okunmadi = 0,
        Okundu = 1
    }
}
