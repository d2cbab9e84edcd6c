using System;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace LorvaRio.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a synchronous client for communicating with the TargetUpgradeVersion endpoint.
    /// </summary>
    public interface ITargetUpgradeVersionApiSync : IApiAccessor
    {
        /// <summary>
        /// Gets the target version for a domain
        /// </summary>
        /// <remarks>
        /// Gets the target version for a domain
        /// </remarks>
        /// <param name="domainId">ID of the domain</param>
        /// <returns>DomainReleaseView</returns>

        DomainReleaseView GetReleaseByDomain(String domainId);
        /// <summary>
        /// Gets the target version for a domain
        /// </summary>
        /// <remarks>
        /// Gets the target version for a domain
        /// </remarks>
        /// <param name="domainId">ID of the domain</param>
        /// <returns>ApiResponse of DomainReleaseView</returns>
        ApiResponse<DomainReleaseView> GetReleaseByDomainWithHttpInfo(String domainId);
        /// <summary>
        /// Get a list of all target version for all domains
        /// </summary>
        /// <remarks>
        /// Get a list of all target version for all domains
        /// </remarks>
        /// <returns>PageOfDomainReleaseView</returns>

        PageOfDomainReleaseView GetReleaseByDomain1();
        /// <summary>
        /// Get a list of all target version for all domains
        /// </summary>
        /// <remarks>
        /// Get a list of all target version for all domains
        /// </remarks>
        /// <returns>ApiResponse of PageOfDomainReleaseView</returns>
        ApiResponse<PageOfDomainReleaseView> GetReleaseByDomain1WithHttpInfo();
        /// <summary>
        /// Assigns and updates recorded target version for a domain
        /// </summary>
        /// <remarks>
        /// Assigns and updates recorded target version for a domain
        /// </remarks>
        /// <param name="domainId">Domain ID</param>
        /// <param name="domainRelease"> (optional)</param>

        void UpdateReleaseByDomainID(String domainId, DomainRelease domainRelease = null);
        /// <summary>
        /// Assigns and updates recorded target version for a domain
        /// </summary>
        /// <remarks>
        /// Assigns and updates recorded target version for a domain
        /// </remarks>
        /// <param name="domainId">Domain ID</param>
        /// <param name="domainRelease"> (optional)</param>
        /// <returns>ApiResponse of Object (void)</returns>
        ApiResponse<Object> UpdateReleaseByDomainIDWithHttpInfo(String domainId, DomainRelease domainRelease = null);
    }

    /// <summary>
    /// Represents an asynchronous client for communicating with the TargetUpgradeVersion endpoint.
    /// </summary>
    public interface ITargetUpgradeVersionApiAsync : IApiAccessor
    {
        /// <summary>
        /// Gets the target version for a domain
        /// </summary>
        /// <remarks>
        /// Gets the target version for a domain
        /// </remarks>
        /// <param name="domainId">ID of the domain</param>
        /// <returns>Task of DomainReleaseView</returns>
        System.Threading.Tasks.Task<DomainReleaseView> GetReleaseByDomainAsync(String domainId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets the target version for a domain
        /// </summary>
        /// <remarks>
        /// Gets the target version for a domain
        /// </remarks>
        /// <param name="domainId">ID of the domain</param>
        /// <returns>Task of ApiResponse (DomainReleaseView)</returns>
        System.Threading.Tasks.Task<ApiResponse<DomainReleaseView>> GetReleaseByDomainWithHttpInfoAsync(String domainId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Get a list of all target version for all domains
        /// </summary>
        /// <remarks>
        /// Get a list of all target version for all domains
        /// </remarks>
        /// <returns>Task of PageOfDomainReleaseView</returns>
        System.Threading.Tasks.Task<PageOfDomainReleaseView> GetReleaseByDomain1Async(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get a list of all target version for all domains
        /// </summary>
        /// <remarks>
        /// Get a list of all target version for all domains
        /// </remarks>
        /// <returns>Task of ApiResponse (PageOfDomainReleaseView)</returns>
        System.Threading.Tasks.Task<ApiResponse<PageOfDomainReleaseView>> GetReleaseByDomain1WithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Assigns and updates recorded target version for a domain
        /// </summary>
        /// <remarks>
        /// Assigns and updates recorded target version for a domain
        /// </remarks>
        /// <param name="domainId">Domain ID</param>
        /// <param name="domainRelease"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task UpdateReleaseByDomainIDAsync(String domainId, DomainRelease domainRelease = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Assigns and updates recorded target version for a domain
        /// </summary>
        /// <remarks>
        /// Assigns and updates recorded target version for a domain
        /// </remarks>
        /// <param name="domainId">Domain ID</param>
        /// <param name="domainRelease"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> UpdateReleaseByDomainIDWithHttpInfoAsync(String domainId, DomainRelease domainRelease = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
