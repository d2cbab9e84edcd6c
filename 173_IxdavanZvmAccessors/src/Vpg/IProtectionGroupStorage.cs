namespace Ixdavan.Zvm.Accessors.Vpg
{
    /// <summary>
    /// Read access to the site's protection groups (VPGs) as stored by the management server.
    /// </summary>
    public interface IProtectionGroupStorage
    {
    }
}
