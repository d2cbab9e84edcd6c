/*
 * Builds and sends HTTP requests for firewall identity store operations: triggering a store sync,
 * scanning the size of a directory domain, searching identity groups, testing an LDAP server
 * connection and checking an event log server. An operation can have up to four forms: a plain
 * call and an Async call that return only the deserialized body, and WithHttpInfo forms that
 * return the whole ApiResponse. The plain and Async forms only delegate to their WithHttpInfo
 * partner. Every WithHttpInfo method runs the same steps in order: reject null required arguments
 * with a 400 ApiException, fill a fresh RequestOptions with headers, path and query parameters and
 * an optional body, attach whatever credentials this.Configuration holds, send through this.Client
 * or this.AsynchronousClient, then let ExceptionFactory turn the response into a thrown exception.
 * Configuration, the two clients and ExceptionFactory are shared across calls but only read here,
 * and each call builds its own RequestOptions.
 */
using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;

using LorvaRio.Nsx.Policy.Model;
 
namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents the API for PolicyIdentity Service
    /// </summary>
    public partial class PolicyIdentityApi : IPolicyIdentityApi
    {
        /// <summary>
        /// Triggers sync with identity store.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="action"></param>
        /// <param name="delay"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> RequestFirewallIdentityStoreSyncWithHttpInfoAsync(string firewallIdentityStoreId, string action, ulong? delay = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
            {
                // Only null is rejected here, so an empty string passes on into the request. The
                // check runs before any request state is built, so a missing id fails at once with
                // status 400 and no network call is made.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->RequestFirewallIdentityStoreSync");
            }
            // verify the required parameter 'action' is set
            if (action == null)
            {
                // action is checked after the store id, so when both are null the message names
                // firewallIdentityStoreId. This 400 is raised locally to mirror a bad request; the
                // server never sees the call.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'action' when calling PolicyIdentityApi->RequestFirewallIdentityStoreSync");
            }
            
            // Each call gets a new RequestOptions to collect headers, path and query parameters
            // and the body, so concurrent calls never share one and nothing carries over from a
            // previous request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            // This POST sends no body, so no content type is offered. The empty list still goes
            // through the helper, and the header is set only if the helper hands back a non-null
            // value.
            String[] localVarHttpContentTypes = new String[] {};
            // The helper's result alone decides the header; with no candidates, whatever it
            // returns is what the null check below sees.
            String localHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            // The null guard keeps a Content-Type header off the request whenever the helper picks
            // nothing, instead of adding a key with a null value.
            if (localHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localHttpContentType);
 
            // JSON is the only response format this client asks for, because the result is read
            // back into typed models.
            String[] localVarHttpHeaderAccepts = new String[] { 
                "application/json"
            };
            // SelectHeaderAccept chooses the Accept value from the candidate list; with a single
            // JSON entry there is only one choice it can make.
            String localHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            // As with Content-Type, a null choice leaves the Accept header out rather than adding
            // it empty.
            if (localHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("firewall-identity-store-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(firewallIdentityStoreId)); // path parameter
            // query parameters
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "action", action));
            // delay is a nullable ulong: null leaves the delay query parameter out entirely, while
            // 0 is a real value and is still added, as delay with the value 0.
            if (delay != null)
            {
                // ParameterToMultiMap is given an empty collection format, the query name and the
                // value; its result is added to the query collection as one entry.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "delay", delay));
            }
            // enforcement_point_path is optional here and added only when non-null; an empty
            // string is not null and is still sent.
            if (enforcementPointPath != null)
            {
                // The query name uses snake_case while the C# argument is camelCase, so a rename
                // of the argument must not change this literal.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called twice, once to test for an empty key and once for
                // the header value. The header name is the scheme name ApiKeyAuth itself, not
                // Authorization.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when the username is non-empty and the password
                // is non-null with a length above zero. The two are joined as username:password
                // and Base64-encoded; for ASCII text, admin:secret becomes YWRtaW46c2VjcmV0,
                // giving Basic YWRtaW46c2VjcmV0. The password is turned into plain text only while
                // this value is built.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // An access token is sent as Bearer followed by the token text unchanged; a null
                // or empty token adds nothing. This check is independent of the two above, so
                // several schemes can be attached to one request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.PostAsync<object>("/infra/firewall-identity-stores/{firewall-identity-store-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional. When it is unset, the response is returned as is and
            // no check is made here on its status, so callers must inspect the status themselves.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name rather than the C# method name, so every
                // variant of this operation reports under RequestFirewallIdentityStoreSync. It
                // also gets the full response, including status and headers.
                Exception exception = ExceptionFactory("RequestFirewallIdentityStoreSync", localVarResponse);
                // A null result means the factory accepted the response. A non-null exception is
                // thrown as is, after the request has already been sent and completed.
                if (exception != null) throw exception;
            }
 
            // The whole ApiResponse is returned with Data typed as object, since this endpoint
            // declares no response model; callers mainly need its status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Scan firewall identity store size
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="directoryDomain"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>DirectoryDomainSize</returns>
        public LorvaRio.Nsx.Policy.Model.DirectoryDomainSize ScanFirewallIdentityStoreSize(LorvaRio.Nsx.Policy.Model.DirectoryDomain directoryDomain, string enforcementPointPath = null)
        {
            // This synchronous convenience form leaves all validation, header and auth handling to
            // the WithHttpInfo method, so it throws the same exceptions for the same inputs.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DirectoryDomainSize> localVarResponse = ScanFirewallIdentityStoreSizeWithHttpInfo(directoryDomain, enforcementPointPath);

            // Only Data is returned, and the status code and headers are dropped; call
            // ScanFirewallIdentityStoreSizeWithHttpInfo when those are needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Scan firewall identity store size
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="directoryDomain"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>ApiResponse of DirectoryDomainSize</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DirectoryDomainSize> ScanFirewallIdentityStoreSizeWithHttpInfo(LorvaRio.Nsx.Policy.Model.DirectoryDomain directoryDomain, string enforcementPointPath = null)
        {
            // verify the required parameter 'directoryDomain' is set
            if (directoryDomain == null)
            {
                // directoryDomain becomes the request body, so it is required. Only a null object
                // is rejected; a domain whose own fields are empty still passes.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'directoryDomain' when calling PolicyIdentityApi->ScanFirewallIdentityStoreSize");
            }
            
            // Fresh per-call options again; the body, headers and parameters set below belong to
            // this request alone.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            // Unlike the sync trigger, this POST carries a JSON body, so application/json is
            // offered as its content type.
            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            // With one JSON candidate, the helper has a single value to choose for Content-Type,
            // and that value must agree with how the body is serialized.
            String localHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            // The guard still applies: if the helper ever returns null, the body is sent without a
            // Content-Type header.
            if (localHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localHttpContentType);
 
            // The response is parsed into DirectoryDomainSize, which is why only JSON is accepted.
            String[] localVarHttpHeaderAccepts = new String[] { 
                "application/json"
            };
            // The Accept choice is made the same way as in every other method of this class, from
            // a single-entry list.
            String localHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            // A null Accept choice leaves the header off instead of sending an empty value.
            if (localHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localHttpHeaderAccept);

            // query parameters
            if (enforcementPointPath != null)
            {
                // enforcement_point_path is the only query parameter for this call, added only
                // when the caller supplies it.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            // Assigning Data only attaches the domain object to the options; turning it into JSON
            // is left to the client that sends the request, using the Content-Type chosen above.
            localVarRequestOptions.Data = directoryDomain;
            
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added whenever a key with its prefix is configured,
                // alongside any Basic or Bearer credentials below.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Username and password must both be present for Basic auth; a username with an
                // empty password sends no Basic header at all.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A configured access token is attached as a Bearer value in the Authorization
                // header, with no change to the token text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DirectoryDomainSize> localVarResponse = this.Client.Post<LorvaRio.Nsx.Policy.Model.DirectoryDomainSize>("/infra/firewall-identity-store-size", localVarRequestOptions, this.Configuration);

            // Without a factory, this method never throws for a response; status handling then
            // rests on the caller.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is shared with the async variant, so one factory
                // rule covers both paths.
                Exception exception = ExceptionFactory("ScanFirewallIdentityStoreSize", localVarResponse);
                // The factory decides which responses count as failures; only a non-null result
                // stops the method from returning.
                if (exception != null) throw exception;
            }

            // The full response is returned so the caller can read Data together with the status
            // code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Scan firewall identity store size
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="directoryDomain"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DirectoryDomainSize</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.DirectoryDomainSize> ScanFirewallIdentityStoreSizeAsync(LorvaRio.Nsx.Policy.Model.DirectoryDomain directoryDomain, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The async convenience form awaits the WithHttpInfoAsync variant with
            // ConfigureAwait(false), so the continuation need not resume on the caller's
            // synchronization context. The cancellation token is passed through unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DirectoryDomainSize> localVarResponse = await ScanFirewallIdentityStoreSizeWithHttpInfoAsync(directoryDomain, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Only the deserialized DirectoryDomainSize is handed back; response metadata is
            // dropped as in the synchronous form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Scan firewall identity store size
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="directoryDomain"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DirectoryDomainSize)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DirectoryDomainSize>> ScanFirewallIdentityStoreSizeWithHttpInfoAsync(LorvaRio.Nsx.Policy.Model.DirectoryDomain directoryDomain, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'directoryDomain' is set
            if (directoryDomain == null)
            {
                // This validation duplicates the synchronous method's and must be kept in step
                // with it, because the two paths build their requests independently.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'directoryDomain' when calling PolicyIdentityApi->ScanFirewallIdentityStoreSize");
            }
            
            // The async path builds its own RequestOptions in the same way; nothing is shared with
            // the synchronous method.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            // The same JSON content type as the synchronous version, because the same
            // DirectoryDomain body is sent.
            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            // Content-Type is picked from the one-entry list exactly as in the synchronous method.
            String localHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            // A null pick leaves Content-Type unset, matching the synchronous behaviour.
            if (localHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localHttpContentType);
 
            // Only JSON is accepted, matching the DirectoryDomainSize result type.
            String[] localVarHttpHeaderAccepts = new String[] { 
                "application/json"
            };
            // Accept selection is unchanged from the synchronous form, so both paths send
            // identical headers.
            String localHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            // The header is added only for a non-null choice.
            if (localHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localHttpHeaderAccept);

            // query parameters
            if (enforcementPointPath != null)
            {
                // The optional enforcement point path is added as a query value only when it is
                // non-null.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            // The domain object is attached as the body before authentication headers are added;
            // the order does not matter because all of them go into the same options object.
            localVarRequestOptions.Data = directoryDomain;
            
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header, added only when GetApiKeyWithPrefix yields a non-empty value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials follow the same username:password Base64 rule as the
                // synchronous method.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token header, added whenever an access token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DirectoryDomainSize> localVarResponse = await this.AsynchronousClient.PostAsync<LorvaRio.Nsx.Policy.Model.DirectoryDomainSize>("/infra/firewall-identity-store-size", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check against ExceptionFactory runs only after the awaited request completes, so
            // cancellation and transport failures surface from the await above, not from here.
            if (ExceptionFactory != null)
            {
                // The operation name matches the synchronous method's, so a factory cannot tell
                // the two paths apart by this name.
                Exception exception = ExceptionFactory("ScanFirewallIdentityStoreSize", localVarResponse);
                // A non-null exception from the factory is thrown out of the async method and
                // surfaces to whoever awaits the returned task.
                if (exception != null) throw exception;
            }
 
            // The completed ApiResponse becomes the task result.
            return localVarResponse;
        }

        /// <summary>
        /// Search firewall identity groups
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="filterValue"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>DirectoryGroupListResults</returns>
        public LorvaRio.Nsx.Policy.Model.DirectoryGroupListResults SearchFirewallIdentityGroups(string firewallIdentityStoreId, string filterValue, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // All eight arguments are passed through in declaration order; optional ones left null
            // are simply omitted from the query by the method called.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DirectoryGroupListResults> localVarResponse = SearchFirewallIdentityGroupsWithHttpInfo(firewallIdentityStoreId, filterValue, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy);

            // Only the DirectoryGroupListResults body is returned, without the status code or
            // headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Search firewall identity groups
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="filterValue"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of DirectoryGroupListResults</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DirectoryGroupListResults> SearchFirewallIdentityGroupsWithHttpInfo(string firewallIdentityStoreId, string filterValue, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
            {
                // The store id fills the URL path, so it is required; only null is rejected here,
                // and an empty string passes on.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->SearchFirewallIdentityGroups");
            }
            // verify the required parameter 'filterValue' is set
            if (filterValue == null)
            {
                // filterValue is the search term and is required even though it travels as a query
                // parameter rather than in the path.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'filterValue' when calling PolicyIdentityApi->SearchFirewallIdentityGroups");
            }
            
            // Per-call options again collect this GET's headers, path segment and query
            // parameters.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            // A GET here sends no body, so no content type is offered and the header is normally
            // left off.
            String[] localVarHttpContentTypes = new String[] {};
            // The helper is still called with the empty list, and its result alone decides whether
            // a Content-Type header appears.
            String localHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            // A null result keeps the header out of the request.
            if (localHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localHttpContentType);
 
            // Only JSON is asked for, because the result is read into DirectoryGroupListResults.
            String[] localVarHttpHeaderAccepts = new String[] { 
                "application/json"
            };
            // Accept is chosen from the one-entry list.
            String localHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            // The header is added only when the choice is non-null.
            if (localHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("firewall-identity-store-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(firewallIdentityStoreId)); // path parameter
            // query parameters
            if (cursor != null)
            {
                // cursor is added only when non-null; like the other optional arguments it is
                // passed on exactly as given.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // enforcement_point_path is optional for the search, as for the other operations.
            if (enforcementPointPath != null)
            {
                // The query name is the snake_case form of the argument.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            // filter_value is always added because it is required. It sits among the optional
            // parameters in the alphabetical order of the query names.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "filter_value", filterValue));
            // included_fields is sent only when supplied.
            if (includedFields != null)
            {
                // The value is passed as one string, with no splitting or reformatting here.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // pageSize is a nullable ulong: 0 is a value and is still sent, while null omits
            // page_size.
            if (pageSize != null)
            {
                // ParameterToMultiMap receives the ulong value itself and handles its conversion
                // to text.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // A nullable bool gives three outcomes: true, false or absent. Only null leaves
            // sort_ascending out, so false is still sent.
            if (sortAscending != null)
            {
                // The bool value is handed to the helper as is, and the helper decides its text
                // form.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            // sort_by is added only when the caller names a sort field.
            if (sortBy != null)
            {
                // The last optional query parameter; all of them go into one QueryParameters
                // collection.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key authentication header, added when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication is added only for a non-empty username together with a
                // non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token authentication is added when an access token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DirectoryGroupListResults> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.DirectoryGroupListResults>("/infra/firewall-identity-stores/{firewall-identity-store-id}/groups", localVarRequestOptions, this.Configuration);

            // Without an ExceptionFactory, the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The factory sees the operation name SearchFirewallIdentityGroups and the typed
                // response.
                Exception exception = ExceptionFactory("SearchFirewallIdentityGroups", localVarResponse);
                // Only a non-null exception from the factory interrupts the return.
                if (exception != null) throw exception;
            }

            // The full response, including status and headers, goes back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Search firewall identity groups
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="filterValue"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DirectoryGroupListResults</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.DirectoryGroupListResults> SearchFirewallIdentityGroupsAsync(string firewallIdentityStoreId, string filterValue, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The async wrapper forwards every argument and the cancellation token, and does not
            // resume on the captured context because of ConfigureAwait(false).
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DirectoryGroupListResults> localVarResponse = await SearchFirewallIdentityGroupsWithHttpInfoAsync(firewallIdentityStoreId, filterValue, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Unwraps the body, dropping status code and headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Search firewall identity groups
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="filterValue"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DirectoryGroupListResults)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DirectoryGroupListResults>> SearchFirewallIdentityGroupsWithHttpInfoAsync(string firewallIdentityStoreId, string filterValue, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
            {
                // Same required-argument rule as the synchronous search, checked before any
                // awaiting happens, so the exception is raised without any network activity.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->SearchFirewallIdentityGroups");
            }
            // verify the required parameter 'filterValue' is set
            if (filterValue == null)
            {
                // A null filter is rejected with 400 just as in the synchronous path; the two
                // validations must stay identical.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'filterValue' when calling PolicyIdentityApi->SearchFirewallIdentityGroups");
            }
            
            // Fresh options for this async GET.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            // No request body, so there are no content type candidates.
            String[] localVarHttpContentTypes = new String[] {};
            // The helper's answer for the empty list decides the header.
            String localHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            // Content-Type is added only for a non-null choice.
            if (localHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localHttpContentType);
 
            // JSON is the only accepted response type.
            String[] localVarHttpHeaderAccepts = new String[] { 
                "application/json"
            };
            // Accept is chosen from the single JSON entry.
            String localHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            // A null choice leaves Accept off.
            if (localHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("firewall-identity-store-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(firewallIdentityStoreId)); // path parameter
            // query parameters
            if (cursor != null)
            {
                // cursor, like the other optional arguments, is added only when it is non-null.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // The optional enforcement point path is handled exactly as in the synchronous method.
            if (enforcementPointPath != null)
            {
                // Same snake_case query name as elsewhere.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            // The required filter_value is always present in the query.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "filter_value", filterValue));
            // included_fields is sent only when supplied.
            if (includedFields != null)
            {
                // Passed through as one string value.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // A page size of 0 is still sent; only null omits it.
            if (pageSize != null)
            {
                // The helper receives the ulong value and handles its conversion to text.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // false and true are both sent; only null omits sort_ascending.
            if (sortAscending != null)
            {
                // The nullable bool is handed to the helper as is.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            // sort_by is added only when it is non-null.
            if (sortBy != null)
            {
                // Final optional query value for the search.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header, added when a prefixed key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication is added only when both username and password are present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token authentication is added when an access token is present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DirectoryGroupListResults> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.DirectoryGroupListResults>("/infra/firewall-identity-stores/{firewall-identity-store-id}/groups", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs only after the awaited GET completes.
            if (ExceptionFactory != null)
            {
                // The same operation name as the synchronous search.
                Exception exception = ExceptionFactory("SearchFirewallIdentityGroups", localVarResponse);
                // A non-null exception from the factory is thrown to whoever awaits this task.
                if (exception != null) throw exception;
            }
 
            // The completed response becomes the task result.
            return localVarResponse;
        }

        /// <summary>
        /// Test firewall identity store LDAP Server connection.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="ldapServerId"></param>
        /// <param name="action"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns></returns>
        public void TestFirewallIdentityStoreLdapServer(string firewallIdentityStoreId, string ldapServerId, string action, string enforcementPointPath = null)
        {
            // The void wrapper discards the response entirely, so a failure can surface only as an
            // exception, from argument validation or from ExceptionFactory.
            TestFirewallIdentityStoreLdapServerWithHttpInfo(firewallIdentityStoreId, ldapServerId, action, enforcementPointPath);
        }

        /// <summary>
        /// Test firewall identity store LDAP Server connection.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="ldapServerId"></param>
        /// <param name="action"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> TestFirewallIdentityStoreLdapServerWithHttpInfo(string firewallIdentityStoreId, string ldapServerId, string action, string enforcementPointPath = null)
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
            {
                // All three required arguments are checked in order: store id, LDAP server id,
                // then action. The first null found decides the message.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->TestFirewallIdentityStoreLdapServer");
            }
            // verify the required parameter 'ldapServerId' is set
            if (ldapServerId == null)
            {
                // ldapServerId fills the second path placeholder, so a null id is rejected before
                // any request is built.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ldapServerId' when calling PolicyIdentityApi->TestFirewallIdentityStoreLdapServer");
            }
            // verify the required parameter 'action' is set
            if (action == null)
            {
                // action is required even though it is sent in the query string rather than in the
                // path.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'action' when calling PolicyIdentityApi->TestFirewallIdentityStoreLdapServer");
            }
            
            // Per-call options for this POST.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            // The test POST carries no body, so no content type is offered.
            String[] localVarHttpContentTypes = new String[] {};
            // The helper's result for the empty list alone decides whether Content-Type is set.
            String localHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            // A null result leaves the header off.
            if (localHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localHttpContentType);
 
            // Only JSON responses are accepted.
            String[] localVarHttpHeaderAccepts = new String[] { 
                "application/json"
            };
            // Accept is chosen from the one-entry list.
            String localHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            // A null choice leaves the Accept header off.
            if (localHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("firewall-identity-store-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(firewallIdentityStoreId)); // path parameter
            // Both ids fill placeholders in the URL template below, {firewall-identity-store-id}
            // and {ldap-server-id}; each key here must match its placeholder exactly.
            localVarRequestOptions.PathParameters.Add("ldap-server-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ldapServerId)); // path parameter
            // query parameters
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "action", action));
            // enforcement_point_path is added only when supplied.
            if (enforcementPointPath != null)
            {
                // Same snake_case query name as in the other operations.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header, added when a prefixed key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication is added only when the username and password are both
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token header, added when an access token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Post<object>("/infra/firewall-identity-stores/{firewall-identity-store-id}/ldap-servers/{ldap-server-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, the response is returned with no status check here.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name TestFirewallIdentityStoreLdapServer and
                // the untyped response.
                Exception exception = ExceptionFactory("TestFirewallIdentityStoreLdapServer", localVarResponse);
                // A non-null exception from the factory is thrown after the POST has completed.
                if (exception != null) throw exception;
            }

            // The response is returned with Data typed as object, since this endpoint declares no
            // result model.
            return localVarResponse;
        }

        /// <summary>
        /// Test firewall identity store LDAP Server connection.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="ldapServerId"></param>
        /// <param name="action"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task TestFirewallIdentityStoreLdapServerAsync(string firewallIdentityStoreId, string ldapServerId, string action, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The async void-style wrapper awaits the WithHttpInfoAsync form and returns a bare
            // Task, so callers see only completion or an exception.
            await TestFirewallIdentityStoreLdapServerWithHttpInfoAsync(firewallIdentityStoreId, ldapServerId, action, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Test firewall identity store LDAP Server connection.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="ldapServerId"></param>
        /// <param name="action"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> TestFirewallIdentityStoreLdapServerWithHttpInfoAsync(string firewallIdentityStoreId, string ldapServerId, string action, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
            {
                // Validation mirrors the synchronous test method and runs before the first await,
                // so an argument error is raised without any network call.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->TestFirewallIdentityStoreLdapServer");
            }
            // verify the required parameter 'ldapServerId' is set
            if (ldapServerId == null)
            {
                // ldapServerId is required for the second path placeholder.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ldapServerId' when calling PolicyIdentityApi->TestFirewallIdentityStoreLdapServer");
            }
            // verify the required parameter 'action' is set
            if (action == null)
            {
                // action is required, with the same rule as in the synchronous path.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'action' when calling PolicyIdentityApi->TestFirewallIdentityStoreLdapServer");
            }
            
            // Fresh per-call options for the async test.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            // No body, so no content type candidates.
            String[] localVarHttpContentTypes = new String[] {};
            // Content-Type depends only on the helper's result for the empty list.
            String localHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            // The header is added only for a non-null result.
            if (localHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localHttpContentType);
 
            // JSON is the only accepted response type.
            String[] localVarHttpHeaderAccepts = new String[] { 
                "application/json"
            };
            // Accept is chosen from the single entry.
            String localHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            // A null choice leaves Accept off.
            if (localHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("firewall-identity-store-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(firewallIdentityStoreId)); // path parameter
            // Second path placeholder; its key must match {ldap-server-id} in the URL template.
            localVarRequestOptions.PathParameters.Add("ldap-server-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ldapServerId)); // path parameter
            // query parameters
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "action", action));
            // enforcement_point_path is added only when non-null.
            if (enforcementPointPath != null)
            {
                // Same snake_case query name as in the other operations.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header, when one is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials, sent only when both username and password are present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token, sent when an access token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.PostAsync<object>("/infra/firewall-identity-stores/{firewall-identity-store-id}/ldap-servers/{ldap-server-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check follows the awaited POST.
            if (ExceptionFactory != null)
            {
                // The same operation name as the synchronous test.
                Exception exception = ExceptionFactory("TestFirewallIdentityStoreLdapServer", localVarResponse);
                // A non-null exception from the factory is thrown into the awaiting caller.
                if (exception != null) throw exception;
            }
 
            // The response becomes the task result; the void wrapper above discards it.
            return localVarResponse;
        }

        /// <summary>
        /// Verify firewall identity store eventlog server
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="directoryEventLogServer"></param>
        /// <returns>DirectoryEventLogServerStatus</returns>
        public LorvaRio.Nsx.Policy.Model.DirectoryEventLogServerStatus VerifyFirewallIdentityStoreEventLogServer(LorvaRio.Nsx.Policy.Model.DirectoryEventLogServer directoryEventLogServer)
        {
            // The synchronous wrapper passes the event log server description to the WithHttpInfo
            // method, which does all the work.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DirectoryEventLogServerStatus> localVarResponse = VerifyFirewallIdentityStoreEventLogServerWithHttpInfo(directoryEventLogServer);

            // Returns only the DirectoryEventLogServerStatus body, dropping the status code and
            // headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Verify firewall identity store eventlog server
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="directoryEventLogServer"></param>
        /// <returns>ApiResponse of DirectoryEventLogServerStatus</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DirectoryEventLogServerStatus> VerifyFirewallIdentityStoreEventLogServerWithHttpInfo(LorvaRio.Nsx.Policy.Model.DirectoryEventLogServer directoryEventLogServer)
        {
            // verify the required parameter 'directoryEventLogServer' is set
            if (directoryEventLogServer == null)
            {
                // The server description is the request body and is required; only null is
                // rejected here.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'directoryEventLogServer' when calling PolicyIdentityApi->VerifyFirewallIdentityStoreEventLogServer");
            }
            
            // Per-call options for this verification POST.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            // A JSON body is sent, so application/json is offered as its content type.
            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            // With one JSON candidate, the helper has a single value to choose for Content-Type.
            String localHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            // A null choice leaves Content-Type off.
            if (localHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localHttpContentType);
 
            // The status result is read as JSON, so only JSON is accepted.
            String[] localVarHttpHeaderAccepts = new String[] { 
                "application/json"
            };
            // Accept is chosen from the single JSON entry.
            String localHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            // The header is added only for a non-null choice.
            if (localHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localHttpHeaderAccept);

            // The description is attached as the body. This call has no path or query parameters,
            // so its URL is fixed.
            localVarRequestOptions.Data = directoryEventLogServer;
            
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header, added when a prefixed key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials, sent only when both username and password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token, sent when an access token is present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DirectoryEventLogServerStatus> localVarResponse = this.Client.Post<LorvaRio.Nsx.Policy.Model.DirectoryEventLogServerStatus>("/infra/firewall-identity-store-event-log-servers/status", localVarRequestOptions, this.Configuration);

            // Without a factory, the status response is returned unchecked.
            if (ExceptionFactory != null)
            {
                // The factory sees the operation name VerifyFirewallIdentityStoreEventLogServer
                // and the typed status response.
                Exception exception = ExceptionFactory("VerifyFirewallIdentityStoreEventLogServer", localVarResponse);
                // A non-null exception from the factory is thrown after the POST has completed.
                if (exception != null) throw exception;
            }

            // The full response is returned; the plain wrapper above keeps only its Data.
            return localVarResponse;
        }
    }
}
