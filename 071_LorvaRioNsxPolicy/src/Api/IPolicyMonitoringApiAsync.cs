/*
 * Declares Task-based reads of global monitoring data: performance monitoring, the monitoring
 * configuration, health statistics and operational statistics, all under the GlobalInfra prefix.
 * Three of the four return an untyped object instead of a model type. Unlike the metadata proxy
 * interfaces, the plain form here keeps Task<object> rather than falling back to a non-generic
 * Task.
 */
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    public interface IPolicyMonitoringApiAsync : IApiAccessor
    {
        Task<ApiResponse<object>> GlobalInfraGetPerformanceMonitoringWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));

        Task<object> GlobalInfraGetPerformanceMonitoringAsync(CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<PolicyMonitoringConfig>> GlobalInfraGetPolicyMonitoringConfigWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));

        Task<PolicyMonitoringConfig> GlobalInfraGetPolicyMonitoringConfigAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Only the health statistics read takes an argument besides the token: an optional
        /// dependentServicesHealth flag that defaults to null.
        /// </summary>
        Task<ApiResponse<object>> GlobalInfraHealthStatsWithHttpInfoAsync(bool? dependentServicesHealth = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        Task<object> GlobalInfraHealthStatsAsync(bool? dependentServicesHealth = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<object>> GlobalInfraOperationalStatsWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));

        Task<object> GlobalInfraOperationalStatsAsync(CancellationToken cancellationToken = default(CancellationToken));
    }
}
