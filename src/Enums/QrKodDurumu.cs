namespace GalbeLor.Event.Model.Enums
{
    /// <summary>
    /// With no access modifier this enum is internal and cannot be used outside this assembly.
    /// </summary>
    enum QrKodDurumu
    {
        Okunmadi = 0,
        Okundu = 1
    }
}
