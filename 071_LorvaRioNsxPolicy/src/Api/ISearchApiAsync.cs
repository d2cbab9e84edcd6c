/*
 * Declares the awaitable search and search-reconcile operations. DslSearch and QuerySearch share
 * one signature: a required query string followed by five optional paging and sorting values, and
 * both resolve to SearchResponse. GetSearchReconcileStatus reads a status object, while
 * SearchReconcile returns only a Task. Each operation has a WithHttpInfo twin that wraps its
 * result in ApiResponse.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System;
using System.Threading;
using System.Threading.Tasks;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api {
	public interface ISearchApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor {
		/// <summary>
		/// Five nullable options sit between query and the CancellationToken, so the token must be
		/// passed by name unless all five are given, as in DslSearchAsync(q, cancellationToken:
		/// ct).
		/// </summary>
		System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SearchResponse> DslSearchAsync(string query, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);
		System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SearchResponse> > DslSearchWithHttpInfoAsync(string query, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);
		/// <summary>
		/// action is optional here but required on SearchReconcileAsync below.
		/// </summary>
		System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SearchReconcileStatus> GetSearchReconcileStatusAsync(string action = null, System.Threading.CancellationToken cancellationToken = default);
		System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SearchReconcileStatus> > GetSearchReconcileStatusWithHttpInfoAsync(string action = null, System.Threading.CancellationToken cancellationToken = default);
		/// <summary>
		/// Same parameters and result type as DslSearchAsync; only the operation name differs.
		/// </summary>
		System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SearchResponse> QuerySearchAsync(string query, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);
		System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SearchResponse> > QuerySearchWithHttpInfoAsync(string query, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);
		/// <summary>
		/// _override carries a leading underscore because override is a C# keyword. Like scope, it
		/// is nullable and defaults to null.
		/// </summary>
		System.Threading.Tasks.Task SearchReconcileAsync(string action, bool? _override = null, string scope = null, System.Threading.CancellationToken cancellationToken = default);
		System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object> > SearchReconcileWithHttpInfoAsync(string action, bool? _override = null, string scope = null, System.Threading.CancellationToken cancellationToken = default);
	}
}
