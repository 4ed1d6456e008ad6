/*
 * Lists three states numbered from 0, which makes Davet the default value.
 */
namespace GalbeLor.Event.Model.Enums
{
    public enum ArkadaslikDurumu
    {
        Davet = 0,
        Arkadas = 1,
        Ret = 2
    }
}
