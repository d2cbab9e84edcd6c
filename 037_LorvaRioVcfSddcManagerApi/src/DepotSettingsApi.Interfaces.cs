using System.Web;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace LorvaRio.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IDepotSettingsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Gets settings of EvteTo Depot
        /// </summary>
        /// <returns>Task of DepotSettings</returns>
        System.Threading.Tasks.Task<LorvaRio.Vcf.CloudBuilder.Model.DepotSettings> GetDepotSettingsAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Gets settings of EvteTo Depot
        /// </summary>
        /// <returns>Task of ApiResponse (DepotSettings)</returns>
        System.Threading.Tasks.Task<ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.DepotSettings>> GetDepotSettingsWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Sets the EvteTo Depot Settings. The Offline HTTP proxy parameters may be used only if Online is false.
        /// </summary>
        /// <param name="depotSettings">Specification for EvteTo Depot credentials and URL.</param>
        /// <returns>Task of DepotSettings</returns>
        System.Threading.Tasks.Task<LorvaRio.Vcf.CloudBuilder.Model.DepotSettings> UpdateDepotSettingsAsync(LorvaRio.Vcf.CloudBuilder.Model.DepotSettings depotSettings, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Sets the EvteTo Depot Settings. The Offline HTTP proxy parameters may be used only if Online is false.
        /// </summary>
        /// <param name="depotSettings">Specification for EvteTo Depot credentials and URL.</param>
        /// <returns>Task of ApiResponse (DepotSettings)</returns>
        System.Threading.Tasks.Task<ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.DepotSettings>> UpdateDepotSettingsWithHttpInfoAsync(LorvaRio.Vcf.CloudBuilder.Model.DepotSettings depotSettings, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IDepotSettingsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Gets settings of EvteTo Depot
        /// </summary>
        /// <returns>DepotSettings</returns>
        LorvaRio.Vcf.CloudBuilder.Model.DepotSettings GetDepotSettings();

        /// <summary>
        /// Gets settings of EvteTo Depot
        /// </summary>
        /// <returns>ApiResponse of DepotSettings</returns>
        ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.DepotSettings> GetDepotSettingsWithHttpInfo();
        /// <summary>
        /// Sets the EvteTo Depot Settings. The Offline HTTP proxy parameters may be used only if Online is false.
        /// </summary>
        /// <param name="depotSettings">Specification for EvteTo Depot credentials and URL.</param>
        /// <returns>DepotSettings</returns>
        LorvaRio.Vcf.CloudBuilder.Model.DepotSettings UpdateDepotSettings(LorvaRio.Vcf.CloudBuilder.Model.DepotSettings depotSettings);

        /// <summary>
        /// Sets the EvteTo Depot Settings. The Offline HTTP proxy parameters may be used only if Online is false.
        /// </summary>
        /// <param name="depotSettings">Specification for EvteTo Depot credentials and URL.</param>
        /// <returns>ApiResponse of DepotSettings</returns>
        ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.DepotSettings> UpdateDepotSettingsWithHttpInfo(LorvaRio.Vcf.CloudBuilder.Model.DepotSettings depotSettings);
        #endregion Synchronous Operations
    }
}
