/*
 * Defines two app kinds with explicit values 1 and 2, so the default value 0 has no name.
 */
namespace GalbeLor.Event.Model.Enums
{
    public enum AppType
    {
        EventPlanner = 1,
        Date = 2,
    }
}
