using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using System.Threading;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityApiAsync
    {

        /// <summary>
        /// List segment ports connected to classic connectivity gateway.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Tier1InterfaceListResult)</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<Tier1InterfaceListResult>> ListTier1InterfacesWithHttpInfoAsync(string tier1Id, string localeServicesId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->ListTier1Interfaces");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->ListTier1Interfaces");

            // A fresh options object per call keeps the headers and parameters of one request out
            // of the next, so this instance can serve many calls in a row.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            // These GETs carry no body, so no content type is offered. The header below is added
            // only if the selector still returns one.
            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null check matters because the content type list above is empty.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted, since the body is deserialized into Tier1InterfaceListResult.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Skipped when the selector yields null, so no empty Accept header is sent.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys "tier-1-id" and "locale-services-id" must match the placeholders in the
            // path template given to GetAsync. If either side is renamed, that placeholder is left
            // unfilled.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // The value goes into the path as given, so an empty string passes the
            // required-parameter check and leaves an empty path segment.
            localVarRequestOptions.PathParameters.Add("locale-services-id", ClientUtils.ParameterToString(localeServicesId)); // path parameter
            // Only null skips a query parameter. An empty string is not null and is still handed
            // to the query map.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // Only null omits the parameter, so false is sent explicitly. Leaving it null lets the
            // server apply its own default, documented as false.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            // The comma separated list is passed as one value and is neither split nor checked
            // here.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Being a ulong?, the size can never be negative. Zero is still sent as page_size=0
            // because only null is skipped, and the server may return fewer items than asked.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // Sent on its own, whether or not sortBy is given; no pairing between the two is
            // enforced here.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // The sort field name is passed through unchecked, so the server decides whether it is
            // valid.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // A null or empty key means no ApiKeyAuth header at all. The lookup runs twice, once
            // for this test and once for the value, so both reads must agree.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is named after the scheme, "ApiKeyAuth", and carries whatever prefix
                // the configuration puts in front of the key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both username and password are non-empty.
                // The value is Base64 of username, colon, password: "a:b" encodes to "YTpi", so
                // the header reads "Basic YTpi".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This runs after the Basic branch, so when a username, a password and a token are
                // all set, a second "Authorization" entry is added on top of the Basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            Binding.OpenApi.Client.ApiResponse<Tier1InterfaceListResult> localVarResponse = await this.AsynchronousClient.GetAsync<Tier1InterfaceListResult>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/interfaces", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory the response is returned as received, whatever its status code.
            if (ExceptionFactory != null)
            {
                // The operation name lets one factory tell the calls apart and build a fitting
                // exception.
                Exception exception = ExceptionFactory("ListTier1Interfaces", localVarResponse);
                // A factory that returns null lets the response through unchanged. Only a non-null
                // exception stops the call.
                if (exception != null) throw exception;
            }

            // The caller gets status, headers and data. The plain Async variant keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// List available locale services for locale services.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>LocaleServicesListResult</returns>
        public LocaleServicesListResult ListTier1LocaleServices(string tier1Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
             // All validation and the request happen in the WithHttpInfo variant, so a null
             // tier1Id throws ApiException(400) there before anything is sent.
             ApiResponse<LocaleServicesListResult> localVarResponse = ListTier1LocaleServicesWithHttpInfo(tier1Id, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             // Status code and headers are dropped here. Callers that need them should use
             // ListTier1LocaleServicesWithHttpInfo.
             return localVarResponse.Data;
        }

        /// <summary>
        /// List available locale services for locale services.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of LocaleServicesListResult</returns>
        public Binding.OpenApi.Client.ApiResponse< LocaleServicesListResult > ListTier1LocaleServicesWithHttpInfo(string tier1Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->ListTier1LocaleServices");

            // This point is reached only with a non-null tier1Id. Nothing else is checked before
            // the request is built.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            // No request body, so no content types are listed.
            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selector returns a value for the empty list.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The single accepted type is JSON, matching the LocaleServicesListResult
            // deserialization.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This is the only placeholder in "/infra/tier-1s/{tier-1-id}/locale-services". A key
            // without a matching slot in the template would have nowhere to go.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // A null cursor sends no cursor parameter. Any other value is passed through unchanged
            // for the server to interpret.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // With page_size left out, the server's documented default of 1000 applies.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // The API key header is independent of the Authorization header, so it can be sent
            // alongside Basic or Bearer credentials.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password is turned into a plain string only to build this header value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // An empty or null token skips Bearer entirely. Whether Basic was added above does
                // not matter to this test.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            Binding.OpenApi.Client.ApiResponse<LocaleServicesListResult> localVarResponse = this.Client.Get<LocaleServicesListResult>("/infra/tier-1s/{tier-1-id}/locale-services", localVarRequestOptions, this.Configuration);

            // The factory is consulted only after the server has answered, so a transport failure
            // inside Client.Get never reaches it.
            if (ExceptionFactory != null)
            {
                // The sync and async variants pass the same name "ListTier1LocaleServices", so a
                // factory treats both alike.
                Exception exception = ExceptionFactory("ListTier1LocaleServices", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned even for error statuses unless the factory produced an
            // exception.
            return localVarResponse;
        }

        /// <summary>
        /// List available locale services for locale services.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LocaleServicesListResult</returns>
        public async System.Threading.Tasks.Task<LocaleServicesListResult> ListTier1LocaleServicesAsync(string tier1Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) resumes without the caller's synchronization context. This
             // avoids deadlocks when a caller blocks on the task, so the continuation must not
             // rely on that context.
             Binding.OpenApi.Client.ApiResponse<LocaleServicesListResult> localVarResponse = await ListTier1LocaleServicesWithHttpInfoAsync(tier1Id, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Only the deserialized body is returned, so status and headers are lost here.
             return localVarResponse.Data;
        }

        /// <summary>
        /// List available locale services for locale services.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LocaleServicesListResult)</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<LocaleServicesListResult>> ListTier1LocaleServicesWithHttpInfoAsync(string tier1Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->ListTier1LocaleServices");

            // Per-call options; nothing is shared with concurrent requests made on the same
            // instance.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type entry is guarded because no content types are offered for this GET.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The placeholder name must stay in step with the "{tier-1-id}" segment of the
            // template passed to GetAsync.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // The value is forwarded as given; no upper bound is enforced on the client side.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // The configuration is read on every call, so a key change takes effect on the next
            // request.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both a non-empty username and a non-empty password are needed; either one alone
                // sends no Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is placed after "Bearer " exactly as configured, with no trimming or
                // validation.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            Binding.OpenApi.Client.ApiResponse<LocaleServicesListResult> localVarResponse = await this.AsynchronousClient.GetAsync<LocaleServicesListResult>("/infra/tier-1s/{tier-1-id}/locale-services", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs after the await, so a cancelled token ends the call before the factory
            // sees any response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListTier1LocaleServices", localVarResponse);
                // Thrown as is; the factory decides the exception type and message.
                if (exception != null) throw exception;
            }

            // Callers get the full ApiResponse, including headers, along with the data.
            return localVarResponse;
        }
        /// <summary>
        /// List SegmentConnectionBindingMap objects
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>SegmentConnectionBindingMapListResult</returns>
        public SegmentConnectionBindingMapListResult ListTier1SegmentConnectionBindingMap(string tier1Id, string segmentId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
             // Both identifiers are required. The WithHttpInfo variant throws ApiException(400)
             // for a null tier1Id before it checks segmentId.
             ApiResponse<SegmentConnectionBindingMapListResult> localVarResponse = ListTier1SegmentConnectionBindingMapWithHttpInfo(tier1Id, segmentId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             // Only Data is kept, so an error status the factory lets through shows up as whatever
             // Data holds.
             return localVarResponse.Data;
        }

        /// <summary>
        /// List SegmentConnectionBindingMap objects
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SegmentConnectionBindingMapListResult</returns>
        public Binding.OpenApi.Client.ApiResponse< SegmentConnectionBindingMapListResult > ListTier1SegmentConnectionBindingMapWithHttpInfo(string tier1Id, string segmentId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->ListTier1SegmentConnectionBindingMap");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->ListTier1SegmentConnectionBindingMap");

            // Both null checks have passed by now. Empty strings are still accepted as
            // identifiers.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            // No body is sent, hence no content types.
            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Guarded because the content type list is empty.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Only JSON is requested, matching SegmentConnectionBindingMapListResult.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The two keys here must match "{tier-1-id}" and "{segment-id}" in the path template
            // given to Client.Get.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // The segment goes into the path after the tier-1 id, nesting the binding maps under
            // that gateway's segment.
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            // Paging is driven by the caller: each call fetches one page, and this method never
            // loops over cursors itself.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            // Limiting the fields changes what the server fills in, so unrequested properties of
            // the result may come back empty.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Zero is sent as is; only null leaves the size to the server.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // The scheme name doubles as the header name.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic value is rebuilt from the configuration on every call; nothing is
                // cached between requests.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after any Basic entry, in the same order as in the other operations here.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            Binding.OpenApi.Client.ApiResponse<SegmentConnectionBindingMapListResult> localVarResponse = this.Client.Get<SegmentConnectionBindingMapListResult>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-connection-binding-maps", localVarRequestOptions, this.Configuration);

            // Without a factory, error responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The name passed is the operation name, not the method name, so the sync and
                // async variants share it.
                Exception exception = ExceptionFactory("ListTier1SegmentConnectionBindingMap", localVarResponse);
                // A null result from the factory means the response is accepted.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List SegmentConnectionBindingMap objects
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentConnectionBindingMapListResult</returns>
        public async System.Threading.Tasks.Task<SegmentConnectionBindingMapListResult> ListTier1SegmentConnectionBindingMapAsync(string tier1Id, string segmentId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // The cancellation token is handed down so that the request itself can be cancelled,
             // not just the wait.
             Binding.OpenApi.Client.ApiResponse<SegmentConnectionBindingMapListResult> localVarResponse = await ListTier1SegmentConnectionBindingMapWithHttpInfoAsync(tier1Id, segmentId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Status and headers are dropped; use the WithHttpInfoAsync variant to see them.
             return localVarResponse.Data;
        }

        /// <summary>
        /// List SegmentConnectionBindingMap objects
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentConnectionBindingMapListResult)</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<SegmentConnectionBindingMapListResult>> ListTier1SegmentConnectionBindingMapWithHttpInfoAsync(string tier1Id, string segmentId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->ListTier1SegmentConnectionBindingMap");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->ListTier1SegmentConnectionBindingMap");

            // The options are built fresh for each asynchronous request, so overlapping calls do
            // not share state.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path key must match the "{tier-1-id}" placeholder of the GetAsync template.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // The path key must match the "{segment-id}" placeholder of the same template.
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Sent only when set; the server's documented default is 1000.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added last, after the API key and Basic checks.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            Binding.OpenApi.Client.ApiResponse<SegmentConnectionBindingMapListResult> localVarResponse = await this.AsynchronousClient.GetAsync<SegmentConnectionBindingMapListResult>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-connection-binding-maps", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after GetAsync has completed, so it sees the final response of this request.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListTier1SegmentConnectionBindingMap", localVarResponse);
                // Only a non-null exception interrupts the return.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List all the ports of the segment attached to a classic connectivity gateway
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>SegmentPortListResult</returns>
        public SegmentPortListResult ListTier1SegmentPorts(string tier1Id, string segmentId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
             // Validation of tier1Id, then segmentId, happens in the WithHttpInfo variant, before
             // any request is made.
             ApiResponse<SegmentPortListResult> localVarResponse = ListTier1SegmentPortsWithHttpInfo(tier1Id, segmentId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             // Returns Data only; status code and headers are discarded.
             return localVarResponse.Data;
        }

        /// <summary>
        /// List all the ports of the segment attached to a classic connectivity gateway
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SegmentPortListResult</returns>
        public Binding.OpenApi.Client.ApiResponse< SegmentPortListResult > ListTier1SegmentPortsWithHttpInfo(string tier1Id, string segmentId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->ListTier1SegmentPorts");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->ListTier1SegmentPorts");

            // Reached only when both required identifiers are non-null.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Must match "{tier-1-id}" in
            // "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports".
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // Must match "{segment-id}" in the same template.
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            // The field list goes to the server unparsed as one comma separated value.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // No header is sent for an empty key, so Basic or Bearer may be the only
                // credential.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both username and password must be non-empty for this header; the password is
                // converted only here.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A token adds Bearer after any Basic entry, giving two Authorization entries when
                // both are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            Binding.OpenApi.Client.ApiResponse<SegmentPortListResult> localVarResponse = this.Client.Get<SegmentPortListResult>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports", localVarRequestOptions, this.Configuration);

            // Runs only after the synchronous Get has returned a response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListTier1SegmentPorts", localVarResponse);
                // A null result from the factory lets the response pass.
                if (exception != null) throw exception;
            }

            // The full response is returned, including its status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// List all the ports of the segment attached to a classic connectivity gateway
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentPortListResult</returns>
        public async System.Threading.Tasks.Task<SegmentPortListResult> ListTier1SegmentPortsAsync(string tier1Id, string segmentId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's context. The token is
             // forwarded so the request can be cancelled.
             Binding.OpenApi.Client.ApiResponse<SegmentPortListResult> localVarResponse = await ListTier1SegmentPortsWithHttpInfoAsync(tier1Id, segmentId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Only the body is returned; the status is not visible to the caller.
             return localVarResponse.Data;
        }
    }
}
