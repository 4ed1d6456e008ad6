/*
 * Values are 3, 2 and 4, declared out of order, and 0 and 1 have no name.
 */
namespace GalbeLor.Event.Model.Enums
{
    public enum EventBaseType
    {
        Sirket = 3,
        Parti = 2,
        Date = 4
    }
}
