/*
 * Declares the blocking forms of the four global monitoring reads, which take no arguments except
 * the optional dependentServicesHealth flag on the health statistics read.
 */
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    public interface IPolicyMonitoringApiSync : IApiAccessor
    {
        ApiResponse<object> GlobalInfraGetPerformanceMonitoringWithHttpInfo();

        /// <summary>
        /// The plain form returns object rather than void, so the untyped body still reaches the
        /// caller.
        /// </summary>
        object GlobalInfraGetPerformanceMonitoring();

        ApiResponse<PolicyMonitoringConfig> GlobalInfraGetPolicyMonitoringConfigWithHttpInfo();

        PolicyMonitoringConfig GlobalInfraGetPolicyMonitoringConfig();

        ApiResponse<object> GlobalInfraHealthStatsWithHttpInfo(bool? dependentServicesHealth = default(bool?));

        object GlobalInfraHealthStats(bool? dependentServicesHealth = default(bool?));

        ApiResponse<object> GlobalInfraOperationalStatsWithHttpInfo();

        object GlobalInfraOperationalStats();
    }
}
