namespace Ixdavan.Zvm.Common.VirtualizationSettings
{
    /// <summary>
    /// The kind of site: its virtualization platform.
    /// </summary>
    public enum VirtualizationProviderType
    {
        Vcenter,
        Azure,
        PublicCloud,
        NLIK,
        Custom
    }
}
