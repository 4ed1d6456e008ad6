/*
 * Has two values, Genel = 0 and Ozel = 1, so an unset value reads as Genel.
 */
namespace GalbeLor.Event.Model.Enums
{
    public enum EtkinlikTipi
    {
        Genel = 0,
        Ozel = 1,
    }
}
