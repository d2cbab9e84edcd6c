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
    public interface IPolicyStaticMimeContentApiAsync : IApiAccessor
    {
        /// <summary>
        /// The flag is spelled _override because override is a C# keyword. Here `default` for a
        /// bool? is null, not false.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.StaticMimeContent> CreateOrUpdatePolicyStaticMimeContentAsync(string staticMimeContentId, LorvaRio.Nsx.Policy.Model.StaticMimeContent staticMimeContent, bool? _override = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.StaticMimeContent>> CreateOrUpdatePolicyStaticMimeContentWithHttpInfoAsync(string staticMimeContentId, LorvaRio.Nsx.Policy.Model.StaticMimeContent staticMimeContent, bool? _override = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns a Task with no result. DeletePolicyStaticMimeContentWithHttpInfoAsync returns
        /// ApiResponse&lt;Object&gt; for callers that need the response.
        /// </summary>
        System.Threading.Tasks.Task DeletePolicyStaticMimeContentAsync(string staticMimeContentId, bool? _override = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeletePolicyStaticMimeContentWithHttpInfoAsync(string staticMimeContentId, bool? _override = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Apart from the list calls, this is the only operation here that takes no _override flag.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.StaticMimeContent> GetPolicyStaticMimeContentAsync(string staticMimeContentId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.StaticMimeContent>> GetPolicyStaticMimeContentWithHttpInfoAsync(string staticMimeContentId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Each `default` here is null, since every one of these parameters is a reference type or
        /// a nullable type.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.StaticMimeContentListResult> ListPolicyStaticMimeContentsAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.StaticMimeContentListResult>> ListPolicyStaticMimeContentsWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Same parameters as CreateOrUpdatePolicyStaticMimeContentAsync; only the name tells the
        /// two calls apart.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.StaticMimeContent> PatchPolicyStaticMimeContentAsync(string staticMimeContentId, LorvaRio.Nsx.Policy.Model.StaticMimeContent staticMimeContent, bool? _override = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.StaticMimeContent>> PatchPolicyStaticMimeContentWithHttpInfoAsync(string staticMimeContentId, LorvaRio.Nsx.Policy.Model.StaticMimeContent staticMimeContent, bool? _override = default, System.Threading.CancellationToken cancellationToken = default);
    }
}
