using EvteTo.Binding.OpenApi.Attributes;
using EvteTo.Binding.OpenApi.Client;
using System.Threading;
using System.Threading.Tasks;
using LorvaRio.Srm.Model;

namespace LorvaRio.Srm.Api
{
    /// <summary>
    /// Root resource for Server operations
    /// </summary>
    public interface IServerApiSync : IApiAccessor
    {
        /// <summary>
        /// Get the info of the SRM server
        /// </summary>
        [Validate]
        SrmInfoDrResponseEntity GetInfo();

        /// <summary>
        /// Get the info of the SRM server
        /// </summary>
        [Validate]
        ApiResponse<SrmInfoDrResponseEntity> GetInfoWithHttpInfo();
    }

    /// <summary>
    /// Root resource for Server operations
    /// </summary>
    public interface IServerApiAsync : IApiAccessor
    {
        /// <summary>
        /// Get the info of the SRM server
        /// </summary>
        [Validate]
        System.Threading.Tasks.Task<SrmInfoDrResponseEntity> GetInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get the info of the SRM server
        /// </summary>
        [Validate]
        System.Threading.Tasks.Task<ApiResponse<SrmInfoDrResponseEntity>> GetInfoWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
