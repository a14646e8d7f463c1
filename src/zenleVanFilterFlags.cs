namespace zenleVan
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// No zero member, so default(zenleVanFilterFlags) has no name.
    /// </summary>
    [Guid("1B740649-1510-11D3-B8A2-00600802E603")]
    public enum zenleVanFilterFlags
    {
        esriDFExternalCache = 1,
    }
}
