/*
 * Declares awaitable calls that list resource functionalities by filter and fetch the global
 * allowed-functionality configuration. System.Collections.Generic supplies the List<string> used
 * for resource ids.
 */
using System.Collections.Generic;
using System.Threading;

using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Vcf.SddcManager.Api
{
    public interface IResourceFunctionalitiesApiAsync : IApiAccessor
    {
        /// <summary>
        /// All five filters default to null. resourceIds is a List&lt;string&gt; and isAllowed is a
        /// bool?, so an empty list and an explicit false are both different from leaving them out.
        /// </summary>
        System.Threading.Tasks.Task<Model.PageOfResourceFunctionalities> GetResourceFunctionalitiesAsync(string resourceType = default, string functionalityType = default, List<string> resourceIds = default, bool? isAllowed = default, string parentResourceType = default, CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<Model.PageOfResourceFunctionalities>> GetResourceFunctionalitiesWithHttpInfoAsync(string resourceType = default, string functionalityType = default, List<string> resourceIds = default, bool? isAllowed = default, string parentResourceType = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Unlike the filtered list, this call takes only the token and returns a single global
        /// configuration object.
        /// </summary>
        System.Threading.Tasks.Task<Model.ResourceFunctionalitiesGlobalConfiguration> GetResourcesFunctionalitiesAllowedGlobalAsync(CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<Model.ResourceFunctionalitiesGlobalConfiguration>> GetResourcesFunctionalitiesAllowedGlobalWithHttpInfoAsync(CancellationToken cancellationToken = default);
    }
}
