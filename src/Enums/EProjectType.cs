/*
 * Holds a single member, Seepree = 1, so the default value 0 is unnamed.
 */
namespace GalbeLor.Event.Model.Enums
{
    public enum EProjectType
    {
        Seepree = 1,
    }
}
