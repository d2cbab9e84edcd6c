using System;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;


namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a Api of type IPolicyCloudNativePlatformApiSync
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("vapi-codegen", "0")]
    public interface IPolicyCloudNativePlatformApiSync : IApiAccessor
    {
        /// <summary>
        /// Provide a list of deployment size form-factors (typically &#39;small&#39;, &#39;medium&#39;, &#39;large&#39;) with full sizing information for each that is available for deployment to the target site
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <returns>PlatformFormFactors</returns>
        PlatformFormFactors GetAvailableFormFactors(string siteId);

        /// <summary>
        /// Provide a list of deployment size form-factors (typically &#39;small&#39;, &#39;medium&#39;, &#39;large&#39;) with full sizing information for each that is available for deployment to the target site
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <returns>ApiResponse of PlatformFormFactors</returns>
        ApiResponse<PlatformFormFactors> GetAvailableFormFactorsWithHttpInfo(string siteId);
        /// <summary>
        /// Get version info for the current Control Plane deployment, including lists of available upgrade versions and already uploaded upgrade bundle versions.
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <returns>DeploymentVersions</returns>
        DeploymentVersions GetAvailableVersions(string siteId);

        /// <summary>
        /// Get version info for the current Control Plane deployment, including lists of available upgrade versions and already uploaded upgrade bundle versions.
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <returns>ApiResponse of DeploymentVersions</returns>
        ApiResponse<DeploymentVersions> GetAvailableVersionsWithHttpInfo(string siteId);
        /// <summary>
        /// Report if deployment size change validation checks are required before performing Control Plane scale operation
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <param name="formFactor">New form factor to check</param>
        /// <returns>DeploymentChecksExecutionRequiredResult</returns>
        DeploymentChecksExecutionRequiredResult GetPlatformDeploymentChecksExecutionRequired(string siteId, string formFactor);

        /// <summary>
        /// Report if deployment size change validation checks are required before performing Control Plane scale operation
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <param name="formFactor">New form factor to check</param>
        /// <returns>ApiResponse of DeploymentChecksExecutionRequiredResult</returns>
        ApiResponse<DeploymentChecksExecutionRequiredResult> GetPlatformDeploymentChecksExecutionRequiredWithHttpInfo(string siteId, string formFactor);
        /// <summary>
        /// Get the most recent deployment size change validation check results
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <returns>DeploymentChecksStatusResult</returns>
        DeploymentChecksStatusResult GetPlatformDeploymentChecksStatus(string siteId);

        /// <summary>
        /// Get the most recent deployment size change validation check results
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <returns>ApiResponse of DeploymentChecksStatusResult</returns>
        ApiResponse<DeploymentChecksStatusResult> GetPlatformDeploymentChecksStatusWithHttpInfo(string siteId);
        /// <summary>
        /// Get the current Control Plane deployment configuration options including what versions and form-factors are available for upgrades.
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <returns>PlatformDeploymentConfig</returns>
        PlatformDeploymentConfig GetPlatformDeploymentConfig(string siteId);

        /// <summary>
        /// Get the current Control Plane deployment configuration options including what versions and form-factors are available for upgrades.
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <returns>ApiResponse of PlatformDeploymentConfig</returns>
        ApiResponse<PlatformDeploymentConfig> GetPlatformDeploymentConfigWithHttpInfo(string siteId);
        /// <summary>
        /// Report progress of ongoing platform deployment task (Install, Upgrade, or Cluster creation)
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <returns>DeploymentProgressStatus</returns>
        DeploymentProgressStatus PlatformDeploymentProgress(string siteId);

        /// <summary>
        /// Report progress of ongoing platform deployment task (Install, Upgrade, or Cluster creation)
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <returns>ApiResponse of DeploymentProgressStatus</returns>
        ApiResponse<DeploymentProgressStatus> PlatformDeploymentProgressWithHttpInfo(string siteId);
        /// <param name="siteId">identification of the site</param>
        /// <param name="platformDeploymentChecksAction"></param>
        void RunDeploymentChecks(string siteId, PlatformDeploymentChecksAction platformDeploymentChecksAction);

        /// <param name="siteId">identification of the site</param>
        /// <param name="platformDeploymentChecksAction"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> RunDeploymentChecksWithHttpInfo(string siteId, PlatformDeploymentChecksAction platformDeploymentChecksAction);
        /// <summary>
        /// Perform an upgrade or scale operation on the Control Plane using the provided deplpoyment configuration.
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <param name="platformDeploymentConfig"></param>
        /// <returns>PlatformDeploymentConfig</returns>
        PlatformDeploymentConfig UpdatePlatformDeploymentConfig(string siteId, PlatformDeploymentConfig platformDeploymentConfig);

        /// <summary>
        /// Perform an upgrade or scale operation on the Control Plane using the provided deplpoyment configuration.
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <param name="platformDeploymentConfig"></param>
        /// <returns>ApiResponse of PlatformDeploymentConfig</returns>
        ApiResponse<PlatformDeploymentConfig> UpdatePlatformDeploymentConfigWithHttpInfo(string siteId, PlatformDeploymentConfig platformDeploymentConfig);
    }
}
