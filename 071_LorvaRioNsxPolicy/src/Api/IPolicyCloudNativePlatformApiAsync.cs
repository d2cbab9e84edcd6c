using System.Dynamic;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;


namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a Api of type IPolicyCloudNativePlatformApiAsync
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("vapi-codegen", "0")]
    public interface IPolicyCloudNativePlatformApiAsync : IApiAccessor
    {
        /// <summary>
        /// Provide a list of deployment size form-factors (typically &#39;small&#39;, &#39;medium&#39;, &#39;large&#39;) with full sizing information for each that is available for deployment to the target site
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="System.Threading.Tasks.Task"/>PlatformFormFactors</returns>
        System.Threading.Tasks.Task<PlatformFormFactors> GetAvailableFormFactorsAsync(string siteId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Provide a list of deployment size form-factors (typically &#39;small&#39;, &#39;medium&#39;, &#39;large&#39;) with full sizing information for each that is available for deployment to the target site
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="System.Threading.Tasks.Task"/>ApiResponse containing PlatformFormFactors (as <see cref="System.Threading.Tasks.Task"/>)ApiResponse (as <see cref="PlatformFormFactors"/>response)</returns>
        System.Threading.Tasks.Task<ApiResponse<PlatformFormFactors>> GetAvailableFormFactorsWithHttpInfoAsync(string siteId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get version info for the current Control Plane deployment, including lists of available upgrade versions and already uploaded upgrade bundle versions.
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="System.Threading.Tasks.Task"/>DeploymentVersions</returns>
        System.Threading.Tasks.Task<DeploymentVersions> GetAvailableVersionsAsync(string siteId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get version info for the current Control Plane deployment, including lists of available upgrade versions and already uploaded upgrade bundle versions.
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="System.Threading.Tasks.Task"/>ApiResponse containing DeploymentVersions (as <see cref="System.Threading.Tasks.Task"/>)ApiResponse (as <see cref="DeploymentVersions"/>response)</returns>
        System.Threading.Tasks.Task<ApiResponse<DeploymentVersions>> GetAvailableVersionsWithHttpInfoAsync(string siteId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Report if deployment size change validation checks are required before performing Control Plane scale operation
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <param name="formFactor">New form factor to check</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="System.Threading.Tasks.Task"/>DeploymentChecksExecutionRequiredResult</returns>
        System.Threading.Tasks.Task<DeploymentChecksExecutionRequiredResult> GetPlatformDeploymentChecksExecutionRequiredAsync(string siteId, string formFactor, CancellationToken cancellationToken = default);

        /// <summary>
        /// Report if deployment size change validation checks are required before performing Control Plane scale operation
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <param name="formFactor">New form factor to check</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="System.Threading.Tasks.Task"/>ApiResponse containing DeploymentChecksExecutionRequiredResult (as <see cref="System.Threading.Tasks.Task"/>)ApiResponse (as <see cref="DeploymentChecksExecutionRequiredResult"/>response)</returns>
        System.Threading.Tasks.Task<ApiResponse<DeploymentChecksExecutionRequiredResult>> GetPlatformDeploymentChecksExecutionRequiredWithHttpInfoAsync(string siteId, string formFactor, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get the most recent deployment size change validation check results
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="System.Threading.Tasks.Task"/>DeploymentChecksStatusResult</returns>
        System.Threading.Tasks.Task<DeploymentChecksStatusResult> GetPlatformDeploymentChecksStatusAsync(string siteId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get the most recent deployment size change validation check results
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="System.Threading.Tasks.Task"/>ApiResponse containing DeploymentChecksStatusResult (as <see cref="System.Threading.Tasks.Task"/>)ApiResponse (as <see cref="DeploymentChecksStatusResult"/>response)</returns>
        System.Threading.Tasks.Task<ApiResponse<DeploymentChecksStatusResult>> GetPlatformDeploymentChecksStatusWithHttpInfoAsync(string siteId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get the current Control Plane deployment configuration options including what versions and form-factors are available for upgrades.
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="System.Threading.Tasks.Task"/>PlatformDeploymentConfig</returns>
        System.Threading.Tasks.Task<PlatformDeploymentConfig> GetPlatformDeploymentConfigAsync(string siteId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get the current Control Plane deployment configuration options including what versions and form-factors are available for upgrades.
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="System.Threading.Tasks.Task"/>ApiResponse containing PlatformDeploymentConfig (as <see cref="System.Threading.Tasks.Task"/>)ApiResponse (as <see cref="PlatformDeploymentConfig"/>response)</returns>
        System.Threading.Tasks.Task<ApiResponse<PlatformDeploymentConfig>> GetPlatformDeploymentConfigWithHttpInfoAsync(string siteId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Report progress of ongoing platform deployment task (Install, Upgrade, or Cluster creation)
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="System.Threading.Tasks.Task"/>DeploymentProgressStatus</returns>
        System.Threading.Tasks.Task<DeploymentProgressStatus> PlatformDeploymentProgressAsync(string siteId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Report progress of ongoing platform deployment task (Install, Upgrade, or Cluster creation)
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="System.Threading.Tasks.Task"/>ApiResponse containing DeploymentProgressStatus (as <see cref="System.Threading.Tasks.Task"/>)ApiResponse (as <see cref="DeploymentProgressStatus"/>response)</returns>
        System.Threading.Tasks.Task<ApiResponse<DeploymentProgressStatus>> PlatformDeploymentProgressWithHttpInfoAsync(string siteId, CancellationToken cancellationToken = default);
        /// <param name="siteId">identification of the site</param>
        /// <param name="platformDeploymentChecksAction"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="System.Threading.Tasks.Task"/></returns>
        System.Threading.Tasks.Task RunDeploymentChecksAsync(string siteId, PlatformDeploymentChecksAction platformDeploymentChecksAction, CancellationToken cancellationToken = default);

        /// <param name="siteId">identification of the site</param>
        /// <param name="platformDeploymentChecksAction"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="System.Threading.Tasks.Task"/>ApiResponse containing object (as <see cref="System.Threading.Tasks.Task"/>)</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> RunDeploymentChecksWithHttpInfoAsync(string siteId, PlatformDeploymentChecksAction platformDeploymentChecksAction, CancellationToken cancellationToken = default);

        /// <summary>
        /// Perform an upgrade or scale operation on the Control Plane using the provided deplpoyment configuration.
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <param name="platformDeploymentConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="System.Threading.Tasks.Task"/>PlatformDeploymentConfig</returns>
        System.Threading.Tasks.Task<PlatformDeploymentConfig> UpdatePlatformDeploymentConfigAsync(string siteId, PlatformDeploymentConfig platformDeploymentConfig, CancellationToken cancellationToken = default);

        /// <summary>
        /// Perform an upgrade or scale operation on the Control Plane using the provided deplpoyment configuration.
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <param name="platformDeploymentConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="System.Threading.Tasks.Task"/>ApiResponse containing PlatformDeploymentConfig (as <see cref="System.Threading.Tasks.Task"/>)ApiResponse (as <see cref="PlatformDeploymentConfig"/>response)</returns>
        System.Threading.Tasks.Task<ApiResponse<PlatformDeploymentConfig>> UpdatePlatformDeploymentConfigWithHttpInfoAsync(string siteId, PlatformDeploymentConfig platformDeploymentConfig, CancellationToken cancellationToken = default);

    }
}
