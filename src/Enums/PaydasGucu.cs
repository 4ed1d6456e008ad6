/*
 * Has two values, Zayif = 0 and Guclu = 1, so an unset value reads as Zayif.
 */
namespace GalbeLor.Event.Model.Enums
{
    public enum PaydasGucu
    {
        Zayif = 0,
        Guclu = 1,
    }
}
