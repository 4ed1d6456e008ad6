/*
 * Has two values, Onemsiz = 0 and Onemli = 1, so an unset value reads as Onemsiz.
 */
namespace GalbeLor.Event.Model.Enums
{
    public enum PaydasOnemi
    {
        Onemsiz = 0,
        Onemli = 1,
    }
}
