/*
 * Declares awaitable calls for releases: future releases of a given domain, a filtered list of
 * releases, and the single system release. Each has a plain form and an ApiResponse<T> form.
 */
using System.Threading;

using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Vcf.SddcManager.Api
{
    public interface IReleasesApiAsync : IApiAccessor
    {
        /// <summary>
        /// domainId is required here, while in GetReleasesAsync it is one of several optional
        /// filters.
        /// </summary>
        System.Threading.Tasks.Task<Model.PageOfDomainFutureRelease> GetFutureReleasesAsync(string domainId, CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<Model.PageOfDomainFutureRelease>> GetFutureReleasesWithHttpInfoAsync(string domainId, CancellationToken cancellationToken = default);
        /// <summary>
        /// The seven string filters and the nullable getFutureReleases all default to null, so a
        /// null flag is a different value from an explicit false.
        /// </summary>
        System.Threading.Tasks.Task<Model.PageOfRelease> GetReleasesAsync(string domainId = default, string versionEq = default, string vxRailVersionEq = default, string versionGt = default, string vxRailVersionGt = default, string applicableForVersion = default, string applicableForVxRailVersion = default, bool? getFutureReleases = default, CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<Model.PageOfRelease>> GetReleasesWithHttpInfoAsync(string domainId = default, string versionEq = default, string vxRailVersionEq = default, string versionGt = default, string vxRailVersionGt = default, string applicableForVersion = default, string applicableForVxRailVersion = default, bool? getFutureReleases = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Takes no filters and returns one Release, not a page.
        /// </summary>
        System.Threading.Tasks.Task<Model.Release> GetSystemReleaseAsync(CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<Model.Release>> GetSystemReleaseWithHttpInfoAsync(CancellationToken cancellationToken = default);
    }
}
