using System;
using System.Collections.Generic;
using System.Net;
using System.Security;
using System.Threading;
using System.Threading.Tasks;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

using EvteTo.Binding.OpenApi.Client;

using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyVpnLayer2VPNApi : IDisposable, IPolicyVpnLayer2VPNApi, IPolicyVpnLayer2VPNApiSync, IApiAccessor, IPolicyVpnLayer2VPNApiAsync
    {

        /// <summary>
        /// Asynchronously list L2 VPN sessions for Tier-0s gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">ID of Tier0 (required)</param>
        /// <param name="serviceId">ID of L2VPN service path (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param> <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param> <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param> <param name="sortAscending">(optional)</param> <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (L2VPNSessionListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<L2VPNSessionListResult>> ListTier0VpnL2VPNSessionsWithHttpInfoAsync(string tier0Id, string serviceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnLayer2VPNApi->ListTier0VpnL2VPNSessions");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->ListTier0VpnL2VPNSessions");

            // A fresh options object per call keeps headers and parameters of one request out of
            // the next, so calls on one instance do not share state here.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET here sends no body, so no content type is offered. The null check below then
            // leaves out the Content-Type header when none is selected.
            string[] _contentTypes = new String[] {
                };
            string[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must match the brace names in the path exactly, "tier-0-id" and
            // "service-id". Both values were checked for null above, so both placeholders always
            // get a value.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId, null)); // path parameter
            // Each optional filter is added only when non-null, so an omitted argument sends
            // nothing and the server applies its own default. To read the next page, pass in the
            // cursor from the current result page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            // includedFields goes out as the caller's single string, e.g. "id,display_name". It is
            // not split or checked here.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // A null pageSize sends no page_size and the server's default applies. The server may
            // return fewer records than asked, so a short page alone does not mark the end.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // The ApiKeyAuth header is added only when the configured key, with any prefix
            // applied, is non-empty. A missing key sends no ApiKeyAuth header rather than an empty
            // one.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Basic credentials are sent only when the username is non-empty and the password is
            // non-null with at least one character, so an empty password sends no Basic header.
            // For user "admin" and password "pw" the value is "Basic YWRtaW46cHc=", the Base64 of
            // "admin:pw".
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // A null or empty access token adds no Bearer header. This check does not depend on
            // whether Basic credentials were found above.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<L2VPNSessionListResult>("/infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}/sessions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory set, the response is returned as it came back and no status
            // code is checked here, so callers must look at it themselves.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the raw response. A null return accepts
                // the response; a non-null exception is thrown in place of returning it.
                Exception _exception = ExceptionFactory("ListTier0VpnL2VPNSessions", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List all L2VPN services configured for given Tier-1 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">
        /// Thrown when fails to make API call
        /// </exception>
        /// <param name="tier1Id"> ID of Tier1</param> <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param> <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param> <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param> <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param> <param name="sortAscending">(optional)</param> <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>L2VPNServiceListResult</returns>
        public L2VPNServiceListResult ListTier1VpnL2VPNServices(string tier1Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // The synchronous forms send through this.Client and the async forms through
            // AsynchronousClient, so each client must be set for the methods that use it.
            ApiResponse<L2VPNServiceListResult> localVarResponse = ListTier1VpnL2VPNServicesWithHttpInfo(tier1Id, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the body is returned. Status code and headers stay in the ApiResponse; call the
            // WithHttpInfo form to keep them.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all L2VPN services configured for given Tier-1 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">
        /// Thrown when fails to make API call
        /// </exception>
        /// <param name="tier1Id"> ID of Tier1</param> <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param> <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param> <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param> <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param> <param name="sortAscending">(optional)</param> <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of L2VPNServiceListResult</returns>
        public ApiResponse<L2VPNServiceListResult> ListTier1VpnL2VPNServicesWithHttpInfo(string tier1Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnLayer2VPNApi->ListTier1VpnL2VPNServices");

            // Built per call; nothing from an earlier request carries over.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new String[] {
                };
            string[] _accepts = new String[] {
                    "application/json"
                };

            // The list above is empty, so the null check decides whether a Content-Type header is
            // added at all.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "tier-1-id" must match "{tier-1-id}" in the path. tier1Id was checked for null
            // above, so the placeholder always gets a value.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // this.Configuration is dereferenced by every auth check, so it must be set before any
            // call or a NullReferenceException is thrown before the request is sent.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<L2VPNServiceListResult>("/infra/tier-1s/{tier-1-id}/l2vpn-services", localVarRequestOptions, this.Configuration);

            // The name passed here is the same one the async form uses, so one factory treats both
            // forms alike.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListTier1VpnL2VPNServices", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Asynchronously List all L2VPN services configured for given Tier-1 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"> ID of Tier1</param> <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param> <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param> <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param> <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param> <param name="sortAscending">(optional)</param> <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of L2VPNServiceListResult</returns>
        public async System.Threading.Tasks.Task<L2VPNServiceListResult> ListTier1VpnL2VPNServicesAsync(string tier1Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task does not deadlock on that context.
            ApiResponse<L2VPNServiceListResult> localVarResponse = await ListTier1VpnL2VPNServicesWithHttpInfoAsync(tier1Id, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Status code and headers are dropped and only the deserialized body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Asynchronously List all L2VPN services configured for given Tier-1 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"> ID of Tier1</param> <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param> <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param> <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param> <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param> <param name="sortAscending">(optional)</param> <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (L2VPNServiceListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<L2VPNServiceListResult>> ListTier1VpnL2VPNServicesWithHttpInfoAsync(string tier1Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnLayer2VPNApi->ListTier1VpnL2VPNServices");

            // Same request shape as the synchronous form. Only the client and the cancellation
            // token differ.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new String[] {
                };
            string[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "tier-1-id" must match the brace name in the path template.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<L2VPNServiceListResult>("/infra/tier-1s/{tier-1-id}/l2vpn-services", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, the response is returned without any status check.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListTier1VpnL2VPNServices", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List L2 VPN sessions for Tier-1s gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">
        /// Thrown when fails to make API call
        /// </exception>
        /// <param name="tier1Id">  (required)</param> <param name="serviceId">  (required)</param> <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param> <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param> <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param> <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param> <param name="sortAscending">(optional)</param> <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>L2VPNSessionListResult</returns>
        public L2VPNSessionListResult ListTier1VpnL2VPNSessions(string tier1Id, string serviceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Both required IDs are checked for null inside the WithHttpInfo call before any
            // request is sent.
            ApiResponse<L2VPNSessionListResult> localVarResponse = ListTier1VpnL2VPNSessionsWithHttpInfo(tier1Id, serviceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List L2 VPN sessions for Tier-1s gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">
        /// Thrown when fails to make API call
        /// </exception>
        /// <param name="tier1Id">  (required)</param> <param name="serviceId">  (required)</param> <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param> <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param> <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param> <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param> <param name="sortAscending">(optional)</param> <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of L2VPNSessionListResult</returns>
        public ApiResponse<L2VPNSessionListResult> ListTier1VpnL2VPNSessionsWithHttpInfo(string tier1Id, string serviceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnLayer2VPNApi->ListTier1VpnL2VPNSessions");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->ListTier1VpnL2VPNSessions");

            // Built per call so headers from an earlier call are not reused.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new String[] {
                };
            string[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both keys must match "{tier-1-id}" and "{service-id}" in the path. Both values were
            // checked for null above.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId, null)); // path parameter
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Same rule as the other calls: no Basic header unless both username and password are
            // non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<L2VPNSessionListResult>("/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name is shared with the async form so a factory can key on it.
                Exception _exception = ExceptionFactory("ListTier1VpnL2VPNSessions", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Asynchronously List L2 VPN sessions for Tier-1s gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">  (required)</param> <param name="serviceId">  (required)</param> <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param> <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param> <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param> <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param> <param name="sortAscending">(optional)</param> <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of L2VPNSessionListResult</returns>
        public async System.Threading.Tasks.Task<L2VPNSessionListResult> ListTier1VpnL2VPNSessionsAsync(string tier1Id, string serviceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. The token is passed
            // through to the HTTP call.
            ApiResponse<L2VPNSessionListResult> localVarResponse = await ListTier1VpnL2VPNSessionsWithHttpInfoAsync(tier1Id, serviceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body comes back; status and headers stay in the ApiResponse.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Asynchronously List L2 VPN sessions for Tier-1s gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">  (required)</param> <param name="serviceId">  (required)</param> <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param> <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param> <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param> <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param> <param name="sortAscending">(optional)</param> <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (L2VPNSessionListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<L2VPNSessionListResult>> ListTier1VpnL2VPNSessionsWithHttpInfoAsync(string tier1Id, string serviceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnLayer2VPNApi->ListTier1VpnL2VPNSessions");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->ListTier1VpnL2VPNSessions");

            // A fresh object per call, as in the synchronous form.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new String[] {
                };
            string[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // "service-id" fills "{service-id}"; a different key would leave the placeholder in
            // the path.
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId, null)); // path parameter
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // An empty password means no Basic header even when a username is configured.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<L2VPNSessionListResult>("/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory result lets the response through to the caller.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListTier1VpnL2VPNSessions", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update L2VPN service in given Tier-1 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">
        /// Thrown when fails to make API call
        /// </exception>
        /// <param name="orgId">Organization ID</param> <param name="projectId">Project ID</param> <param name="tier1Id"> ID of Tier1</param> <param name="serviceId"> ID of L2VPN service</param> <param name="l2VPNService"></param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNService(string orgId, string projectId, string tier1Id, string serviceId, L2VPNService l2VPNService)
        {
            // The ApiResponse is thrown away. Callers of this void form see failure only as an
            // exception, either from the required-parameter checks or from the ExceptionFactory.
            OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNServiceWithHttpInfo(orgId, projectId, tier1Id, serviceId, l2VPNService);
        }

        /// <summary>
        /// Create or update L2VPN service in given Tier-1 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">
        /// Thrown when fails to make API call
        /// </exception>
        /// <param name="orgId">Organization ID</param> <param name="projectId">Project ID</param> <param name="tier1Id"> ID of Tier1</param> <param name="serviceId"> ID of L2VPN service</param> <param name="l2VPNService"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNServiceWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId, L2VPNService l2VPNService)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNService");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNService");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNService");
            // verify the required parameter 'l2VPNService' is set
            if (l2VPNService == null)
                throw new ApiException(400, "Missing required parameter 'l2VPNService' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNService");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new String[] {
                    "application/json"
                };
            string[] _accepts = new String[] {
                    "application/json"
                };

            // Unlike the list calls, the content type list here holds application/json because
            // this PATCH carries a JSON body, so a Content-Type header is expected.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each key must match a brace name in the path template exactly, e.g. "org-id" fills
            // "{org-id}". The four IDs scope the service to one tier-1 gateway inside one project
            // of one organization.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // serviceId names the service to create or update at this path. The same ID sent again
            // updates that service instead of adding another.
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId, null)); // path parameter
            // The model becomes the request body. The required check above guarantees it is
            // non-null, so a PATCH here never goes out without a body.
            localVarRequestOptions.Data = l2VPNService;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Basic credentials need a non-empty username and a non-empty password. For "admin"
            // and "pw" the header is "Basic YWRtaW46cHc=".
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, a failed PATCH still returns its response and does not throw
            // here. The void wrapper then loses that response.
            if (ExceptionFactory != null)
            {
                // The operation name is passed so the factory can tell this PATCH apart from the
                // list calls.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNService", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Asynchronously Create or update L2VPN service in given Tier-1 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param> <param name="projectId">Project ID</param> <param name="tier1Id"> ID of Tier1</param> <param name="serviceId"> ID of L2VPN service</param> <param name="l2VPNService"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNServiceAsync(string orgId, string projectId, string tier1Id, string serviceId, L2VPNService l2VPNService, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaiting without capturing the context; the response is dropped, so only an
            // exception signals failure to the caller.
            await OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNServiceWithHttpInfoAsync(orgId, projectId, tier1Id, serviceId, l2VPNService, cancellationToken).ConfigureAwait(false);
        }
    }
}
