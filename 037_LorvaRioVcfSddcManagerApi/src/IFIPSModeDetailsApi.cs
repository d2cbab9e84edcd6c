using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace LorvaRio.Vcf.SddcManager.Api
{
    /// <summary>
    /// Synchronous operations for FIPSModeDetailsApi
    /// </summary>
    public interface IFIPSModeDetailsApiSync : IApiAccessor
    {
        /// <summary>
        /// Gets the FIPS configuration for SDDC Manager instance.
        /// </summary>
        /// <returns>Fips</returns>
        Fips GetFIPSConfiguration();

        /// <summary>
        /// Gets the FIPS configuration for SDDC Manager instance.
        /// </summary>
        /// <returns>ApiResponse of Fips</returns>
        ApiResponse<Fips> GetFIPSConfigurationWithHttpInfo();
    }

    /// <summary>
    /// Asynchronous operations for FIPSModeDetailsApi
    /// </summary>
    public interface IFIPSModeDetailsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Gets the FIPS configuration for SDDC Manager instance.
        /// </summary>
        /// <returns>Task of Fips</returns>
        System.Threading.Tasks.Task<Fips> GetFIPSConfigurationAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets the FIPS configuration for SDDC Manager instance.
        /// </summary>
        /// <returns>Task of ApiResponse (Fips)</returns>
        System.Threading.Tasks.Task<ApiResponse<Fips>> GetFIPSConfigurationWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default);
    }
}
