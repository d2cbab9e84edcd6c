namespace Ixdavan.ConfigurationService.Driven.Ports.Platform
{
    /// <summary>
    /// The management server's VPG queries.
    /// </summary>
    public interface IZvmVpgApiServiceClient
    {
        Task<int> GetProtectedVcdVpgsCount();
    }
}
