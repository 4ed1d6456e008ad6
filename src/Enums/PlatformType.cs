/*
 * Defines Android = 1 and Ios = 2, so the default value 0 matches neither member.
 */
namespace GalbeLor.Event.Model.Enums
{
    public enum PlatformType
    {
        Android = 1,
        Ios = 2
    }
}
