/*
 * Blocking calls that list resource functionalities by filter and fetch the global allowed
 * configuration, each with an ApiResponse<T> form.
 */
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Vcf.SddcManager.Api
{
    public interface IResourceFunctionalitiesApiSync : IApiAccessor
    {
        /// <summary>
        /// Every filter defaults to null. resourceIds takes a List&lt;string&gt;, and isAllowed is
        /// a nullable bool.
        /// </summary>
        Model.PageOfResourceFunctionalities GetResourceFunctionalities(string resourceType = default, string functionalityType = default, List<string> resourceIds = default, bool? isAllowed = default, string parentResourceType = default);
        ApiResponse<Model.PageOfResourceFunctionalities> GetResourceFunctionalitiesWithHttpInfo(string resourceType = default, string functionalityType = default, List<string> resourceIds = default, bool? isAllowed = default, string parentResourceType = default);
        Model.ResourceFunctionalitiesGlobalConfiguration GetResourcesFunctionalitiesAllowedGlobal();
        ApiResponse<Model.ResourceFunctionalitiesGlobalConfiguration> GetResourcesFunctionalitiesAllowedGlobalWithHttpInfo();
    }
}
