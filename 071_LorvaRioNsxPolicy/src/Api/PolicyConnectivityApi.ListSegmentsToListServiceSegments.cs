using System;
using System.Net;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : System.IDisposable, IPolicyConnectivityApi, IApiAccessor, IPolicyConnectivityApiSync,
        IPolicyConnectivityApiAsync
    {

        /// <summary>
        /// Returns a list of DHCP static binding configs
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown an exception</exception>
        /// <exception cref="System.Threading.Tasks.TaskCanceledException">Thrown an exception</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation token (optional).</param>
        /// <returns>Task of ApiResponse (DhcpStaticBindingConfigListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy
            .Model.DhcpStaticBindingConfigListResult>> ListSegmentDhcpStaticBindingWithHttpInfoAsync(string tier1Id,
            string segmentId, string cursor = null, bool? includeMarkForDeleteObjects = default,
            string includedFields = null, ulong? pageSize = default, bool? sortAscending = default,
            string sortBy = null,
            System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400,
                    "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->ListSegmentDhcpStaticBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400,
                    "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->ListSegmentDhcpStaticBinding");

            // Required ids were checked above. A null id throws a 400 ApiException before any
            // request is built, but an empty string passes. A fresh options object per call keeps
            // headers and parameters from one request out of the next. Optional arguments left
            // null are left out of the query entirely, so the server's defaults apply. To send
            // include_mark_for_delete_objects or sort_ascending, pass true or false explicitly.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions =
                new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET sends no body, so it offers no content types.
            string[] _contentTypes = new string[] { };

            // Only JSON is accepted, since the response is deserialized into the list result
            // model.
            string[] _accepts = new string[]
            {
                "application/json"
            };


            // The null check leaves Content-Type off whenever no type is selected, which is the
            // case to expect with the empty list above.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when a value was selected from the list above.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // parameter path segment replacement
            requestOptions.PathParameters.Add("tier-1-id",
                EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null));
            // The keys must match the "{tier-1-id}" and "{segment-id}" placeholders in the request
            // path exactly, hyphens included. Each id is passed through ParameterToString with no
            // format.
            requestOptions.PathParameters.Add("segment-id",
                EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null));
            // query parameter
            if (cursor != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("",
                    "cursor", cursor));
            // query parameter
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("",
                    "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // query parameter
            if (includedFields != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("",
                    "included_fields", includedFields));
            // query parameter
            if (pageSize != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("",
                    "page_size", pageSize));
            // query parameter
            if (sortAscending != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("",
                    "sort_ascending", sortAscending));
            // query parameter
            if (sortBy != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("",
                    "sort_by", sortBy));
			
            // The three credential checks are independent, not alternatives. Every scheme whose
            // values are present adds its own header, so a configuration holding an API key, a
            // username with password and an access token puts all three on the request.
            // GetApiKeyWithPrefix is called twice, once to test and once to send, so both calls
            // must return the same value.
            if (!String.IsNullOrEmpty( Configuration.GetApiKeyWithPrefix("ApiKeyAuth") ))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth") );
            // Basic credentials are sent only when both the username and the password are
            // non-empty; a username alone adds nothing. The password becomes a plain string only
            // here. It is joined as "user:password" and Base64-encoded, so user "u" with password
            // "p" becomes "u:p" and then "Basic dTpw".
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            // A null or empty access token adds no Bearer header. When a username and password are
            // also set, this adds a second "Authorization" entry after the Basic one.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request

            var apiResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model
                .DhcpStaticBindingConfigListResult>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/dhcp-static-binding-configs",
                requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When a factory is set, it sees every response under the operation name and decides
            // whether that response is an error; a null return lets the response through
            // unchanged. With no factory set, no exception is raised here, whatever the status.
            if (ExceptionFactory != null)
            {
                // The name passed is the base operation name, which the blocking variant shares. A
                // factory cannot tell the async call from the blocking one by name.
                var exception = ExceptionFactory("ListSegmentDhcpStaticBinding", apiResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, so the caller gets status and headers as well as
            // Data.
            return apiResponse;
        }

        /// <summary>
        /// Returns a list of Segments
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown an exception</exception>
        /// <param name="tier1Id"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="segmentType">Type of uplink over which the segment is realized (optional)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>SegmentListResult</returns>
        public LorvaRio.Nsx.Policy.Model.SegmentListResult ListSegments(
            string tier1Id, string cursor = null, bool? includeMarkForDeleteObjects = default,
            string includedFields = null,
            ulong? pageSize = default, string segmentType = null, bool? sortAscending = default,
            string sortBy = null)
        {
            // This blocking wrapper keeps only the deserialized body and drops status and headers;
            // call ListSegmentsWithHttpInfo when those are needed. A missing tier1Id and any
            // exception from the factory pass straight through to the caller.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentListResult> localVarResponse =
                  ListSegmentsWithHttpInfo(tier1Id, cursor, includeMarkForDeleteObjects, includedFields, pageSize, segmentType, sortAscending, sortBy);
            // Only the body is handed back; the ApiResponse wrapper is discarded.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of Segments
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown an exception</exception>
        /// <param name="tier1Id"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="segmentType">Type of uplink over which the segment is realized (optional)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of SegmentListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentListResult> ListSegmentsWithHttpInfo(
            string tier1Id, string cursor = null, bool? includeMarkForDeleteObjects = default,
            string includedFields = null,
            ulong? pageSize = default, string segmentType = null, bool? sortAscending = default,
            string sortBy = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400,
                    "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->ListSegments");

            // A null tier1Id has already thrown a 400 ApiException at this point. Optional
            // arguments left null are left out of the query, and segment_type filters only when
            // given. A new options object per call keeps requests from sharing headers or
            // parameters.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions =
                new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET sends no body, so it offers no content types.
            string[] _contentTypes = new string[] { };

            // Only JSON is accepted for the SegmentListResult body.
            string[] _accepts = new string[]
            {
                "application/json"
            };


            // No type can be selected from the empty list, and the null check then leaves
            // Content-Type off.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when a value was selected.
            var localVarAccept =
                EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // parameter path segment replacement
            localVarRequestOptions.PathParameters.Add("tier-1-id",
                EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null));
            // query parameter
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(
                    EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(
                    EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("",
                        "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(
                    EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields",
                        includedFields));
            // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(
                    EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // query parameter
            if (segmentType != null)
                localVarRequestOptions.QueryParameters.Add(
                    EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "segment_type", segmentType));
            // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(
                    EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending",
                        sortAscending));
            // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(
                    EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
			
            // The credential rules are the same as in the other operations: each configured scheme
            // adds its header independently. Basic needs both username and password, and Bearer
            // needs a non-empty token.
            if (!String.IsNullOrEmpty( Configuration.GetApiKeyWithPrefix("ApiKeyAuth") ))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth") );
            // The password is turned into plain text only while building "user:password" for
            // Base64 encoding.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            // When Basic credentials are also set, this is a second Authorization entry, added
            // after the Basic one.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.SegmentListResult>("/infra/tier-1s/{tier-1-id}/segments", localVarRequestOptions,
                this.Configuration);

            // The factory sees every response under the name "ListSegments"; a null return lets
            // the response through. With no factory set, the response comes back whatever its
            // status.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("ListSegments", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole ApiResponse is returned so status and headers stay visible.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of Segments
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown an exception</exception>
        /// <exception cref="System.Threading.Tasks.TaskCanceledException">Thrown an exception</exception>
        /// <param name="tier1Id"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="segmentType">Type of uplink over which the segment is realized (optional)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation token (optional).</param>
        /// <returns>Task of SegmentListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SegmentListResult> ListSegmentsAsync(
            string tier1Id, string cursor = null, bool? includeMarkForDeleteObjects = default,
            string includedFields = null, ulong? pageSize = default, string segmentType = null,
            bool? sortAscending = default, string sortBy = null,
            System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. A caller that blocks on this task from a single-threaded context then does
            // not deadlock. The cancellation token is forwarded unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentListResult>
                localVarResponse = await ListSegmentsWithHttpInfoAsync(tier1Id, cursor,
                    includeMarkForDeleteObjects, includedFields, pageSize, segmentType, sortAscending, sortBy,
                    cancellationToken).ConfigureAwait(false);
            // Only the body is returned; use ListSegmentsWithHttpInfoAsync for status and headers.
            return localVarResponse.Data;
        }


        /// <summary>
        /// Returns a list of Segments
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown an exception</exception>
        /// <exception cref="System.Threading.Tasks.TaskCanceledException">Thrown an exception</exception>
        /// <param name="tier1Id"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="segmentType">Type of uplink over which the segment is realized (optional)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation token (optional).</param>
        /// <returns>Task of ApiResponse (SegmentListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy
            .Model.SegmentListResult>> ListSegmentsWithHttpInfoAsync(string tier1Id, string cursor = null,
            bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default,
            string segmentType = null, bool? sortAscending = default, string sortBy = null,
            System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400,
                    "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->ListSegments");

            // A null tier1Id has already thrown. A fresh options object is built per call, and
            // optional arguments left null are left out of the query.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions =
                new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET sends no body, so it offers no content types.
            string[] _contentTypes = new string[] { };

            // Only JSON is accepted.
            string[] _accepts = new string[]
            {
                "application/json"
            };


            // No type is selected from the empty list, and the null check then leaves Content-Type
            // off.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when a value was selected.
            var localVarAccept =
                EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // parameter path segment replacement
            localVarRequestOptions.PathParameters.Add("tier-1-id",
                EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null));
            // query parameter
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(
                    EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(
                    EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("",
                        "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(
                    EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields",
                        includedFields));
            // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(
                    EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // query parameter
            if (segmentType != null)
                localVarRequestOptions.QueryParameters.Add(
                    EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "segment_type", segmentType));
            // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(
                    EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending",
                        sortAscending));
            // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(
                    EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
			
            // Each configured credential scheme adds its header independently, with the same rules
            // as the blocking call.
            if (!String.IsNullOrEmpty( Configuration.GetApiKeyWithPrefix("ApiKeyAuth") ))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth") );
            // Basic is used only with both username and password non-empty.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            // This adds a second Authorization entry if Basic was also added.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse =
                await this.AsynchronousClient
                    .GetAsync<LorvaRio.Nsx.Policy.Model.SegmentListResult>("/infra/tier-1s/{tier-1-id}/segments",
                        localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory receives the same "ListSegments" name as the blocking variant.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("ListSegments", localVarResponse);
                if (exception != null) throw exception;
            }

            // Status and headers stay available in the returned response.
            return localVarResponse;
        }


        /// <summary>
        /// Returns a list of Service Interface
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown an exception</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ServiceInterfaceListResult</returns>
        public LorvaRio.Nsx.Policy.Model.ServiceInterfaceListResult ListServiceInterfaces(
            string tier0Id, string localeServiceId, string cursor = null,
            bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default,
            bool? sortAscending = default, string sortBy = null)
        {
            // This wrapper returns only the deserialized body. A missing tier0Id or
            // localeServiceId throws from the call below.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ServiceInterfaceListResult> localVarResponse =
                  ListServiceInterfacesWithHttpInfo(tier0Id, localeServiceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // The ApiResponse wrapper with status and headers is discarded.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of Service Interface
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown an exception</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of ServiceInterfaceListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ServiceInterfaceListResult> ListServiceInterfacesWithHttpInfo(
            string tier0Id, string localeServiceId, string cursor = null,
            bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default,
            bool? sortAscending = default, string sortBy = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400,
                    "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ListServiceInterfaces");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400,
                    "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->ListServiceInterfaces");

            // Both tier0Id and localeServiceId have been checked; either one null throws a 400
            // ApiException, but empty strings pass. Optional arguments left null are left out of
            // the query.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions =
                new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET sends no body, so it offers no content types.
            string[] _contentTypes = new string[] { };

            // Only JSON is accepted for ServiceInterfaceListResult.
            string[] _accepts = new string[]
            {
                "application/json"
            };


            // The null check leaves Content-Type off when nothing is selected from the empty list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when a value was selected.
            var localVarAccept =
                EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // parameter path segment replacement
            localVarRequestOptions.PathParameters.Add("tier-0-id",
                EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null));
            // The keys must match "{tier-0-id}" and "{locale-service-id}" in the path template
            // exactly, hyphens included.
            localVarRequestOptions.PathParameters.Add("locale-service-id",
                EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null));
            // query parameter
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(
                    EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(
                    EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("",
                        "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(
                    EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields",
                        includedFields));
            // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(
                    EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(
                    EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending",
                        sortAscending));
            // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(
                    EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
			
            // Each configured credential scheme adds its header independently.
            if (!String.IsNullOrEmpty( Configuration.GetApiKeyWithPrefix("ApiKeyAuth") ))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth") );
            // Basic requires both username and password to be non-empty; the password becomes
            // plain text only for the encoding.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            // When Basic is also set, this is a second Authorization entry.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.ServiceInterfaceListResult>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-interfaces", localVarRequestOptions,
                this.Configuration);

            // The factory decides which responses become exceptions; a null return lets the
            // response through.
            if (ExceptionFactory != null)
            {
                // The name is shared with the async variant.
                var exception = ExceptionFactory("ListServiceInterfaces", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, status and headers included.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of Service Interface
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown an exception</exception>
        /// <exception cref="System.Threading.Tasks.TaskCanceledException">Thrown an exception</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation token (optional).</param>
        /// <returns>Task of ServiceInterfaceListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ServiceInterfaceListResult>
            ListServiceInterfacesAsync(string tier0Id, string localeServiceId,
                string cursor = null, bool? includeMarkForDeleteObjects = default,
                string includedFields = null, ulong? pageSize = default,
                bool? sortAscending = default, string sortBy = null,
                System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run off the caller's context, so callers
            // blocking on the task do not deadlock. The token is passed through unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ServiceInterfaceListResult>
                localVarResponse = await
                    ListServiceInterfacesWithHttpInfoAsync(tier0Id, localeServiceId, cursor,
                        includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy,
                        cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;
        }


        /// <summary>
        /// Returns a list of Service Interface
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown an exception</exception>
        /// <exception cref="System.Threading.Tasks.TaskCanceledException">Thrown an exception</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation token (optional).</param>
        /// <returns>Task of ApiResponse (ServiceInterfaceListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy
            .Model.ServiceInterfaceListResult>> ListServiceInterfacesWithHttpInfoAsync(string tier0Id,
            string localeServiceId, string cursor = null,
            bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default,
            bool? sortAscending = default, string sortBy = null,
            System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400,
                    "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ListServiceInterfaces");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400,
                    "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->ListServiceInterfaces");

            // Both path ids have been checked for null before any request is built. A fresh
            // options object is built per call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions =
                new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET sends no body, so it offers no content types.
            string[] _contentTypes = new string[] { };

            // Only JSON is accepted.
            string[] _accepts = new string[]
            {
                "application/json"
            };


            // Content-Type is left off when nothing is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when a value was selected.
            var localVarAccept =
                EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // parameter path segment replacement
            localVarRequestOptions.PathParameters.Add("tier-0-id",
                EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null));
            // The key must match "{locale-service-id}" in the path template exactly.
            localVarRequestOptions.PathParameters.Add("locale-service-id",
                EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null));
            // query parameter
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(
                    EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(
                    EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("",
                        "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(
                    EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields",
                        includedFields));
            // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(
                    EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(
                    EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending",
                        sortAscending));
            // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(
                    EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
			
            // The same independent credential checks as the blocking call.
            if (!String.IsNullOrEmpty( Configuration.GetApiKeyWithPrefix("ApiKeyAuth") ))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth") );
            // Basic needs both values non-empty.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            // This is a second Authorization entry when Basic is also present.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse =
                await this.AsynchronousClient
                    .GetAsync<LorvaRio.Nsx.Policy.Model.ServiceInterfaceListResult>(
                        "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-interfaces",
                        localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, no status-based exception is raised here.
            if (ExceptionFactory != null)
            {
                // The same operation name is used as in the blocking variant.
                var exception = ExceptionFactory("ListServiceInterfaces", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }


        /// <summary>
        /// Returns a list of Service Segments
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown an exception</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ServiceSegmentListResult</returns>
        public LorvaRio.Nsx.Policy.Model.ServiceSegmentListResult ListServiceSegments(
            string cursor = null, string includedFields = null,
            ulong? pageSize = default, bool? sortAscending = default, string sortBy = null)
        {
            // This operation has no required arguments, so nothing is checked before the request.
            // Only the body is kept from the response.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ServiceSegmentListResult> localVarResponse =
                  ListServiceSegmentsWithHttpInfo(cursor, includedFields, pageSize, sortAscending, sortBy);
            // Status and headers are discarded here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of Service Segments
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown an exception</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of ServiceSegmentListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ServiceSegmentListResult> ListServiceSegmentsWithHttpInfo(
            string cursor = null, string includedFields = null,
            ulong? pageSize = default, bool? sortAscending = default, string sortBy = null)
        {
            // This endpoint takes no path parameters and offers neither
            // include_mark_for_delete_objects nor segment_type. With every argument null the
            // request carries no query parameters, and paging and sort order are left to the
            // server.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions =
                new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET sends no body, so it offers no content types.
            string[] _contentTypes = new string[] { };

            // Only JSON is accepted for ServiceSegmentListResult.
            string[] _accepts = new string[]
            {
                "application/json"
            };


            // Content-Type is left off when nothing is selected from the empty list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when a value was selected.
            var localVarAccept =
                EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // query parameter
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(
                    EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(
                    EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields",
                        includedFields));
            // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(
                    EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(
                    EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending",
                        sortAscending));
            // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(
                    EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
			
            // Each configured credential scheme adds its header independently.
            if (!String.IsNullOrEmpty( Configuration.GetApiKeyWithPrefix("ApiKeyAuth") ))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth") );
            // Basic needs both username and password to be non-empty.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            // When Basic is also present, this adds a second Authorization entry.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.ServiceSegmentListResult>("/infra/segments/service-segments", localVarRequestOptions,
                this.Configuration);

            // The factory decides which responses throw; a null return lets the response through.
            if (ExceptionFactory != null)
            {
                // The name is shared with any async variant of this operation.
                var exception = ExceptionFactory("ListServiceSegments", localVarResponse);
                if (exception != null) throw exception;
            }

            // Status and headers stay available in the returned response.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of Service Segments
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown an exception</exception>
        /// <exception cref="System.Threading.Tasks.TaskCanceledException">Thrown an exception</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation token (optional).</param>
        /// <returns>Task of ServiceSegmentListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ServiceSegmentListResult>
            ListServiceSegmentsAsync(string cursor = null, string includedFields = null,
                ulong? pageSize = default,
                bool? sortAscending = default, string sortBy = null,
                System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context, so callers
            // blocking on the task do not deadlock.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ServiceSegmentListResult>
                localVarResponse = await
                    ListServiceSegmentsWithHttpInfoAsync(cursor, includedFields, pageSize,
                        sortAscending, sortBy,
                        cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;
        }
    }
}
