/*
 * Has four members numbered 1 to 4, which leaves the default value 0 unnamed.
 */
namespace GalbeLor.Event.Model.Enums
{
    public enum EventDavetTip
    {
        Normal = 1,
        Friend = 2,
        Event = 3,
        Date = 4,
    }

}
