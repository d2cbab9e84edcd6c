namespace Ixdavan.Zvm.Platform.VCenter.Clients.Rest
{
    /// <summary>
    /// Hands the vSphere facade the client of vCenter's REST (automation) API; the facade works over SOAP when
    /// none is given.
    /// </summary>
    public interface IVCenterRestClientProvider
    {
    }
}
