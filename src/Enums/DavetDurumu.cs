/*
 * Lists five states numbered 1 to 5, so the default value 0 has no name.
 */
namespace GalbeLor.Event.Model.Enums
{

    public enum DavetDurumu
    {
        Katilan = 1,
        DavetEdildi = 2,
        Reddedildi = 3,
        TalepEdildi = 4,
        Beklemede = 5
    }
}
