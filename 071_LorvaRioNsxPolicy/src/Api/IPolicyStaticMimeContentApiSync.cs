using System;
using System.Collections.Generic;
using System.Threading;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyStaticMimeContentApiSync : IApiAccessor
    {
        /// <summary>
        /// Blocking counterpart of CreateOrUpdatePolicyStaticMimeContentAsync with the same
        /// parameters minus the cancellation token.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.StaticMimeContent CreateOrUpdatePolicyStaticMimeContent(string staticMimeContentId, LorvaRio.Nsx.Policy.Model.StaticMimeContent staticMimeContent, bool? _override = default);

        EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.StaticMimeContent > CreateOrUpdatePolicyStaticMimeContentWithHttpInfo(string staticMimeContentId, LorvaRio.Nsx.Policy.Model.StaticMimeContent staticMimeContent, bool? _override = default);

        /// <summary>
        /// Returns void, so success is silent. DeletePolicyStaticMimeContentWithHttpInfo exposes
        /// the response wrapper.
        /// </summary>
        void DeletePolicyStaticMimeContent(string staticMimeContentId, bool? _override = default);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeletePolicyStaticMimeContentWithHttpInfo(string staticMimeContentId, bool? _override = default);

        LorvaRio.Nsx.Policy.Model.StaticMimeContent GetPolicyStaticMimeContent(string staticMimeContentId);

        EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.StaticMimeContent > GetPolicyStaticMimeContentWithHttpInfo(string staticMimeContentId);

        /// <summary>
        /// All filter and paging values default to null. Prefer named arguments, because several
        /// string parameters are adjacent and a positional mix-up still compiles.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.StaticMimeContentListResult ListPolicyStaticMimeContents(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.StaticMimeContentListResult > ListPolicyStaticMimeContentsWithHttpInfo(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        LorvaRio.Nsx.Policy.Model.StaticMimeContent PatchPolicyStaticMimeContent(string staticMimeContentId, LorvaRio.Nsx.Policy.Model.StaticMimeContent staticMimeContent, bool? _override = default);

        EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.StaticMimeContent > PatchPolicyStaticMimeContentWithHttpInfo(string staticMimeContentId, LorvaRio.Nsx.Policy.Model.StaticMimeContent staticMimeContent, bool? _override = default);
    }
}
