using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using System.Security.Cryptography.X509Certificates;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api

{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IPolicyConnectivityApi
    {     
        /// <summary>
        /// Returns segment port list Returns all segment ports of a segment. 
        /// </summary>
        /// <param name="tier1Id"></param> 
        /// <param name="segmentId"></param> 
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>  
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>  
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>  
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>  
        /// <param name="sortAscending">(optional)</param>  
        /// <param name="sortBy">Field by which records are sorted (optional)</param> 
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Task of SegmentPortListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentPortListResult>> ListTier1SegmentPortsWithHttpInfoAsync(string tier1Id, string segmentId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {  
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->ListTier1SegmentPorts");  
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->ListTier1SegmentPorts");  

            // Reaching this line means both ids are non-null. Empty strings pass the checks above
            // and go into the path unchanged. A new RequestOptions per call keeps headers and
            // parameters from carrying over between calls, including concurrent ones.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Only JSON is accepted because the body is deserialized into SegmentPortListResult.
            String[] _localVarHttpHeaderAccepts = new String[] {    
                "application/json"
            };

            // to determine the Content-Type header
            String[] _localVarHttpContentTypes = new String[] {
            };

            // A GET without a body lists no content types, and the header is added only when the
            // selector returns non-null.
            String _localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_localVarHttpContentTypes); 
            if (_localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _localVarHttpContentType);

            // to determine the Accept header
            String _localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_localVarHttpHeaderAccepts);
            // Accept is added only when the selector yields a value from the list above.
            if (_localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _localVarHttpHeaderAccept);

            // The keys "tier-1-id" and "segment-id" must match the placeholders in the path
            // template given to GetAsync exactly, since they are what fills those placeholders.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // Each optional value is added only when non-null, so an omitted option leaves the
            // server's default in force, such as a page size of 1000. The cursor comes from the
            // previous result page. Leave it null to get the first page.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // The query names are snake_case on the wire while the C# parameters are camelCase.
            // These strings, not the parameter names, are what the server matches.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // pageSize is unsigned, so a negative size cannot be sent. The server may still return
            // fewer records than asked for, so page on the cursor, not on the count.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // The key is looked up a second time inside the block, so it is read twice per call. A
            // null or empty result skips the header entirely. The header carries the scheme name
            // "ApiKeyAuth" as its name.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic sign-in is added only when the username is non-empty and the password is
            // non-null and non-empty. With either one missing, this step adds nothing and raises
            // no error, and the request goes out without it.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are the username and password joined by a colon and then
                // Base64-encoded. For username "admin" and password "pw" the value is "Basic
                // YWRtaW46cHc=". A colon inside the username would move the split point when the
                // server reads the pair back.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This check does not depend on the Basic step above, so when an access token and
                // a username/password pair are both configured, a second value is added under the
                // same "Authorization" name after the Basic one. What is sent then depends on how
                // HeaderParameters holds repeated names.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.SegmentPortListResult>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);;

            // When no ExceptionFactory is set, this method does not inspect the status code itself
            // and hands back whatever the client returned. A factory that returns null accepts the
            // response. Any exception it returns is thrown here in place of the return.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory matches the one in the
                // missing-parameter messages, so both kinds of failure name the same call.
                Exception exception = ExceptionFactory("ListTier1SegmentPorts", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, so status code and headers stay available next to
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns service interface list Returns all service interfaces of a locale service. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param> 
        /// <param name="localeServiceId"></param> 
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>  
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>  
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>  
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>  
        /// <param name="sortAscending">(optional)</param>  
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ServiceInterfaceListResult</returns>
        public LorvaRio.Nsx.Policy.Model.ServiceInterfaceListResult ListTier1ServiceInterfaces(string tier1Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Only the body is returned. Status and headers are dropped, and any exception from
            // the request or the factory passes straight through.
            return ListTier1ServiceInterfacesWithHttpInfo(tier1Id, localeServiceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy).Data;
        }

        /// <summary>
        /// Returns service interface list Returns all service interfaces of a locale service. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param> 
        /// <param name="localeServiceId"></param> 
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>  
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>  
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>  
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>  
        /// <param name="sortAscending">(optional)</param>  
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of ServiceInterfaceListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ServiceInterfaceListResult> ListTier1ServiceInterfacesWithHttpInfo(string tier1Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->ListTier1ServiceInterfaces");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->ListTier1ServiceInterfaces");

            // Request building here matches the asynchronous variant, but the call below goes
            // through the blocking Client, so this thread waits for the response.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _localVarHttpHeaderAccepts = new String[] {    
                "application/json"
            };

            // to determine the Content-Type header
            String[] _localVarHttpContentTypes = new String[] {
            };

            String _localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_localVarHttpContentTypes); 
            if (_localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _localVarHttpContentType);

            // to determine the Accept header
            String _localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_localVarHttpHeaderAccepts);
            if (_localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _localVarHttpHeaderAccept);

            // "locale-service-id" must match the placeholder in the service-interfaces path
            // template exactly.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // An empty localeServiceId passes the null check above and is placed in the path as it
            // is.
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            // The cursor is opaque. Pass back exactly what the previous page returned, or null for
            // the first page.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // As in the other calls, an empty or null key skips this header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Added after the Basic step, under the same header name, when a token is also
            // configured.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            
            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.ServiceInterfaceListResult>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-interfaces", localVarRequestOptions, this.Configuration);

            // Without a factory, no status check happens here and the response is returned as
            // received.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListTier1ServiceInterfaces", localVarResponse);
                if (exception != null) throw exception;
            }

            // Callers needing only the body use ListTier1ServiceInterfaces, which unwraps Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns service interface list Returns all service interfaces of a locale service. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param> 
        /// <param name="localeServiceId"></param> 
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>  
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>  
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>  
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>  
        /// <param name="sortAscending">(optional)</param>  
        /// <param name="sortBy">Field by which records are sorted (optional)</param> 
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Task of ServiceInterfaceListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ServiceInterfaceListResult> ListTier1ServiceInterfacesAsync(string tier1Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token is passed through. ConfigureAwait(false) lets the
            // continuation run without the caller's synchronization context, so a caller blocking
            // on this task does not wait on a context it holds.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ServiceInterfaceListResult> localVarResponse = await ListTier1ServiceInterfacesWithHttpInfoAsync(tier1Id, localeServiceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Status and headers are discarded here; use
            // ListTier1ServiceInterfacesWithHttpInfoAsync to keep them.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns service interface list Returns all service interfaces of a locale service. 
        /// </summary>
        /// <param name="tier1Id"></param> 
        /// <param name="localeServiceId"></param> 
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>  
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>  
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>  
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>  
        /// <param name="sortAscending">(optional)</param>  
        /// <param name="sortBy">Field by which records are sorted (optional)</param> 
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Task of ApiResponse (ServiceInterfaceListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ServiceInterfaceListResult>> ListTier1ServiceInterfacesWithHttpInfoAsync(string tier1Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {  
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->ListTier1ServiceInterfaces");  
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->ListTier1ServiceInterfaces");  

            // Both ids are non-null past the checks above. As with the blocking variant, a fresh
            // RequestOptions is built for every call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _localVarHttpHeaderAccepts = new String[] {    
                "application/json"
            };

            // to determine the Content-Type header
            String[] _localVarHttpContentTypes = new String[] {
            };

            String _localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_localVarHttpContentTypes); 
            if (_localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _localVarHttpContentType);

            // to determine the Accept header
            String _localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_localVarHttpHeaderAccepts);
            if (_localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _localVarHttpHeaderAccept);

            // Path keys must match the "{tier-1-id}" and "{locale-service-id}" placeholders in the
            // template below.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            // Optional values are sent only when non-null. Leaving them out keeps the server
            // defaults for paging and sorting.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // The API key header, Basic credentials and bearer token are checked independently, so
            // any configured combination is added.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same "user:password" Base64 form as above, and only with a non-empty username
                // and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.ServiceInterfaceListResult>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-interfaces", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);;

            // The factory sees the response after the awaited call completes. A non-null result is
            // thrown instead of returning the response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListTier1ServiceInterfaces", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns static routes from a tier1 Returns static routes from a tier1 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param> 
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>  
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>  
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>  
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>  
        /// <param name="sortAscending">(optional)</param>  
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>StaticRoutesListResult</returns>
        public LorvaRio.Nsx.Policy.Model.StaticRoutesListResult ListTier1StaticRoutes(string tier1Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Only Data is returned, so callers lose the status code and headers.
            return ListTier1StaticRoutesWithHttpInfo(tier1Id, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy).Data;
        }

        /// <summary>
        /// Returns static routes from a tier1 Returns static routes from a tier1 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param> 
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>  
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>  
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>  
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>  
        /// <param name="sortAscending">(optional)</param>  
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of StaticRoutesListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.StaticRoutesListResult> ListTier1StaticRoutesWithHttpInfo(string tier1Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->ListTier1StaticRoutes");

            // Only tier1Id is required here, so this is the one path value checked before
            // building.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _localVarHttpHeaderAccepts = new String[] {    
                "application/json"
            };

            // to determine the Content-Type header
            String[] _localVarHttpContentTypes = new String[] {
            };

            // No body is sent, so no content type is listed.
            String _localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_localVarHttpContentTypes); 
            if (_localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _localVarHttpContentType);

            // to determine the Accept header
            String _localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_localVarHttpHeaderAccepts);
            if (_localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _localVarHttpHeaderAccept);

            // "tier-1-id" is the single placeholder in the static-routes path template.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // Pass the cursor from the previous StaticRoutesListResult to continue. A null cursor
            // starts from the first page.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Without pageSize the server default of 1000 applies.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // A null or empty key means no API key header is sent.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Skipped unless both username and password are non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // With both a token and Basic credentials configured, two "Authorization" values are
            // added.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            
            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.StaticRoutesListResult>("/infra/tier-1s/{tier-1-id}/static-routes", localVarRequestOptions, this.Configuration);

            // A factory returning null lets the response through unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListTier1StaticRoutes", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned whole so paging fields and headers remain reachable.
            return localVarResponse;
        }

        /// <summary>
        /// Returns static routes from a tier1 Returns static routes from a tier1 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param> 
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>  
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>  
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>  
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>  
        /// <param name="sortAscending">(optional)</param>  
        /// <param name="sortBy">Field by which records are sorted (optional)</param> 
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Task of StaticRoutesListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.StaticRoutesListResult> ListTier1StaticRoutesAsync(string tier1Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The token is forwarded, so cancelling it cancels the underlying request.
            // ConfigureAwait(false) avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.StaticRoutesListResult> localVarResponse = await ListTier1StaticRoutesWithHttpInfoAsync(tier1Id, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the result body is passed on.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns static routes from a tier1 Returns static routes from a tier1 
        /// </summary>
        /// <param name="tier1Id"></param> 
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>  
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>  
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>  
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>  
        /// <param name="sortAscending">(optional)</param>  
        /// <param name="sortBy">Field by which records are sorted (optional)</param> 
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Task of ApiResponse (StaticRoutesListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.StaticRoutesListResult>> ListTier1StaticRoutesWithHttpInfoAsync(string tier1Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {  
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->ListTier1StaticRoutes");  

            // tier1Id is known to be non-null here. An empty value still goes into the path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _localVarHttpHeaderAccepts = new String[] {    
                "application/json"
            };

            // to determine the Content-Type header
            String[] _localVarHttpContentTypes = new String[] {
            };

            String _localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_localVarHttpContentTypes); 
            if (_localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _localVarHttpContentType);

            // to determine the Accept header
            String _localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_localVarHttpHeaderAccepts);
            if (_localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _localVarHttpHeaderAccept);

            // Must match "{tier-1-id}" in the template passed to GetAsync.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // Each query value is added only when non-null. The empty collection format suits
            // these single values, since none is a list.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // The key is fetched twice, once for the check and once for the value.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic sign-in needs both a non-empty username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // This is checked independently of the Basic step above, under the same header name.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.StaticRoutesListResult>("/infra/tier-1s/{tier-1-id}/static-routes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);;

            // Without a factory, the awaited response is returned as it came back, whatever its
            // status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListTier1StaticRoutes", localVarResponse);
                if (exception != null) throw exception;
            }

            // The complete response, not just Data, goes back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Returns list of all traceflow configurations Returns list of all traceflow configurations in infra. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>  
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>  
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>  
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>  
        /// <param name="sortAscending">(optional)</param>  
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>TraceflowConfigListResult</returns>
        public LorvaRio.Nsx.Policy.Model.TraceflowConfigListResult ListTraceflowConfig(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Only Data is returned. Errors from the request or the factory surface as exceptions
            // from this call.
            return ListTraceflowConfigWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy).Data;
        }

        /// <summary>
        /// Returns list of all traceflow configurations Returns list of all traceflow configurations in infra. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>  
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>  
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>  
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>  
        /// <param name="sortAscending">(optional)</param>  
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of TraceflowConfigListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TraceflowConfigListResult> ListTraceflowConfigWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {

            // This call has no path values, so no parameter is required and nothing is checked
            // before building the request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON only, to match the TraceflowConfigListResult the response is read into.
            String[] _localVarHttpHeaderAccepts = new String[] {    
                "application/json"
            };

            // to determine the Content-Type header
            String[] _localVarHttpContentTypes = new String[] {
            };

            // The content type list is empty because this GET has no body.
            String _localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_localVarHttpContentTypes); 
            if (_localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _localVarHttpContentType);

            // to determine the Accept header
            String _localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_localVarHttpHeaderAccepts);
            if (_localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _localVarHttpHeaderAccept);

            // With no path values, the list covers all traceflow configurations under infra. Only
            // paging, sorting, field selection and the deletion flag shape it.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // Objects marked for deletion come back only when this is sent as true. Null leaves
            // the choice to the server.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            // included_fields is a comma-separated list sent as a single string, for example
            // "id,display_name".
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // Credential steps follow the same rules as the other calls: empty values skip their
            // header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Both a non-empty username and a non-empty password are needed before Basic
            // credentials are sent.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The bearer token is added after any Basic value, under the same header name.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            
            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.TraceflowConfigListResult>("/infra/traceflows", localVarRequestOptions, this.Configuration);

            // The factory decides whether this response is an error. Null means accept it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListTraceflowConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // Callers that need status or headers use this method, not ListTraceflowConfig.
            return localVarResponse;
        }

        /// <summary>
        /// Returns list of all traceflow configurations Returns list of all traceflow configurations in infra. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>  
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>  
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>  
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>  
        /// <param name="sortAscending">(optional)</param>  
        /// <param name="sortBy">Field by which records are sorted (optional)</param> 
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Task of TraceflowConfigListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.TraceflowConfigListResult> ListTraceflowConfigAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token flows into the request. ConfigureAwait(false) keeps the
            // continuation off the caller's synchronization context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TraceflowConfigListResult> localVarResponse = await ListTraceflowConfigWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the list body is returned; status and headers are dropped here.
            return localVarResponse.Data;

        }
    }
}
