/*
 * Defines Image = 0 and File = 1, so an unset value reads as Image.
 */
namespace GalbeLor.Event.Model.Enums
{
    public enum SeepreeEventDocumentType
    {
        Image = 0,
        File = 1
    }
}
