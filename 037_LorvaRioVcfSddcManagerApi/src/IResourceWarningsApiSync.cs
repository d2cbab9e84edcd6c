/*
 * Blocking calls to fetch one resource warning by id or list warnings by optional filters.
 */
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Vcf.SddcManager.Api
{
    public interface IResourceWarningsApiSync : IApiAccessor
    {
        Model.ResourceWarning GetResourceWarning(string id);
        ApiResponse<Model.ResourceWarning> GetResourceWarningWithHttpInfo(string id);
        /// <summary>
        /// Every filter is optional. The ids and names are passed as List&lt;string&gt;.
        /// </summary>
        Model.PageOfResourceWarning GetResourceWarnings(string resourceType = default, List<string> resourceIds = default, List<string> resourceNames = default);
        ApiResponse<Model.PageOfResourceWarning> GetResourceWarningsWithHttpInfo(string resourceType = default, List<string> resourceIds = default, List<string> resourceNames = default);
    }
}
