/*
 * Has three states numbered 0 to 2, so DavetEdildi is the default value.
 */
namespace GalbeLor.Event.Model.Enums
{
    public enum KullaniciDurum
    {
        DavetEdildi = 0,
        Katıldı = 1,
        Reddedildi = 2
    }
}
