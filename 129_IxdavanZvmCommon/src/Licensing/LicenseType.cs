namespace Ixdavan.Zvm.Common.Licensing
{
    /// <summary>
    /// The kind of a site's licence, as stored with its peer sites.
    /// </summary>
    public enum LicenseType
    {
        None = 0,
        Cloud = 1,
    }
}
