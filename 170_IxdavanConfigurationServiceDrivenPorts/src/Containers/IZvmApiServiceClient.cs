using Ixdavan.Zvm.Api.Interfaces.Vras;

namespace Ixdavan.ConfigurationService.Driven.Ports.Containers
{
    /// <summary>
    /// The management server's REST API as the containers adapter calls it.
    /// </summary>
    public interface IZvmApiServiceClient
    {
        Task<bool> CheckZvmResponse();

        Task<List<VraApi>> GetVras();
    }
}
