/*
 * Declares two enums, each with three values numbered 0 to 2, so the first member of each is its
 * default.
 */
namespace GalbeLor.Event.Model.Enums
{
    public enum DavetliTipi
    {
        Biletli = 0,
        Ucretsiz = 1,
        TalebeBagli = 2
    }
    public enum DavetliGosterimTip
    {
        OrtakArkadaslar = 0,
        Hepsi = 1,
        Gizli = 2
    }
}
