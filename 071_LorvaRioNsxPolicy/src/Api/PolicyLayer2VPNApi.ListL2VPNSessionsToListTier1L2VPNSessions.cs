using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.InteropServices;
using EvteTo.Binding.OpenApi.Client;
using
	LorvaRio.Nsx.Policy.Model;
namespace LorvaRio.Nsx.Policy.Api
{
	public partial class PolicyLayer2VPNApi : IPolicyLayer2VPNApi
	{
		/// <summary>
		/// This is the asynchronous sessions call for a tier-0 gateway. Only null ids are rejected:
		/// each one gets a 400 ApiException before anything is sent. An empty string passes the
		/// checks and goes into the path as is.
		/// </summary>
		[Obsolete]
		/// <summary>
		/// Returns the sessions of the L2VPN service with the given realized
		/// logical_router_id, locale_service_id, and l2vpn_service_id
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown
		/// when fails to make API call</exception>
		/// <param name="tier0Id">
		/// Tier-0 ID
		/// </param>
		/// <param name="localeServiceId">
		/// Locale Services ID
		/// </param>
		/// <param name="serviceId">
		/// Layer2 VPN service ID
		/// </param>
		/// <param name="cursor">
		/// Opaque cursor to be used for getting next page of records (supplied by
		/// current result page) (optional)
		/// </param>
		/// <param name="includeMarkForDeleteObjects">
		/// Include objects that are marked for deletion in results (optional,
		/// default to false)
		/// </param>
		/// <param name="includedFields">
		/// Comma separated list of fields that should be included in query result
		/// (optional)
		/// </param>
		/// <param name="pageSize">
		/// Maximum number of results to return in this page (server may return
		/// fewer) (optional, default to 1000)
		/// </param>
		/// <param name="sortAscending"> (optional, default to true)</param>
		/// <param name="sortBy">
		/// Field by which records are sorted (optional)
		/// </param>
		/// <returns>L2VPNSessionListResult</returns>
		public async System.Threading.Tasks.Task<ApiResponse<L2VPNSessionListResult>>
			ListL2VPNSessionsWithHttpInfoAsync(
			string tier0Id, string localeServiceId, string serviceId, string cursor =
			null,
			bool? includeMarkForDeleteObjects = null, string includedFields = null,
			ulong? pageSize = null, bool? sortAscending = null, string sortBy = null,
			System.Threading.CancellationToken cancellationToken = default)
		{
			// verify the required parameter 'tier0Id' is set
			if (tier0Id == null)
				throw new
					EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyLayer2VPNApi->ListL2VPNSessions");
			// verify the required parameter 'localeServiceId' is set
			if (localeServiceId == null)
				throw new
					EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyLayer2VPNApi->ListL2VPNSessions");
			// verify the required parameter 'serviceId' is set
			if (serviceId == null)
				throw new
					EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyLayer2VPNApi->ListL2VPNSessions");
			EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
			// A GET carries no body, so no content types are offered. The Content-Type header is
			// added only if SelectHeaderContentType still returns a value for the empty list.
			String[] _contentTypes = new String[] {
			};
			String[] _accepts = new String[] {
				"application/json"
			};
			var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type",
					localVarContentType);
			// Only JSON is accepted, since the response is deserialized into
			// L2VPNSessionListResult.
			var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

			// Each key must match a brace placeholder in the path template given to GetAsync; for
			// example, "tier-0-id" fills {tier-0-id}. Rename the key and the template together.
			localVarRequestOptions.PathParameters.Add("tier-0-id",
				EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id,
						null));
			localVarRequestOptions.PathParameters.Add("locale-service-id",
				EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId,
						null));
			localVarRequestOptions.PathParameters.Add("service-id",
				EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId,
						null));
			// Optional filters are sent only when non-null, so an omitted one leaves the server
			// default in force: page size 1000, ascending sort, marked-for-delete objects
			// excluded. The "" collection format sends each value as a single query entry. Pass a
			// null cursor for the first page, then the cursor from the previous result page.
			if (cursor != null)
				localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("",
					"cursor", cursor));
			if (includeMarkForDeleteObjects != null)
				localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("",
					"include_mark_for_delete_objects", includeMarkForDeleteObjects));
			if (includedFields != null)
				localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("",
					"included_fields", includedFields));
			// pageSize is unsigned, so a negative size cannot be sent. The server may still return
			// fewer rows than asked.
			if (pageSize != null)
				localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("",
					"page_size", pageSize));
			if (sortAscending != null)
				localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("",
					"sort_ascending", sortAscending));
			if (sortBy != null)
				localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("",
					"sort_by", sortBy));
			// authentication (ApiKeyAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				// The key goes out under the header name "ApiKeyAuth", with any configured prefix.
				// A null or empty key adds no header, so key auth is silently absent rather than
				// an error.
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth",
					this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// authentication (BasicAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
			{
				// The basic credential is "Basic " followed by the Base64 of username, colon and
				// password. For user "a" and password "b" the value is "Basic YTpi". This step is
				// skipped when the username is null or empty or the password is null or has length
				// zero.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" +
					ConvertSecureStringToString(this.Configuration.Password)));
			}
			// authentication (OAuth2) required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
			{
				// The bearer token uses the same Authorization key as the basic step above and is
				// added after it. When both a username/password pair and an access token are
				// configured, which one the server sees depends on how HeaderParameters treats a
				// repeated key.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
			}
			// make the HTTP request
			var localVarResponse = await this.AsynchronousClient.GetAsync<L2VPNSessionListResult>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions", localVarRequestOptions,
				this.Configuration, cancellationToken).ConfigureAwait(false);
			if (ExceptionFactory != null)
			{
				// ExceptionFactory is a hook supplied by the caller, and it sees every response.
				// Returning null lets the response through. The operation name passed here lets
				// one hook treat operations differently, so it must stay in step with the method
				// name.
				Exception exception = ExceptionFactory("ListL2VPNSessions", localVarResponse);
				if (exception != null)
					throw exception;
			}
			// The whole ApiResponse is returned, so callers of this method get the status code and
			// headers as well as the parsed page.
			return localVarResponse;
		}
		/// <summary>
		/// This is the blocking tier-1 services list. It returns only the parsed body; use
		/// ListTier1L2VPNServicesWithHttpInfo when the status code or headers are needed.
		/// </summary>
		[Obsolete]
		/// <summary>
		/// List tier-1 L2VPN services
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown
		/// when fails to make API call</exception>
		/// <param name="tier1Id">
		/// Tier-1 ID
		/// </param>
		/// <param name="localeServiceId">
		/// Locale Services ID
		/// </param>
		/// <param name="cursor">
		/// Opaque cursor to be used for getting next page of records (supplied by
		/// current result page) (optional)
		/// </param>
		/// <param name="includeMarkForDeleteObjects">
		/// Include objects that are marked for deletion in results (optional,
		/// default to false)
		/// </param>
		/// <param name="includedFields">
		/// Comma separated list of fields that should be included in query result
		/// (optional)
		/// </param>
		/// <param name="pageSize">
		/// Maximum number of results to return in this page (server may return
		/// fewer) (optional, default to 1000)
		/// </param>
		/// <param name="sortAscending"> (optional, default to true)</param>
		/// <param name="sortBy">
		/// Field by which records are sorted (optional)
		/// </param>
		/// <returns>L2VPNServiceListResult</returns>
		public L2VPNServiceListResult ListTier1L2VPNServices(string tier1Id, string
			localeServiceId, string cursor = null,
			bool? includeMarkForDeleteObjects = null, string includedFields = null,
			ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
		{
			EvteTo.Binding.OpenApi.Client.ApiResponse<L2VPNServiceListResult>
				localVarResponse = ListTier1L2VPNServicesWithHttpInfo(tier1Id,
				localeServiceId, cursor, includeMarkForDeleteObjects, includedFields,
				pageSize, sortAscending, sortBy);
			// The status code and headers are dropped here. Any failure has already surfaced as an
			// exception from the inner call or from ExceptionFactory.
			return localVarResponse.Data;
		}
		/// <summary>
		/// This is the blocking tier-1 services call with the full response. It goes through
		/// this.Client, not AsynchronousClient, so it holds the calling thread until the server
		/// answers. The null checks on tier1Id and localeServiceId run before any request is built.
		/// </summary>
		[Obsolete]
		/// <summary>
		/// List tier-1 L2VPN services
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown
		/// when fails to make API call</exception>
		/// <param name="tier1Id">
		/// Tier-1 ID
		/// </param>
		/// <param name="localeServiceId">
		/// Locale Services ID
		/// </param>
		/// <param name="cursor">
		/// Opaque cursor to be used for getting next page of records (supplied by
		/// current result page) (optional)
		/// </param>
		/// <param name="includeMarkForDeleteObjects">
		/// Include objects that are marked for deletion in results (optional,
		/// default to false)
		/// </param>
		/// <param name="includedFields">
		/// Comma separated list of fields that should be included in query result
		/// (optional)
		/// </param>
		/// <param name="pageSize">
		/// Maximum number of results to return in this page (server may return
		/// fewer) (optional, default to 1000)
		/// </param>
		/// <param name="sortAscending"> (optional, default to true)</param>
		/// <param name="sortBy">
		/// Field by which records are sorted (optional)
		/// </param>
		/// <returns>ApiResponse of L2VPNServiceListResult</returns>
		public EvteTo.Binding.OpenApi.Client.ApiResponse<L2VPNServiceListResult>
			ListTier1L2VPNServicesWithHttpInfo(string tier1Id, string localeServiceId,
			string cursor = null,
			bool? includeMarkForDeleteObjects = null, string includedFields = null,
			ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
		{
			// verify the required parameter 'tier1Id' is set
			if (tier1Id == null)
				throw new
					ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyLayer2VPNApi->ListTier1L2VPNServices");
			// verify the required parameter 'localeServiceId' is set
			if (localeServiceId == null)
				throw new
					ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyLayer2VPNApi->ListTier1L2VPNServices");
			// The options object is built fresh for each call, so headers and parameters from one
			// request never carry over to the next.
			EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
			String[] _contentTypes = new String[] {
			};
			String[] _accepts = new String[] {
				"application/json"
			};
			var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type",
					localVarContentType);
			var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

			// The keys "tier-1-id" and "locale-service-id" must match the placeholders in the
			// tier-1 services path template; change both together.
			localVarRequestOptions.PathParameters.Add("tier-1-id",
				EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id,
						null));
			localVarRequestOptions.PathParameters.Add("locale-service-id",
				EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId,
						null));
			// An unset filter is left out of the query altogether, so server defaults apply, not
			// client defaults.
			if (cursor != null)
				localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("",
					"cursor", cursor));
			if (includeMarkForDeleteObjects != null)
				localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("",
					"include_mark_for_delete_objects", includeMarkForDeleteObjects));
			if (includedFields != null)
				localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("",
					"included_fields", includedFields));
			if (pageSize != null)
				localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("",
					"page_size", pageSize));
			if (sortAscending != null)
				localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("",
					"sort_ascending", sortAscending));
			if (sortBy != null)
				localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("",
					"sort_by", sortBy));
			// authentication (ApiKeyAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth",
					this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// authentication (BasicAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" +
					ConvertSecureStringToString(this.Configuration.Password)));
			}
			// authentication (OAuth2) required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
			}
			// make the HTTP request
			var localVarResponse = this.Client.Get<L2VPNServiceListResult>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services", localVarRequestOptions,
				this.Configuration);
			if (ExceptionFactory != null)
			{
				// The name "ListTier1L2VPNServices" is what ExceptionFactory uses to tell this
				// operation apart, and the async variant passes the same name.
				Exception exception = ExceptionFactory("ListTier1L2VPNServices", localVarResponse);
				if (exception != null)
					throw exception;
			}
			return localVarResponse;
		}
		/// <summary>
		/// This is the async tier-1 services list. It returns only the parsed body, and the
		/// cancellation token is handed through to the request.
		/// </summary>
		[Obsolete]
		/// <summary>
		/// List tier-1 L2VPN services
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown
		/// when fails to make API call</exception>
		/// <param name="tier1Id">
		/// Tier-1 ID
		/// </param>
		/// <param name="localeServiceId">
		/// Locale Services ID
		/// </param>
		/// <param name="cursor">
		/// Opaque cursor to be used for getting next page of records (supplied by
		/// current result page) (optional)
		/// </param>
		/// <param name="includeMarkForDeleteObjects">
		/// Include objects that are marked for deletion in results (optional,
		/// default to false)
		/// </param>
		/// <param name="includedFields">
		/// Comma separated list of fields that should be included in query result
		/// (optional)
		/// </param>
		/// <param name="pageSize">
		/// Maximum number of results to return in this page (server may return
		/// fewer) (optional, default to 1000)
		/// </param>
		/// <param name="sortAscending"> (optional, default to true)</param>
		/// <param name="sortBy">
		/// Field by which records are sorted (optional)
		/// </param>
		/// <returns>Task of L2VPNServiceListResult</returns>
		public async System.Threading.Tasks.Task<L2VPNServiceListResult>
			ListTier1L2VPNServicesAsync(string tier1Id, string localeServiceId, string
			cursor = null,
			bool? includeMarkForDeleteObjects = null, string includedFields = null,
			ulong? pageSize = null, bool? sortAscending = null, string sortBy = null,
			System.Threading.CancellationToken cancellationToken = default)
		{
			// ConfigureAwait(false) keeps the continuation off the caller's synchronization
			// context, so a caller that blocks on this task does not deadlock on a UI or request
			// context.
			EvteTo.Binding.OpenApi.Client.ApiResponse<L2VPNServiceListResult>
				localVarResponse = await
				ListTier1L2VPNServicesWithHttpInfoAsync(tier1Id, localeServiceId, cursor,
				includeMarkForDeleteObjects, includedFields, pageSize, sortAscending,
				sortBy, cancellationToken).ConfigureAwait(false);
			return localVarResponse.Data;
		}
		/// <summary>
		/// This is the async tier-1 services call with the full response. It validates the same
		/// required ids as the blocking form, then sends through AsynchronousClient with the
		/// caller's cancellation token.
		/// </summary>
		[Obsolete]
		/// <summary>
		/// List tier-1 L2VPN services
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown
		/// when fails to make API call</exception>
		/// <param name="tier1Id">
		/// Tier-1 ID
		/// </param>
		/// <param name="localeServiceId">
		/// Locale Services ID
		/// </param>
		/// <param name="cursor">
		/// Opaque cursor to be used for getting next page of records (supplied by
		/// current result page) (optional)
		/// </param>
		/// <param name="includeMarkForDeleteObjects">
		/// Include objects that are marked for deletion in results (optional,
		/// default to false)
		/// </param>
		/// <param name="includedFields">
		/// Comma separated list of fields that should be included in query result
		/// (optional)
		/// </param>
		/// <param name="pageSize">
		/// Maximum number of results to return in this page (server may return
		/// fewer) (optional, default to 1000)
		/// </param>
		/// <param name="sortAscending"> (optional, default to true)</param>
		/// <param name="sortBy">
		/// Field by which records are sorted (optional)
		/// </param>
		/// <returns>Task of ApiResponse (L2VPNServiceListResult)</returns>
		public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<L2VPNServiceListResult>>
			ListTier1L2VPNServicesWithHttpInfoAsync(string tier1Id, string localeServiceId,
			string cursor = null,
			bool? includeMarkForDeleteObjects = null, string includedFields = null,
			ulong? pageSize = null, bool? sortAscending = null, string sortBy = null,
			System.Threading.CancellationToken cancellationToken = default)
		{
			// verify the required parameter 'tier1Id' is set
			if (tier1Id == null)
				throw new
					ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyLayer2VPNApi->ListTier1L2VPNServices");
			// verify the required parameter 'localeServiceId' is set
			if (localeServiceId == null)
				throw new
					ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyLayer2VPNApi->ListTier1L2VPNServices");
			EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
			String[] _contentTypes = new String[] {
			};
			String[] _accepts = new String[] {
				"application/json"
			};
			var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type",
					localVarContentType);
			var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

			// The path keys here match the blocking variant; both must follow the same template.
			localVarRequestOptions.PathParameters.Add("tier-1-id",
				EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id,
						null));
			localVarRequestOptions.PathParameters.Add("locale-service-id",
				EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId,
						null));
			if (cursor != null)
				localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("",
					"cursor", cursor));
			if (includeMarkForDeleteObjects != null)
				localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("",
					"include_mark_for_delete_objects", includeMarkForDeleteObjects));
			if (includedFields != null)
				localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("",
					"included_fields", includedFields));
			if (pageSize != null)
				localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("",
					"page_size", pageSize));
			if (sortAscending != null)
				localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("",
					"sort_ascending", sortAscending));
			if (sortBy != null)
				localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("",
					"sort_by", sortBy));
			// authentication (ApiKeyAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth",
					this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// authentication (BasicAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" +
					ConvertSecureStringToString(this.Configuration.Password)));
			}
			// authentication (OAuth2) required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
			}
			// make the HTTP request
			var localVarResponse = await this.AsynchronousClient.GetAsync<L2VPNServiceListResult>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services", localVarRequestOptions,
				this.Configuration, cancellationToken).ConfigureAwait(false);
			// The hook runs only after the await completes. A cancelled request throws from
			// GetAsync and never reaches ExceptionFactory.
			if (ExceptionFactory != null)
			{
				Exception exception = ExceptionFactory("ListTier1L2VPNServices", localVarResponse);
				if (exception != null)
					throw exception;
			}
			return localVarResponse;
		}
		/// <summary>
		/// This is the blocking sessions list for one L2VPN service on a tier-1 gateway. It needs
		/// all three ids and returns only the parsed page.
		/// </summary>
		[Obsolete]
		/// <summary>
		/// Returns the sessions of the L2VPN service with the given realized
		/// logical_router_id, locale_service_id, and l2vpn_service_id
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown
		/// when fails to make API call</exception>
		/// <param name="tier1Id">
		/// Tier-1 ID
		/// </param>
		/// <param name="localeServiceId">
		/// Locale Services ID
		/// </param>
		/// <param name="serviceId">
		/// Layer2 VPN service ID
		/// </param>
		/// <param name="cursor">
		/// Opaque cursor to be used for getting next page of records (supplied by
		/// current result page) (optional)
		/// </param>
		/// <param name="includeMarkForDeleteObjects">
		/// Include objects that are marked for deletion in results (optional,
		/// default to false)
		/// </param>
		/// <param name="includedFields">
		/// Comma separated list of fields that should be included in query result
		/// (optional)
		/// </param>
		/// <param name="pageSize">
		/// Maximum number of results to return in this page (server may return
		/// fewer) (optional, default to 1000)
		/// </param>
		/// <param name="sortAscending"> (optional, default to true)</param>
		/// <param name="sortBy">
		/// Field by which records are sorted (optional)
		/// </param>
		/// <returns>L2VPNSessionListResult</returns>
		public L2VPNSessionListResult ListTier1L2VPNSessions(string tier1Id, string
			localeServiceId, string serviceId,
			string cursor = null, bool? includeMarkForDeleteObjects = null, string
			includedFields = null, ulong? pageSize = null, bool? sortAscending = null,
			string sortBy = null)
		{
			// Arguments are passed by position, so their order must stay in step with the
			// ListTier1L2VPNSessionsWithHttpInfo signature.
			EvteTo.Binding.OpenApi.Client.ApiResponse<L2VPNSessionListResult>
				localVarResponse =
				ListTier1L2VPNSessionsWithHttpInfo(tier1Id, localeServiceId, serviceId,
				cursor, includeMarkForDeleteObjects, includedFields, pageSize,
				sortAscending, sortBy);
			// Only Data is returned. To page, read the cursor from this result and pass it back on
			// the next call.
			return localVarResponse.Data;
		}
		/// <summary>
		/// This is the blocking tier-1 sessions call with the full response. A null tier1Id,
		/// localeServiceId or serviceId is rejected, in that order, so the first missing one is
		/// named in the message.
		/// </summary>
		[Obsolete]
		/// <summary>
		/// Returns the sessions of the L2VPN service with the given realized
		/// logical_router_id, locale_service_id, and l2vpn_service_id
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown
		/// when fails to make API call</exception>
		/// <param name="tier1Id">
		/// Tier-1 ID
		/// </param>
		/// <param name="localeServiceId">
		/// Locale Services ID
		/// </param>
		/// <param name="serviceId">
		/// Layer2 VPN service ID
		/// </param>
		/// <param name="cursor">
		/// Opaque cursor to be used for getting next page of records (supplied by
		/// current result page) (optional)
		/// </param>
		/// <param name="includeMarkForDeleteObjects">
		/// Include objects that are marked for deletion in results (optional,
		/// default to false)
		/// </param>
		/// <param name="includedFields">
		/// Comma separated list of fields that should be included in query result
		/// (optional)
		/// </param>
		/// <param name="pageSize">
		/// Maximum number of results to return in this page (server may return
		/// fewer) (optional, default to 1000)
		/// </param>
		/// <param name="sortAscending"> (optional, default to true)</param>
		/// <param name="sortBy">
		/// Field by which records are sorted (optional)
		/// </param>
		/// <returns>ApiResponse of L2VPNSessionListResult</returns>
		public EvteTo.Binding.OpenApi.Client.ApiResponse<L2VPNSessionListResult>
			ListTier1L2VPNSessionsWithHttpInfo(string tier1Id, string localeServiceId,
			string serviceId, string cursor = null,
			bool? includeMarkForDeleteObjects = null, string includedFields = null,
			ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
		{
			// verify the required parameter 'tier1Id' is set
			if (tier1Id == null)
				throw new
					EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyLayer2VPNApi->ListTier1L2VPNSessions");
			// verify the required parameter 'localeServiceId' is set
			if (localeServiceId == null)
				throw new
					EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyLayer2VPNApi->ListTier1L2VPNSessions");
			// verify the required parameter 'serviceId' is set
			if (serviceId == null)
				throw new
					EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyLayer2VPNApi->ListTier1L2VPNSessions");
			EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
			String[] _contentTypes = new String[] {
			};
			String[] _accepts = new String[] {
				"application/json"
			};
			var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type",
					localVarContentType);
			var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

			localVarRequestOptions.PathParameters.Add("tier-1-id",
				EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id,
						null));
			localVarRequestOptions.PathParameters.Add("locale-service-id",
				EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId,
						null));
			// "service-id" fills {service-id} in the sessions path template, and it is the one key
			// the services list does not need.
			localVarRequestOptions.PathParameters.Add("service-id",
				EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId,
						null));
			if (cursor != null)
				localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("",
					"cursor", cursor));
			if (includeMarkForDeleteObjects != null)
				localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("",
					"include_mark_for_delete_objects", includeMarkForDeleteObjects));
			if (includedFields != null)
				localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("",
					"included_fields", includedFields));
			// page_size is written only when given. Without it the server uses its default of 1000
			// per page.
			if (pageSize != null)
				localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("",
					"page_size", pageSize));
			if (sortAscending != null)
				localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("",
					"sort_ascending", sortAscending));
			if (sortBy != null)
				localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("",
					"sort_by", sortBy));
			// authentication (ApiKeyAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth",
					this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// authentication (BasicAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" +
					ConvertSecureStringToString(this.Configuration.Password)));
			}
			// authentication (OAuth2) required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
			}
			// make the HTTP request
			var localVarResponse = this.Client.Get<L2VPNSessionListResult>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions", localVarRequestOptions,
				this.Configuration);
			if (ExceptionFactory != null)
			{
				// The operation name here is the same as in the async sessions variant, so one
				// ExceptionFactory rule covers both.
				Exception exception = ExceptionFactory("ListTier1L2VPNSessions", localVarResponse);
				if (exception != null)
					throw exception;
			}
			return localVarResponse;
		}
		/// <summary>
		/// This is the async tier-1 sessions list. It returns only the parsed page and passes
		/// cancellation through to the request.
		/// </summary>
		[Obsolete]
		/// <summary>
		/// Returns the sessions of the L2VPN service with the given realized
		/// logical_router_id, locale_service_id, and l2vpn_service_id
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown
		/// when fails to make API call</exception>
		/// <param name="tier1Id">
		/// Tier-1 ID
		/// </param>
		/// <param name="localeServiceId">
		/// Locale Services ID
		/// </param>
		/// <param name="serviceId">
		/// Layer2 VPN service ID
		/// </param>
		/// <param name="cursor">
		/// Opaque cursor to be used for getting next page of records (supplied by
		/// current result page) (optional)
		/// </param>
		/// <param name="includeMarkForDeleteObjects">
		/// Include objects that are marked for deletion in results (optional,
		/// default to false)
		/// </param>
		/// <param name="includedFields">
		/// Comma separated list of fields that should be included in query result
		/// (optional)
		/// </param>
		/// <param name="pageSize">
		/// Maximum number of results to return in this page (server may return
		/// fewer) (optional, default to 1000)
		/// </param>
		/// <param name="sortAscending"> (optional, default to true)</param>
		/// <param name="sortBy">
		/// Field by which records are sorted (optional)
		/// </param>
		/// <returns>Task of L2VPNSessionListResult</returns>
		public async System.Threading.Tasks.Task<L2VPNSessionListResult>
			ListTier1L2VPNSessionsAsync(string tier1Id, string localeServiceId, string
			serviceId, string cursor = null,
			bool? includeMarkForDeleteObjects = null, string includedFields = null,
			ulong? pageSize = null, bool? sortAscending = null, string sortBy = null,
			System.Threading.CancellationToken cancellationToken = default)
		{
			// Awaited with ConfigureAwait(false) for the same reason as the other async wrappers;
			// the arguments keep the positional order of the WithHttpInfoAsync signature.
			EvteTo.Binding.OpenApi.Client.ApiResponse<L2VPNSessionListResult>
				localVarResponse = await
				ListTier1L2VPNSessionsWithHttpInfoAsync(tier1Id, localeServiceId,
				serviceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize,
				sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
			return localVarResponse.Data;
		}
		/// <summary>
		/// This is the async tier-1 sessions call with the full response. It performs the same
		/// checks and builds the same request as the blocking form, but sends through
		/// AsynchronousClient.
		/// </summary>
		[Obsolete]
		/// <summary>
		/// Returns the sessions of the L2VPN service with the given realized
		/// logical_router_id, locale_service_id, and l2vpn_service_id
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown
		/// when fails to make API call</exception>
		/// <param name="tier1Id">
		/// Tier-1 ID
		/// </param>
		/// <param name="localeServiceId">
		/// Locale Services ID
		/// </param>
		/// <param name="serviceId">
		/// Layer2 VPN service ID
		/// </param>
		/// <param name="cursor">
		/// Opaque cursor to be used for getting next page of records (supplied by
		/// current result page) (optional)
		/// </param>
		/// <param name="includeMarkForDeleteObjects">
		/// Include objects that are marked for deletion in results (optional,
		/// default to false)
		/// </param>
		/// <param name="includedFields">
		/// Comma separated list of fields that should be included in query result
		/// (optional)
		/// </param>
		/// <param name="pageSize">
		/// Maximum number of results to return in this page (server may return
		/// fewer) (optional, default to 1000)
		/// </param>
		/// <param name="sortAscending"> (optional, default to true)</param>
		/// <param name="sortBy">
		/// Field by which records are sorted (optional)
		/// </param>
		/// <returns>Task of ApiResponse (L2VPNSessionListResult)</returns>
		public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<L2VPNSessionListResult>>
			ListTier1L2VPNSessionsWithHttpInfoAsync(string tier1Id, string
			localeServiceId, string serviceId,
			string cursor = null, bool? includeMarkForDeleteObjects = null, string
			includedFields = null, ulong? pageSize = null, bool? sortAscending = null,
			string sortBy = null, System.Threading.CancellationToken cancellationToken
			= default)
		{
			// verify the required parameter 'tier1Id' is set
			if (tier1Id == null)
				throw new
					EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyLayer2VPNApi->ListTier1L2VPNSessions");
			// verify the required parameter 'localeServiceId' is set
			if (localeServiceId == null)
				throw new
					EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyLayer2VPNApi->ListTier1L2VPNSessions");
			// verify the required parameter 'serviceId' is set
			if (serviceId == null)
				throw new
					EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyLayer2VPNApi->ListTier1L2VPNSessions");
			EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
			String[] _contentTypes = new String[] {
			};
			String[] _accepts = new String[] {
				"application/json"
			};
			var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type",
					localVarContentType);
			var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

			localVarRequestOptions.PathParameters.Add("tier-1-id",
				EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id,
						null));
			localVarRequestOptions.PathParameters.Add("locale-service-id",
				EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId,
						null));
			// This key must match {service-id} in the tier-1 sessions template below.
			localVarRequestOptions.PathParameters.Add("service-id",
				EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId,
						null));
			if (cursor != null)
				localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("",
					"cursor", cursor));
			if (includeMarkForDeleteObjects != null)
				localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("",
					"include_mark_for_delete_objects", includeMarkForDeleteObjects));
			if (includedFields != null)
				localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("",
					"included_fields", includedFields));
			if (pageSize != null)
				localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("",
					"page_size", pageSize));
			if (sortAscending != null)
				localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("",
					"sort_ascending", sortAscending));
			if (sortBy != null)
				localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("",
					"sort_by", sortBy));
			// authentication (ApiKeyAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth",
					this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// authentication (BasicAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" +
					ConvertSecureStringToString(this.Configuration.Password)));
			}
			// authentication (OAuth2) required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
			}
			// make the HTTP request
			var localVarResponse = await this.AsynchronousClient.GetAsync<L2VPNSessionListResult>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions", localVarRequestOptions,
				this.Configuration, cancellationToken).ConfigureAwait(false);
			// A non-null exception from the hook is thrown in place of returning the response.
			if (ExceptionFactory != null)
			{
				Exception exception = ExceptionFactory("ListTier1L2VPNSessions", localVarResponse);
				if (exception != null)
					throw exception;
			}
			return localVarResponse;
		}
		/// <summary>
		/// Turns the SecureString password into a plain string only for building the basic
		/// credential. Every caller checks it for null and zero length first, so this is reached
		/// only with a non-empty password.
		/// </summary>
		private static string ConvertSecureStringToString(System.Security.SecureString secureString)
		{
			// SecureStringToBSTR copies the protected text into an unmanaged BSTR. That buffer
			// must be released with ZeroFreeBSTR, which overwrites the plaintext before returning
			// the memory.
			IntPtr valuePtr = Marshal.SecureStringToBSTR(secureString);
			try
			{
				// The managed copy is taken here, before the finally block wipes the buffer. Any
				// read through valuePtr after the finally block would touch freed memory.
				string stringValue = Marshal.PtrToStringBSTR(valuePtr);
				return stringValue;
			}
			finally
			{
				// This runs in finally so the unmanaged plaintext is zeroed and freed even when
				// PtrToStringBSTR throws.
				Marshal.ZeroFreeBSTR(valuePtr);
			}
		}
	}
}
