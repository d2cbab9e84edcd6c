using System;
using System.Collections.Generic;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyVpnIPSecVpnApi : IDisposable, IPolicyVpnIPSecVpnApi, IPolicyVpnIPSecVpnApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyVpnIPSecVpnApiAsync
    {
        /// <summary>
        /// List IPSec Service for Tier-0
        /// </summary>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns><br />200 : Successfully retrieved IPSec service configuration for the given Tier-0<br />400 : Bad Request, Precondition Failed<br />403 : Forbidden<br />404 : Not Found<br />500 : Internal Server Error<br />
        /// </returns>
        public async global::System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnServiceListResult>> ListTier0VpnIPSecVpnServicesWithHttpInfoAsync(string tier0Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default) 
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnIPSecVpnApi->ListTier0VpnIPSecVpnServices");

            // Each call builds its own RequestOptions, so headers and parameters from one request
            // never carry into the next, and concurrent calls on one instance share none of this
            // state.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this GET sends no body; Content-Type is added below only
            // if selecting from it yields a non-null value.
            string[] _contentTypes = new string[] {
            };
            // JSON is the only media type this call asks the server for.
            string[] _accepts = new string[] {
        "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // With no content types to choose from, this check is what keeps a null value out of
            // the header collection.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "tier-0-id" must match the "{tier-0-id}" placeholder in the path passed to
            // GetAsync below; renaming either one alone leaves the placeholder unfilled. tier0Id
            // is never null here, but an empty string still passes the check above.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            // Optional filters are sent only when non-null, so an omitted argument leaves the
            // server default in force instead of sending an empty value. An empty string is not
            // null and is still sent.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // The quoted names are the snake_case wire names and must match the server's query
            // parameters exactly; the C# argument names never reach the wire.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            // includedFields is passed as one comma-separated string, for example
            // "id,display_name", not as a list of separate values.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // pageSize is unsigned, so a negative page size cannot be expressed; the server may
            // still return fewer items than requested.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // sortAscending and sortBy are checked separately, so either can be sent without the
            // other.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is added only when the configured key, with any prefix, is
                // non-empty; an unset key sends no ApiKeyAuth header at all.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are used only when both username and password are non-empty.
                // The value is "Basic " plus Base64 of "user:password"; for example, username
                // "admin" and password "pw" give "Basic YWRtaW46cHc=". The password is turned into
                // a plain string only to build this value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyVpnIPSecVpnApi.ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token uses the same Authorization header name as the Basic branch,
                // and this check does not look at whether Basic credentials were already added. If
                // none of the three schemes is configured, the request goes out without
                // credentials and the server's answer decides the outcome.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnServiceListResult> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.IPSecVpnServiceListResult>("/infra/tier-0s/{tier-0-id}/ipsec-vpn-services", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is consulted after every response, success or not. When it is
            // unset, this method raises nothing for an error status and returns the response as
            // received, so callers must check the status themselves.
            if (ExceptionFactory != null)
            {
                // The operation name leaves out the Async and WithHttpInfo suffixes, so one
                // factory sees the same name for every variant of this call.
                Exception exception = ExceptionFactory("ListTier0VpnIPSecVpnServices", localVarResponse);
                // A null from the factory means the response is accepted and returned unchanged.
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read the status and headers; the
            // wrapper methods keep only Data.
            return localVarResponse;
        }

        /// <summary>
        /// List IPSec VPN Session
        /// </summary>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns><br />200 : Successfully retrieved IPSec VPN Sessions for the given IPSec VPN service<br />400 : Bad Request, Precondition Failed<br />404 : Not Found<br />500 : Internal Server Error<br />
        /// </returns>
        public LorvaRio.Nsx.Policy.Model.IPSecVpnSessionListResult ListTier0VpnIPSecVpnSessions(string tier0Id, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // The synchronous wrapper leaves all validation and request building to the
            // WithHttpInfo variant, so a null tier0Id or serviceId raises ApiException there
            // before any request is sent.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnSessionListResult> localVarResponse = ListTier0VpnIPSecVpnSessionsWithHttpInfo(tier0Id, serviceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Status code and headers are dropped here; use the WithHttpInfo variant when they
            // matter.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List IPSec VPN Session
        /// </summary>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns><br />200 : Successfully retrieved IPSec VPN Sessions for the given IPSec VPN service<br />400 : Bad Request, Precondition Failed<br />404 : Not Found<br />500 : Internal Server Error<br />
        /// </returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnSessionListResult> ListTier0VpnIPSecVpnSessionsWithHttpInfo(string tier0Id, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnIPSecVpnApi->ListTier0VpnIPSecVpnSessions");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->ListTier0VpnIPSecVpnSessions");

            // This synchronous builder must stay in step with
            // ListTier0VpnIPSecVpnSessionsWithHttpInfoAsync; a parameter added to one and not the
            // other makes the two variants send different requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so there is nothing to declare a content type for.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
        "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both path keys must match the "{tier-0-id}" and "{service-id}" placeholders in the
            // sessions path below, and both ids were null-checked first, so neither placeholder is
            // left unfilled.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
            // The cursor is opaque: pass back exactly the value supplied with the previous result
            // page rather than building one.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // The page size is only an upper bound; loop on the cursor rather than on a short page
            // to read every session.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The same three authentication checks run in every operation of this class, so a
                // credential change in Configuration applies to the next call of any of them.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password is read from Configuration on every call rather than cached, so
                // updating it takes effect on the next request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyVpnIPSecVpnApi.ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnSessionListResult> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.IPSecVpnSessionListResult>("/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions", localVarRequestOptions, this.Configuration);

            // This is the blocking path: Client.Get returns only once the response is in, and the
            // same ExceptionFactory check then runs as in the async variants.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListTier0VpnIPSecVpnSessions", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned as received, including an error status when no factory turned it into an
            // exception.
            return localVarResponse;
        }

        /// <summary>
        /// List IPSec VPN Session
        /// </summary>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns><br />200 : Successfully retrieved IPSec VPN Sessions for the given IPSec VPN service<br />400 : Bad Request, Precondition Failed<br />404 : Not Found<br />500 : Internal Server Error<br />
        /// </returns>
        public async global::System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPSecVpnSessionListResult> ListTier0VpnIPSecVpnSessionsAsync(string tier0Id, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default) 
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task does not deadlock waiting for that
            // context. The cancellation token is passed through to the HTTP call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnSessionListResult> localVarResponse = await ListTier0VpnIPSecVpnSessionsWithHttpInfoAsync(tier0Id, serviceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only Data is handed back; the status and headers stay inside the discarded response.
            return localVarResponse.Data;

        }

        /// <summary>
        /// List IPSec VPN Session
        /// </summary>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns><br />200 : Successfully retrieved IPSec VPN Sessions for the given IPSec VPN service<br />400 : Bad Request, Precondition Failed<br />404 : Not Found<br />500 : Internal Server Error<br />
        /// </returns>
        public async global::System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnSessionListResult>> ListTier0VpnIPSecVpnSessionsWithHttpInfoAsync(string tier0Id, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default) 
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnIPSecVpnApi->ListTier0VpnIPSecVpnSessions");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->ListTier0VpnIPSecVpnSessions");

            // This builder must stay in step with the synchronous
            // ListTier0VpnIPSecVpnSessionsWithHttpInfo field for field.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
        "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match "{tier-0-id}" and "{service-id}" in the path handed to GetAsync
            // below.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
            // Omitted optional filters are not sent at all, keeping the server's defaults.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name "ApiKeyAuth" is the same string used to look up the key in
                // Configuration.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Sent only when both username and password are non-empty; either one alone adds
                // no Authorization header from this branch.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyVpnIPSecVpnApi.ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnSessionListResult> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.IPSecVpnSessionListResult>("/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The operation name matches the synchronous variant's, so one factory treats both the
            // same way.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListTier0VpnIPSecVpnSessions", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller receives the whole response and decides what an error status means when
            // no factory is set.
            return localVarResponse;
        }

        /// <summary>
        /// List IPSec Service local endpoint for Tier-1
        /// </summary>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns><br />200 : Successfully retrieved IPSec VPN service local endpoint object<br />400 : Bad Request, Precondition Failed<br />403 : Forbidden<br />404 : Not Found<br />500 : Internal Server Error<br />
        /// </returns>
        public LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpointListResult ListTier1VpnIPSecVpnLocalEndpoints(string tier1Id, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Validation happens in the WithHttpInfo variant, so a null tier1Id or serviceId fails
            // there before any request is built.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpointListResult> localVarResponse = ListTier1VpnIPSecVpnLocalEndpointsWithHttpInfo(tier1Id, serviceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only Data is returned; call the WithHttpInfo variant to see the status code.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List IPSec Service local endpoint for Tier-1
        /// </summary>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns><br />200 : Successfully retrieved IPSec VPN service local endpoint object<br />400 : Bad Request, Precondition Failed<br />403 : Forbidden<br />404 : Not Found<br />500 : Internal Server Error<br />
        /// </returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpointListResult> ListTier1VpnIPSecVpnLocalEndpointsWithHttpInfo(string tier1Id, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->ListTier1VpnIPSecVpnLocalEndpoints");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->ListTier1VpnIPSecVpnLocalEndpoints");

            // This synchronous builder must stay in step with
            // ListTier1VpnIPSecVpnLocalEndpointsWithHttpInfoAsync.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
        "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Tier-1 operations use the key "tier-1-id", not "tier-0-id"; it must match the
            // placeholder in the local-endpoints path below.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // "service-id" names the IPSec VPN service under that tier-1 gateway whose local
            // endpoints are listed.
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
            // Pass back the opaque cursor from the previous page to continue the listing; omitting
            // it leaves out the cursor parameter entirely.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Added only for a non-empty key, as in the other operations.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Base64 "user:password" form as the other operations; both parts must be
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyVpnIPSecVpnApi.ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpointListResult> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpointListResult>("/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/local-endpoints", localVarRequestOptions, this.Configuration);

            // When no factory is set, error statuses come back in the response instead of as
            // exceptions.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListTier1VpnIPSecVpnLocalEndpoints", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response lets callers read the status code, which the wrapper methods drop.
            return localVarResponse;
        }

        /// <summary>
        /// List IPSec Service local endpoint for Tier-1
        /// </summary>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns><br />200 : Successfully retrieved IPSec VPN service local endpoint object<br />400 : Bad Request, Precondition Failed<br />403 : Forbidden<br />404 : Not Found<br />500 : Internal Server Error<br />
        /// </returns>
        public async global::System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpointListResult> ListTier1VpnIPSecVpnLocalEndpointsAsync(string tier1Id, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default) 
        {
            // ConfigureAwait(false) avoids resuming on the caller's context; the token is passed
            // through so the HTTP call can be cancelled.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpointListResult> localVarResponse = await ListTier1VpnIPSecVpnLocalEndpointsWithHttpInfoAsync(tier1Id, serviceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the deserialized list is returned to the caller.
            return localVarResponse.Data;

        }

        /// <summary>
        /// List IPSec Service local endpoint for Tier-1
        /// </summary>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns><br />200 : Successfully retrieved IPSec VPN service local endpoint object<br />400 : Bad Request, Precondition Failed<br />403 : Forbidden<br />404 : Not Found<br />500 : Internal Server Error<br />
        /// </returns>
        public async global::System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpointListResult>> ListTier1VpnIPSecVpnLocalEndpointsWithHttpInfoAsync(string tier1Id, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default) 
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->ListTier1VpnIPSecVpnLocalEndpoints");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->ListTier1VpnIPSecVpnLocalEndpoints");

            // Keep this builder in step with the synchronous
            // ListTier1VpnIPSecVpnLocalEndpointsWithHttpInfo.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
        "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both path keys must match the "{tier-1-id}" and "{service-id}" placeholders; both
            // ids were null-checked above.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
            // Optional filters are added only when non-null, so server defaults apply to anything
            // left out.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyVpnIPSecVpnApi.ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Uses the same Authorization header name as the Basic branch above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpointListResult> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpointListResult>("/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/local-endpoints", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The operation name is shared with the synchronous variant, so a factory cannot tell
            // the two apart by name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListTier1VpnIPSecVpnLocalEndpoints", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned as received when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// List IPSec Service for Tier-1
        /// </summary>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns><br />200 : Successfully retrieved IPSec service configuration for the given Tier-1<br />400 : Bad Request, Precondition Failed<br />403 : Forbidden<br />404 : Not Found<br />500 : Internal Server Error<br />
        /// </returns>
        public LorvaRio.Nsx.Policy.Model.IPSecVpnServiceListResult ListTier1VpnIPSecVpnServices(string tier1Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Validation and request building are left to the WithHttpInfo variant, which throws
            // ApiException for a null tier1Id before any request is sent.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnServiceListResult> localVarResponse = ListTier1VpnIPSecVpnServicesWithHttpInfo(tier1Id, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Status and headers are dropped here; use the WithHttpInfo variant when they are
            // needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List IPSec Service for Tier-1
        /// </summary>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns><br />200 : Successfully retrieved IPSec service configuration for the given Tier-1<br />400 : Bad Request, Precondition Failed<br />403 : Forbidden<br />404 : Not Found<br />500 : Internal Server Error<br />
        /// </returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnServiceListResult> ListTier1VpnIPSecVpnServicesWithHttpInfo(string tier1Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->ListTier1VpnIPSecVpnServices");

            // This builder takes a single path parameter, unlike the sessions and local-endpoints
            // operations, which also need serviceId.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
        "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the "{tier-1-id}" placeholder in the
            // "/infra/tier-1s/{tier-1-id}/ipsec-vpn-services" path below.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // The page size is only an upper bound; keep following the cursor to read every
            // service.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both username and password must be non-empty for this header to be added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyVpnIPSecVpnApi.ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnServiceListResult> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.IPSecVpnServiceListResult>("/infra/tier-1s/{tier-1-id}/ipsec-vpn-services", localVarRequestOptions, this.Configuration);

            // Without a factory, an error status returns normally, so callers of this method must
            // check it themselves.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListTier1VpnIPSecVpnServices", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so the status and headers stay available.
            return localVarResponse;
        }

        /// <summary>
        /// List IPSec Service for Tier-1
        /// </summary>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns><br />200 : Successfully retrieved IPSec service configuration for the given Tier-1<br />400 : Bad Request, Precondition Failed<br />403 : Forbidden<br />404 : Not Found<br />500 : Internal Server Error<br />
        /// </returns>
        public async global::System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPSecVpnServiceListResult> ListTier1VpnIPSecVpnServicesAsync(string tier1Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default) 
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context; the
            // cancellation token reaches the HTTP call through the WithHttpInfo variant.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnServiceListResult> localVarResponse = await ListTier1VpnIPSecVpnServicesWithHttpInfoAsync(tier1Id, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only Data is returned; the status code is not visible from this method.
            return localVarResponse.Data;

        }

    }
}
