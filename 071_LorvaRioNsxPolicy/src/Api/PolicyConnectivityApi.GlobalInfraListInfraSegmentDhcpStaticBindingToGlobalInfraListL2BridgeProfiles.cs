/*
 * Builds and sends read-only GET list requests to a policy service's global-infra endpoints: a
 * segment's DHCP static binding configs, a segment's ports, IPv6 DAD profiles, IPv6 NDRA profiles,
 * and L2 bridge profiles. Each endpoint has up to four entry points: a synchronous and an
 * asynchronous method that return only the deserialized body, and WithHttpInfo variants that
 * return the full ApiResponse. The body-only methods call the WithHttpInfo variant and take its
 * Data. Each WithHttpInfo method builds a fresh RequestOptions with headers, path and query values
 * and credentials from the shared Configuration, then calls Client or AsynchronousClient. It then
 * hands the response to ExceptionFactory, if one is set, to decide whether to throw.
 */
using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents the implementation of Policy.Connectivity class.
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityApiAsync
    {   

        /// <summary>
        /// List segment Dhcp static binding configurations
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">segment id</param>
        /// <returns>ApiResponse of DhcpStaticBindingConfigListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<DhcpStaticBindingConfigListResult>> GlobalInfraListInfraSegmentDhcpStaticBindingWithHttpInfoAsync (string segmentId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {          
			
            
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraListInfraSegmentDhcpStaticBinding");

            // A new RequestOptions is built on every call, so headers and parameters from one
            // request never leak into another, even when calls overlap on the same client.
            EvteTo.Binding.OpenApi.Client.RequestOptions request = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            // No content types are listed because a GET carries no request body; the array is
            // still passed to the selector so header handling matches the other operations.
            string[] _contentTypes = new string[] {
                
                
            };
            // Whatever the selector returns is null-checked below, so a null result just means no
            // Content-Type header is sent.
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                // Added only when the selector gave a value; with the empty list above, this
                // branch depends entirely on what SelectHeaderContentType returns for no
                // candidates.
                request.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            string[] _accept = new string[] {
                    "application/json"
                };
            // The only offered type is application/json, which is the format the response body is
            // deserialized from into DhcpStaticBindingConfigListResult.
            string _accept_header = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accept);
            if (_accept_header != null)
                request.HeaderParameters.Add("Accept", _accept_header);

            
            // The "segment-id" key must match the {segment-id} placeholder in the request path
            // below, or the segment id will not be placed in the URL. An empty string passes the
            // null check above and is still added here.
            request.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null));// path parameter
            // Each optional filter is added only when it is non-null, so omitted parameters never
            // appear in the query string and the server applies its own defaults. For example,
            // passing only pageSize 50 and sortBy "display_name" produces just page_size and
            // sort_by entries.
            if (cursor != null) {
                request.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // Because the test is against null and not against true, passing false still sends
            // include_mark_for_delete_objects=false; only leaving it unset omits the parameter.
            if (includeMarkForDeleteObjects != null) {
                request.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            // The empty first argument to ParameterToMultiMap is the collection format; a single
            // string value is passed through as one entry under included_fields.
            if (includedFields != null) {
                request.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // pageSize is an unsigned nullable, so negative sizes cannot be expressed, and an
            // explicit 0 is still sent as page_size=0 because only null is skipped.
            if (pageSize != null) {
                request.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // Like the other nullable booleans, false is sent explicitly and only null omits
            // sort_ascending.
            if (sortAscending != null) {
                request.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            // sort_by is sent as given; an empty string is non-null and therefore still added as
            // an empty sort_by value.
            if (sortBy != null) {
                request.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent in a header literally named ApiKeyAuth. GetApiKeyWithPrefix is
                // called a second time here, so the value added is a fresh lookup and not the one
                // tested above.
                request.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are the username and the password joined by a colon and Base64
                // encoded. For username "admin" and password "pw" the text "admin:pw" becomes
                // "YWRtaW46cHc=", giving the header "Basic YWRtaW46cHc=". Both a non-empty
                // username and a non-empty password are required for this branch to run.
                request.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                 // This check does not depend on the Basic branch above, so when Configuration has
                 // both a username/password and an access token, both branches run and each adds
                 // an Authorization entry, Basic first and then Bearer.
                 request.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<DhcpStaticBindingConfigListResult> response = await this.AsynchronousClient.GetAsync<DhcpStaticBindingConfigListResult>("/global-infra/segments/{segment-id}/dhcp-static-binding-configs", request, this.Configuration, cancellationToken).ConfigureAwait(false);
            
            // When no ExceptionFactory is set, the response is returned whatever its status, and
            // callers must inspect the ApiResponse themselves.
            if (ExceptionFactory != null) {
                // The factory gets the operation name and the raw response, so one shared factory
                // can decide per operation which responses count as errors.
                Exception exception = ExceptionFactory("GlobalInfraListInfraSegmentDhcpStaticBinding", response);
                // A null result from the factory means the response is accepted; any non-null
                // exception is thrown instead of returning.
                if (exception != null) throw exception;
            }

            // Returns the whole ApiResponse so callers of this WithHttpInfo form can read the
            // status and headers as well as the deserialized body.
            return response;
        }

        /// <summary>
        /// List segment ports
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">segment id</param>
        /// <returns>SegmentPortListResult</returns>
        public LorvaRio.Nsx.Policy.Model.SegmentPortListResult GlobalInfraListInfraSegmentPorts(string segmentId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
             // Delegates all validation, header building and error handling to the WithHttpInfo
             // variant, so an ApiException for a null segmentId or one from ExceptionFactory
             // surfaces here unchanged.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentPortListResult> localVarResponse = GlobalInfraListInfraSegmentPortsWithHttpInfo(segmentId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             // Only the deserialized body is returned; status code and headers from the response
             // are dropped at this point.
             return localVarResponse.Data;
        }

        /// <summary>
        /// List segment ports
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">segment id</param>
        /// <returns>ApiResponse of SegmentPortListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentPortListResult> GlobalInfraListInfraSegmentPortsWithHttpInfo(string segmentId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {          
			
            
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraListInfraSegmentPorts");

            // Same construction as the DHCP binding request, but this synchronous path later goes
            // through Client and not AsynchronousClient.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because listing ports sends no body.
            string[] _contentTypes = new string[] {
                
                
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is set only when the selector found a value for the empty
            // candidate list.
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // Ports are deserialized from JSON into SegmentPortListResult, so application/json is
            // the only Accept value offered.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            
            // Fills the {segment-id} placeholder of the ports path; the value passed the null
            // check above, but an empty id is not rejected before it reaches the URL.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // The cursor lets a caller continue a paged listing by passing back the cursor value
            // the server returned for the previous page; null starts from the server's default
            // position.
            if (cursor != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // An explicit false is still sent; only null leaves the flag to the server default.
            if (includeMarkForDeleteObjects != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            // Sent only when non-null, so an unset value leaves field selection to the server.
            if (includedFields != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // As with the other listings, page_size=0 is sent for an explicit zero and omitted
            // only for null.
            if (pageSize != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // Sent for both true and false; only null omits it.
            if (sortAscending != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            // The sort field name is sent unchanged; no check is made on its value here.
            if (sortBy != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name and the Configuration lookup key are the same literal,
                // ApiKeyAuth, and the value is fetched again, not reused from the test above.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // A null Password skips the branch before Length is read, so the null test must
                // stay first in the condition.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This runs whether or not Basic credentials were added above, so a configured
                // access token always adds a Bearer Authorization entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentPortListResult> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.SegmentPortListResult>("/global-infra/segments/{segment-id}/ports", localVarRequestOptions, this.Configuration);
            // Without a factory, a non-success response is returned to the caller like any other.
            if (ExceptionFactory != null)
            {
                // The name passed is the logical operation name shared by all four ports methods,
                // so the factory sees the same name for the sync and async paths.
                Exception exception = ExceptionFactory("GlobalInfraListInfraSegmentPorts", localVarResponse);
                // Throwing here stops the method before the response is returned to the caller.
                if (exception != null) throw exception;
            }

            // Carries status, headers and the SegmentPortListResult body.
            return localVarResponse;
        }

        /// <summary>
        /// List segment ports
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">segment id</param>
        /// <returns>SegmentPortListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SegmentPortListResult> GlobalInfraListInfraSegmentPortsAsync(string segmentId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) lets the continuation run without returning to the caller's
             // synchronization context; the cancellation token is forwarded so cancelling it can
             // stop the HTTP request.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentPortListResult> localVarResponse = await GlobalInfraListInfraSegmentPortsWithHttpInfoAsync(segmentId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Only the body is handed back, as in the synchronous wrapper.
             return localVarResponse.Data;

        }

        /// <summary>
        /// List segment ports
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">segment id</param>
        /// <returns>ApiResponse of SegmentPortListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentPortListResult>> GlobalInfraListInfraSegmentPortsWithHttpInfoAsync(string segmentId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {          
			
            
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraListInfraSegmentPorts");

            // Each async call gets its own options object, so concurrent awaits on the same
            // PolicyConnectivityApi do not share request state.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent with this GET, hence no content types.
            string[] _contentTypes = new string[] {
                
                
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is skipped if the selector returned null.
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // JSON is requested because the body is deserialized into SegmentPortListResult.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            
            // The key must stay "segment-id" to match the placeholder in the ports path used by
            // GetAsync below.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // An unset cursor is omitted so the listing starts where the server defaults.
            if (cursor != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // false is sent; null is not.
            if (includeMarkForDeleteObjects != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            // Passed through as one string when present.
            if (includedFields != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // An explicit 0 is still sent; only null is left out.
            if (pageSize != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // Sent for either boolean value when provided.
            if (sortAscending != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            // Sort field passed through unchanged.
            if (sortBy != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Second lookup of the same key; the header is named ApiKeyAuth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Requires both a non-empty username and a non-empty password; the combined
                // "user:password" text is Base64 encoded after the Basic prefix.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Independent of the Basic branch above, so a token adds a Bearer entry even when
                // Basic was also added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentPortListResult> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.SegmentPortListResult>("/global-infra/segments/{segment-id}/ports", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            
            // With no factory configured, every response, including error statuses, is returned.
            if (ExceptionFactory != null) {
                // Gets the same operation name as the synchronous ports call.
                Exception exception = ExceptionFactory("GlobalInfraListInfraSegmentPorts", localVarResponse);
                // A non-null result from the factory replaces the normal return with a thrown
                // exception.
                if (exception != null) throw exception;
            }

            // Returns status, headers and the port list to the awaiting caller.
            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of all IPv6 DAD profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Ipv6DadProfileListResult</returns>
        public LorvaRio.Nsx.Policy.Model.Ipv6DadProfileListResult GlobalInfraListIpv6DadProfiles(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
             // IPv6 DAD profiles need no identifier, so only the optional paging and sorting
             // values are forwarded.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Ipv6DadProfileListResult> localVarResponse = GlobalInfraListIpv6DadProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             // The body alone is returned; use the WithHttpInfo form to see the status or headers.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Paginated list of all IPv6 DAD profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Ipv6DadProfileListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Ipv6DadProfileListResult> GlobalInfraListIpv6DadProfilesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {          
			
			
            // With no required parameter, there is no null check before building the request, and
            // a call with no arguments is valid.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content types.
            string[] _contentTypes = new string[] {
                
                
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only for a non-null selection.
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // The body is read as JSON into Ipv6DadProfileListResult.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            
            // No path parameters here because "/global-infra/ipv6-dad-profiles" has no
            // placeholder; the cursor is the first possible addition.
            if (cursor != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // An explicit false is sent, null omitted.
            if (includeMarkForDeleteObjects != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            // Field selection is sent only when provided.
            if (includedFields != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // page_size=0 is sent for zero, nothing for null.
            if (pageSize != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // Both true and false reach the server.
            if (sortAscending != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            // Sort field passed as given when non-null.
            if (sortBy != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Header named ApiKeyAuth, value looked up again from Configuration.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both username and password must be non-empty for Basic credentials to be
                // attached.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty token adds Bearer credentials whether or not Basic was added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Ipv6DadProfileListResult> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.Ipv6DadProfileListResult>("/global-infra/ipv6-dad-profiles", localVarRequestOptions, this.Configuration);
            // A missing factory means no status-based exception is raised here.
            if (ExceptionFactory != null)
            {
                // The operation name identifies the DAD profile listing to the shared factory.
                Exception exception = ExceptionFactory("GlobalInfraListIpv6DadProfiles", localVarResponse);
                // Thrown only when the factory returns an exception.
                if (exception != null) throw exception;
            }

            // Full response for the synchronous DAD listing.
            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of all IPv6 DAD profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Ipv6DadProfileListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.Ipv6DadProfileListResult> GlobalInfraListIpv6DadProfilesAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
             // The cancellation token is forwarded to the HTTP call; cancelling it can end the
             // await with cancellation instead of a result.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Ipv6DadProfileListResult> localVarResponse = await GlobalInfraListIpv6DadProfilesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Unwraps to the profile list body.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Paginated list of all IPv6 DAD profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Ipv6DadProfileListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Ipv6DadProfileListResult>> GlobalInfraListIpv6DadProfilesWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {          

            
            // Fresh options per call; nothing required, so no validation precedes this.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body sent.
            string[] _contentTypes = new string[] {
                
                
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Skipped when the selector returns null.
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // JSON is the only accepted response type.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            
            // No placeholder in this path, so only query values can be added.
            if (cursor != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // false is sent; null is omitted.
            if (includeMarkForDeleteObjects != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            // Sent only when provided.
            if (includedFields != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // Zero is sent; null is not.
            if (pageSize != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // Either boolean value is sent.
            if (sortAscending != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            // Passed through unchanged.
            if (sortBy != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Second lookup of the API key for the header value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials from Configuration, encoded as "user:password" in Base64.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Adds Bearer credentials for any non-empty token, independent of Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Ipv6DadProfileListResult> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.Ipv6DadProfileListResult>("/global-infra/ipv6-dad-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            
            // Without a factory, the caller gets every response back.
            if (ExceptionFactory != null) {
                // Same operation name as the synchronous DAD path.
                Exception exception = ExceptionFactory("GlobalInfraListIpv6DadProfiles", localVarResponse);
                // Any exception the factory returns is thrown.
                if (exception != null) throw exception;
            }

            // Full response for the async DAD listing.
            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of all IPv6 NDRA profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Ipv6NdraProfileListResult</returns>
        public LorvaRio.Nsx.Policy.Model.Ipv6NdraProfileListResult GlobalInfraListIpv6NdraProfiles(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
             // NDRA profiles, like DAD profiles, need no identifier; only the optional query
             // values are forwarded.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Ipv6NdraProfileListResult> localVarResponse = GlobalInfraListIpv6NdraProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             // Body only.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Paginated list of all IPv6 NDRA profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Ipv6NdraProfileListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Ipv6NdraProfileListResult> GlobalInfraListIpv6NdraProfilesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {          
			
			
            // No required parameters, so no validation precedes building the request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET with no body, so no content types.
            string[] _contentTypes = new string[] {
                
                
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only a non-null selection becomes a header.
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // The response is deserialized from JSON into Ipv6NdraProfileListResult.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            
            // The NDRA path has no placeholder; query values are the only per-call data.
            if (cursor != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // false is sent explicitly.
            if (includeMarkForDeleteObjects != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            // Sent when non-null.
            if (includedFields != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // Zero is sent; null is omitted.
            if (pageSize != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // Both true and false are sent.
            if (sortAscending != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            // Passed as given.
            if (sortBy != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header value comes from a repeated lookup.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Attached only when both username and password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Runs independently of the Basic branch.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Ipv6NdraProfileListResult> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.Ipv6NdraProfileListResult>("/global-infra/ipv6-ndra-profiles", localVarRequestOptions, this.Configuration);
            // No factory means no exception is raised from the response.
            if (ExceptionFactory != null)
            {
                // Identifies the NDRA listing to the shared factory.
                Exception exception = ExceptionFactory("GlobalInfraListIpv6NdraProfiles", localVarResponse);
                // A returned exception is thrown instead of returning the response.
                if (exception != null) throw exception;
            }

            // Full response for the synchronous NDRA listing.
            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of all IPv6 NDRA profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Ipv6NdraProfileListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.Ipv6NdraProfileListResult> GlobalInfraListIpv6NdraProfilesAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
             // Forwards the token so cancelling it can end the HTTP call; ConfigureAwait(false)
             // avoids resuming on the caller's context.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Ipv6NdraProfileListResult> localVarResponse = await GlobalInfraListIpv6NdraProfilesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Unwraps to the NDRA profile list.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Paginated list of all IPv6 NDRA profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Ipv6NdraProfileListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Ipv6NdraProfileListResult>> GlobalInfraListIpv6NdraProfilesWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {          

            
            // Per-call options; no validation is needed because nothing is required.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent.
            string[] _contentTypes = new string[] {
                
                
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Header added only when the selector yields a value.
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // JSON only.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            
            // Only query values vary per call for this path.
            if (cursor != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // false is sent; null is omitted.
            if (includeMarkForDeleteObjects != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            // Included only when provided.
            if (includedFields != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // Zero is sent; null is omitted.
            if (pageSize != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // Either value is sent when provided.
            if (sortAscending != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            // Passed through unchanged.
            if (sortBy != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header value comes from a second lookup of the same key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials require both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty token adds Bearer credentials independent of Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Ipv6NdraProfileListResult> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.Ipv6NdraProfileListResult>("/global-infra/ipv6-ndra-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            
            // Responses pass through unchecked when no factory is set.
            if (ExceptionFactory != null) {
                // Same operation name as the synchronous NDRA path.
                Exception exception = ExceptionFactory("GlobalInfraListIpv6NdraProfiles", localVarResponse);
                // A non-null factory result is thrown.
                if (exception != null) throw exception;
            }

            // Full response for the async NDRA listing.
            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of all L2 bridge profiles for given enforcement point(EP).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementPointId">EP id</param>
        /// <returns>L2BridgeEndpointProfileListResult</returns>
        public LorvaRio.Nsx.Policy.Model.L2BridgeEndpointProfileListResult GlobalInfraListL2BridgeProfiles(string siteId, string enforcementPointId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
             // Two identifiers, site and enforcement point, are forwarded in that order, ahead of
             // the optional values. Unlike the other listings, this method has no
             // includeMarkForDeleteObjects parameter, so that flag cannot be sent through it.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L2BridgeEndpointProfileListResult> localVarResponse = GlobalInfraListL2BridgeProfilesWithHttpInfo(siteId, enforcementPointId, cursor, includedFields, pageSize, sortAscending, sortBy);
             // Returns only the L2 bridge profile list body, dropping status and headers.
             return localVarResponse.Data;
        }
    }
}
