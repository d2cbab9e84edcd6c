using System.Collections.Generic;
using System.Threading;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace LorvaRio.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IUpgradablesApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Gets the resources for a NSXT upgradable bundle.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Workload domain Identifier</param>
        /// <param name="bundleId">Bundle Identifier (optional)</param>
        /// <returns>NsxtResources</returns>
        NsxtResources GetNsxUpgradeResources(string domainId, string bundleId = null);

        /// <summary>
        /// Gets the resources for a NSXT upgradable bundle.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Workload domain Identifier</param>
        /// <param name="bundleId">Bundle Identifier (optional)</param>
        /// <returns>ApiResponse of NsxtResources</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< NsxtResources > GetNsxUpgradeResourcesWithHttpInfo(string domainId, string bundleId = null);

        /// <summary>
        /// Gets the upgradables bundles of the components in the target system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PageOfUpgradable</returns>
        PageOfUpgradable GetUpgradables();

        /// <summary>
        /// Gets the upgradables bundles of the components in the target system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PageOfUpgradable</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< PageOfUpgradable > GetUpgradablesWithHttpInfo();

        /// <summary>
        /// Gets the upgradables bundles of the components in the target system. Returns a list of resource errors for all upgradable workload domains.  ----------------------------------------  bundle      |  ucs         No server upgrade bundles were found for ucs upgraded ucsfw version. nsxt        |  host-test5  Failed to communicate with LCM.                                       |  clusterid1  VxRAIL remote update bundle is null.                                  |  domainid1   Failed to communicate with LCM.                                       ----------------------------------------
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>UpgradablesResource</returns>
        UpgradablesResource GetUpgradablesAndResourceErrors();

        /// <summary>
        /// Gets the upgradables bundles of the components in the target system. Returns a list of resource errors for all upgradable workload domains.  ----------------------------------------  bundle      |  ucs         No server upgrade bundles were found for ucs upgraded ucsfw version. nsxt        |  host-test5  Failed to communicate with LCM.                                       |  clusterid1  VxRAIL remote update bundle is null.                                  |  domainid1   Failed to communicate with LCM.                                       ----------------------------------------
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of UpgradablesResource</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< UpgradablesResource > GetUpgradablesAndResourceErrorsWithHttpInfo();

        /// <summary>
        /// Gets the individual upgradable component bundles for a workload domain. The component included are: NSXT, vSphere (ESXi, vCenter, VxRail Manager), VCF Bundle, BIOS, storage, firmware, and drivers.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Workload domain Identifier</param>
        /// <param name="targetVersion">Target VCF version (optional)</param>
        /// <returns>PageOfUpgradable</returns>
        PageOfUpgradable GetUpgradablesByDomain(string domainId, string targetVersion = null);

        /// <summary>
        /// Gets the individual upgradable component bundles for a workload domain. The component included are: NSXT, vSphere (ESXi, vCenter, VxRail Manager), VCF Bundle, BIOS, storage, firmware, and drivers.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Workload domain Identifier</param>
        /// <param name="targetVersion">Target VCF version (optional)</param>
        /// <returns>ApiResponse of PageOfUpgradable</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< PageOfUpgradable > GetUpgradablesByDomainWithHttpInfo(string domainId, string targetVersion = null);

        /// <summary>
        /// Gets the vSphere cluster-level upgradable bundles for a workload domain.  Note: This API only applies to NSX-V upgrades.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Workload domain Identifier</param>
        /// <returns>PageOfUpgradablesClusterResource</returns>
        PageOfUpgradablesClusterResource GetUpgradablesClusters(string domainId);

        /// <summary>
        /// Gets the vSphere cluster-level upgradable bundles for a workload domain.  Note: This API only applies to NSX-V upgrades.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Workload domain Identifier</param>
        /// <returns>ApiResponse of PageOfUpgradablesClusterResource</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< PageOfUpgradablesClusterResource > GetUpgradablesClustersWithHttpInfo(string domainId);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IUpgradablesApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Gets the resources for a NSXT upgradable bundle.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Workload domain Identifier</param>
        /// <param name="bundleId">Bundle Identifier (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of NsxtResources</returns>
        System.Threading.Tasks.Task<NsxtResources> GetNsxUpgradeResourcesAsync(string domainId, string bundleId = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets the resources for a NSXT upgradable bundle.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Workload domain Identifier</param>
        /// <param name="bundleId">Bundle Identifier (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (NsxtResources)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<NsxtResources>> GetNsxUpgradeResourcesWithHttpInfoAsync(string domainId, string bundleId = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets the upgradables bundles of the components in the target system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageOfUpgradable</returns>
        System.Threading.Tasks.Task<PageOfUpgradable> GetUpgradablesAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets the upgradables bundles of the components in the target system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfUpgradable)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfUpgradable>> GetUpgradablesWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets the upgradables bundles of the components in the target system. Returns a list of resource errors for all upgradable workload domains.  ----------------------------------------  bundle      |  ucs         No server upgrade bundles were found for ucs upgraded ucsfw version. nsxt        |  host-test5  Failed to communicate with LCM.                                       |  clusterid1  VxRAIL remote update bundle is null.                                  |  domainid1   Failed to communicate with LCM.                                       ----------------------------------------
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of UpgradablesResource</returns>
        System.Threading.Tasks.Task<UpgradablesResource> GetUpgradablesAndResourceErrorsAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets the upgradables bundles of the components in the target system. Returns a list of resource errors for all upgradable workload domains.  ----------------------------------------  bundle      |  ucs         No server upgrade bundles were found for ucs upgraded ucsfw version. nsxt        |  host-test5  Failed to communicate with LCM.                                       |  clusterid1  VxRAIL remote update bundle is null.                                  |  domainid1   Failed to communicate with LCM.                                       ----------------------------------------
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (UpgradablesResource)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<UpgradablesResource>> GetUpgradablesAndResourceErrorsWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets the individual upgradable component bundles for a workload domain. The component included are: NSXT, vSphere (ESXi, vCenter, VxRail Manager), VCF Bundle, BIOS, storage, firmware, and drivers.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Workload domain Identifier</param>
        /// <param name="targetVersion">Target VCF version (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageOfUpgradable</returns>
        System.Threading.Tasks.Task<PageOfUpgradable> GetUpgradablesByDomainAsync(string domainId, string targetVersion = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets the individual upgradable component bundles for a workload domain. The component included are: NSXT, vSphere (ESXi, vCenter, VxRail Manager), VCF Bundle, BIOS, storage, firmware, and drivers.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Workload domain Identifier</param>
        /// <param name="targetVersion">Target VCF version (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfUpgradable)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfUpgradable>> GetUpgradablesByDomainWithHttpInfoAsync(string domainId, string targetVersion = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets the vSphere cluster-level upgradable bundles for a workload domain.  Note: This API only applies to NSX-V upgrades.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Workload domain Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageOfUpgradablesClusterResource</returns>
        System.Threading.Tasks.Task<PageOfUpgradablesClusterResource> GetUpgradablesClustersAsync(string domainId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets the vSphere cluster-level upgradable bundles for a workload domain.  Note: This API only applies to NSX-V upgrades.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Workload domain Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfUpgradablesClusterResource)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfUpgradablesClusterResource>> GetUpgradablesClustersWithHttpInfoAsync(string domainId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IUpgradablesApi : IUpgradablesApiSync, IUpgradablesApiAsync
    {
    }
}
