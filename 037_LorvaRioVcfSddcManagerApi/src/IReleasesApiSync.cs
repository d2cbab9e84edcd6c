/*
 * Blocking calls for releases: future releases of a domain, a filtered release list, and the
 * system release, each with an ApiResponse<T> variant.
 */
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Vcf.SddcManager.Api
{
    public interface IReleasesApiSync : IApiAccessor
    {
        Model.PageOfDomainFutureRelease GetFutureReleases(string domainId);
        ApiResponse<Model.PageOfDomainFutureRelease> GetFutureReleasesWithHttpInfo(string domainId);
        /// <summary>
        /// Every filter is optional. getFutureReleases is a bool?, so leaving it out passes null
        /// rather than false.
        /// </summary>
        Model.PageOfRelease GetReleases(string domainId = default, string versionEq = default, string vxRailVersionEq = default, string versionGt = default, string vxRailVersionGt = default, string applicableForVersion = default, string applicableForVxRailVersion = default, bool? getFutureReleases = default);
        ApiResponse<Model.PageOfRelease> GetReleasesWithHttpInfo(string domainId = default, string versionEq = default, string vxRailVersionEq = default, string versionGt = default, string vxRailVersionGt = default, string applicableForVersion = default, string applicableForVxRailVersion = default, bool? getFutureReleases = default);
        Model.Release GetSystemRelease();
        ApiResponse<Model.Release> GetSystemReleaseWithHttpInfo();
    }
}
