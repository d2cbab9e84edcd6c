/*
 * Blocking versions of the search calls: two query methods sharing a paging signature, a reconcile
 * status read and a reconcile trigger, each paired with a WithHttpInfo form returning ApiResponse.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api {
	public interface ISearchApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor {
		/// <summary>
		/// query is the only required argument. cursor, includedFields, pageSize, sortAscending and
		/// sortBy default to null, and pageSize is ulong?, so it can never be negative.
		/// </summary>
		LorvaRio.Nsx.Policy.Model.SearchResponse DslSearch(string query, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
		EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SearchResponse> DslSearchWithHttpInfo(string query, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
		LorvaRio.Nsx.Policy.Model.SearchReconcileStatus GetSearchReconcileStatus(string action = null);
		EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SearchReconcileStatus> GetSearchReconcileStatusWithHttpInfo(string action = null);
		LorvaRio.Nsx.Policy.Model.SearchResponse QuerySearch(string query, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
		EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SearchResponse> QuerySearchWithHttpInfo(string query, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
		/// <summary>
		/// Returns void; use SearchReconcileWithHttpInfo to get the ApiResponse&lt;Object&gt;
		/// instead.
		/// </summary>
		void SearchReconcile(string action, bool? _override = null, string scope = null);
		EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object> SearchReconcileWithHttpInfo(string action, bool? _override = null, string scope = null);
	}
}
