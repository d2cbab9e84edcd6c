using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyVpnIPSecVpnApi : IDisposable, IPolicyVpnIPSecVpnApi, IPolicyVpnIPSecVpnApiSync, IApiAccessor, IPolicyVpnIPSecVpnApiAsync
    {
        /// <summary>
        /// List all IKE profiles. &lt;br/&gt;&lt;br/&gt;&lt;b&gt;Note:&amp;nbsp;&lt;/b&gt;Requires Enterprise Admin or Network Admin role.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion.&lt;br/&gt;This parameter should be used carefully.&lt;br/&gt;ListIPSecVpnIkeProfiles API will return the full list of objects just like they always do.&lt;br/&gt;The new flag will just add additional objects that are marked for deletion, at the end of the list.&lt;br/&gt;Additionally, no paging or sorting will be supported if you include these objects. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse of IPSecVpnIkeProfileListResult</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IPSecVpnIkeProfileListResult>> ListIPSecVpnIkeProfilesWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // A new options object is made for every call, so no header, path or query value
            // carries over from an earlier request on this instance.
            var localVarRequestOptions = new RequestOptions();
            // These are GET requests with no body, so no content type is offered. The Content-Type
            // header is added only if the selector returns a value for this empty list.
            String[] localVarHttpContentTypes = new String[]{};
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            // Only JSON is accepted, matching the result model that the response is deserialized
            // into.
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            // Accept is added only when the selector returns a value. With one fixed entry in the
            // list, that depends only on the selector.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // A null cursor leaves the parameter off, so the listing starts without one. To get
            // the next page, pass the cursor from the previous result page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // Only null leaves a flag off the query, so an explicit false is still sent. The doc
            // comment above says paging and sorting are unsupported when marked-for-delete objects
            // are included, but this code still sends cursor, page size and sort values alongside
            // it.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // The field list is passed as one string. This code neither splits it nor checks the
            // commas.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // Zero is not null, so a page size of 0 is sent as it is and left for the server to
            // judge.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sortBy and sortAscending are independent, and either can be sent without the other.
            // When sortAscending is left null, the server's default order applies.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This header is named ApiKeyAuth, not Authorization, so it can be sent alongside
                // the Basic or Bearer header. A null or empty key from the configuration skips it.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The user name and password are joined with one colon before encoding, so "admin"
                // and "pw" become "admin:pw", which Base64 turns into YWRtaW46cHc= for ASCII text.
                // This header needs both a non-empty user name and a non-empty password. If either
                // is missing, the header is left out and no error is raised here.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This writes the same Authorization header name as the Basic branch above. When a
                // user name, a password and an access token are all configured, both branches run
                // and the Bearer value is added second. What reaches the server then depends on
                // how HeaderParameters treats a name that is added twice.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<IPSecVpnIkeProfileListResult>("/infra/ipsec-vpn-ike-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When no ExceptionFactory is set, the response is returned as received, whatever its
            // status. Nothing else in this method inspects it.
            if (ExceptionFactory != null)
            {
                // The factory is keyed by operation name. The asynchronous form passes the same
                // name as the blocking one, so a factory cannot tell which form made the call.
                Exception _exception = ExceptionFactory("ListIPSecVpnIkeProfiles", localVarResponse);
                // If the factory returns null for this response, the response goes back to the
                // caller unchanged.
                if (_exception != null) throw _exception;
            }

            // The caller gets the full response, including status and headers, not just the
            // deserialized list.
            return localVarResponse;
        }

        /// <summary>
        /// List all tunnel profiles. &lt;br/&gt;&lt;br/&gt;&lt;b&gt;Note:&amp;nbsp;&lt;/b&gt;Requires Enterprise Admin or Network Admin role.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion.&lt;br/&gt;This parameter should be used carefully.&lt;br/&gt;ListIPSecVpnTunnelProfiles API will return the full list of objects just like they always do.&lt;br/&gt;The new flag will just add additional objects that are marked for deletion, at the end of the list.&lt;br/&gt;Additionally, no paging or sorting will be supported if you include these objects. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IPSecVpnTunnelProfileListResult</returns>
        public LorvaRio.Nsx.Policy.Model.IPSecVpnTunnelProfileListResult ListIPSecVpnTunnelProfiles(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // The blocking wrapper returns only the deserialized body and drops the status code
            // and headers. Call ListIPSecVpnTunnelProfilesWithHttpInfo when those are needed.
            // Exceptions from that call propagate unchanged.
            ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnTunnelProfileListResult> localVarResponse = ListIPSecVpnTunnelProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Data may hold less than the whole set. More records can follow on later pages
            // reached by cursor.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all tunnel profiles. &lt;br/&gt;&lt;br/&gt;&lt;b&gt;Note:&amp;nbsp;&lt;/b&gt;Requires Enterprise Admin or Network Admin role.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion.&lt;br/&gt;This parameter should be used carefully.&lt;br/&gt;ListIPSecVpnTunnelProfiles API will return the full list of objects just like they always do.&lt;br/&gt;The new flag will just add additional objects that are marked for deletion, at the end of the list.&lt;br/&gt;Additionally, no paging or sorting will be supported if you include these objects. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IPSecVpnTunnelProfileListResult</returns>
        public ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnTunnelProfileListResult> ListIPSecVpnTunnelProfilesWithHttpInfo(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // The blocking and asynchronous forms build identical options; only the transport call
            // differs.
            var localVarRequestOptions = new RequestOptions();

            String[] localVarHttpContentTypes = new String[]{};
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Query values are added only when non-null, so omitted arguments fall back to the
            // server's defaults rather than to values chosen here.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // The page size is a ulong, so a negative size cannot be passed. Any non-null value,
            // zero included, is sent.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // As in the other operations, a configured access token adds a second
                // Authorization value after any Basic one. Both are written under the same header
                // name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.IPSecVpnTunnelProfileListResult>("/infra/ipsec-vpn-tunnel-profiles", localVarRequestOptions, this.Configuration);

            // The error check runs only after the request has completed, so any exception raised
            // here comes after the server has already handled the call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListIPSecVpnTunnelProfiles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List all tunnel profiles. &lt;br/&gt;&lt;br/&gt;&lt;b&gt;Note:&amp;nbsp;&lt;/b&gt;Requires Enterprise Admin or Network Admin role.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion.&lt;br/&gt;This parameter should be used carefully.&lt;br/&gt;ListIPSecVpnTunnelProfiles API will return the full list of objects just like they always do.&lt;br/&gt;The new flag will just add additional objects that are marked for deletion, at the end of the list.&lt;br/&gt;Additionally, no paging or sorting will be supported if you include these objects. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of IPSecVpnTunnelProfileListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPSecVpnTunnelProfileListResult> ListIPSecVpnTunnelProfilesAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) means the rest of this method does not need the caller's
            // synchronization context.
            ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnTunnelProfileListResult> localVarResponse = await ListIPSecVpnTunnelProfilesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. The cursor for the next page, if any, is inside the
            // result object.
            return localVarResponse.Data;

        }

        /// <summary>
        /// List all tunnel profiles. &lt;br/&gt;&lt;br/&gt;&lt;b&gt;Note:&amp;nbsp;&lt;/b&gt;Requires Enterprise Admin or Network Admin role.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion.&lt;br/&gt;This parameter should be used carefully.&lt;br/&gt;ListIPSecVpnTunnelProfiles API will return the full list of objects just like they always do.&lt;br/&gt;The new flag will just add additional objects that are marked for deletion, at the end of the list.&lt;br/&gt;Additionally, no paging or sorting will be supported if you include these objects. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse of IPSecVpnTunnelProfileListResult</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnTunnelProfileListResult>> ListIPSecVpnTunnelProfilesWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // This is built the same way as ListIPSecVpnTunnelProfilesWithHttpInfo, so a change to
            // the query or auth steps must be made in both.
            var localVarRequestOptions = new RequestOptions();
            String[] localVarHttpContentTypes = new String[]{};
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Without a cursor the first page is requested. Pass the cursor returned with a page
            // to get the page after it.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // Passing false sends include_mark_for_delete_objects=false. Passing null omits the
            // parameter.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer value goes under the same header name as the Basic value above, so
                // configuring both sends two values for one name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.IPSecVpnTunnelProfileListResult>("/infra/ipsec-vpn-tunnel-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The name passed is ListIPSecVpnTunnelProfiles, the same name the blocking form
                // uses.
                Exception _exception = ExceptionFactory("ListIPSecVpnTunnelProfiles", localVarResponse);
                if (_exception != null) throw _exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// List all IPSec VPN local endpoints &lt;br/&gt;&lt;br/&gt;&lt;b&gt;Note:&amp;nbsp;&lt;/b&gt;Requires Enterprise Admin or Network Admin role.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion.&lt;br/&gt;This parameter should be used carefully.&lt;br/&gt;ListIPSecVpnLocalEndpoints API will return the full list of objects just like they always do.&lt;br/&gt;The new flag will just add additional objects that are marked for deletion, at the end of the list.&lt;br/&gt;Additionally, no paging or sorting will be supported if you include these objects. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IPSecVpnLocalEndpointListResult</returns>
        public LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpointListResult ListTier0VpnIPSecVpnLocalEndpoints(string tier0Id, string serviceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // Both ids are checked inside the called method, so a null here surfaces as an
            // ApiException with status 400.
            ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpointListResult> localVarResponse = ListTier0VpnIPSecVpnLocalEndpointsWithHttpInfo(tier0Id, serviceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // The status code and headers are discarded. Use the WithHttpInfo form to see them.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all IPSec VPN local endpoints &lt;br/&gt;&lt;br/&gt;&lt;b&gt;Note:&amp;nbsp;&lt;/b&gt;Requires Enterprise Admin or Network Admin role.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion.&lt;br/&gt;This parameter should be used carefully.&lt;br/&gt;ListIPSecVpnLocalEndpoints API will return the full list of objects just like they always do.&lt;br/&gt;The new flag will just add additional objects that are marked for deletion, at the end of the list.&lt;br/&gt;Additionally, no paging or sorting will be supported if you include these objects. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IPSecVpnLocalEndpointListResult</returns>
        public ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpointListResult> ListTier0VpnIPSecVpnLocalEndpointsWithHttpInfo(string tier0Id, string serviceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnIPSecVpnApi->ListTier0VpnIPSecVpnLocalEndpoints");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->ListTier0VpnIPSecVpnLocalEndpoints");

            // Only null was rejected above. An empty tier0Id or serviceId still reaches this point
            // and is placed into the path.
            var localVarRequestOptions = new RequestOptions();
            String[] localVarHttpContentTypes = new String[]{};
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // This key must match the {tier-0-id} placeholder in the request path below, hyphens
            // included.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            // This key must match the {service-id} placeholder. The local endpoints are listed
            // under one service of one tier-0, so both ids are needed.
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId, null)); // path parameter

            // The same query rules apply here as in the unscoped lists. A null argument is left
            // out and any other value is sent unchanged.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // Including marked-for-delete objects appends them after the normal results. Per the
            // doc comment, paging and sorting do not apply then, even if a cursor or page size is
            // also passed.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Like the Basic branch, this branch depends only on the configuration and not on
                // the call's arguments. Every request made through this instance therefore carries
                // the same credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpointListResult>("/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/local-endpoints", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The factory sees the response only after deserialization into
                // IPSecVpnLocalEndpointListResult has been attempted.
                Exception _exception = ExceptionFactory("ListTier0VpnIPSecVpnLocalEndpoints", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List all IPSec VPN local endpoints &lt;br/&gt;&lt;br/&gt;&lt;b&gt;Note:&amp;nbsp;&lt;/b&gt;Requires Enterprise Admin or Network Admin role.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion.&lt;br/&gt;This parameter should be used carefully.&lt;br/&gt;ListIPSecVpnLocalEndpoints API will return the full list of objects just like they always do.&lt;br/&gt;The new flag will just add additional objects that are marked for deletion, at the end of the list.&lt;br/&gt;Additionally, no paging or sorting will be supported if you include these objects. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of IPSecVpnLocalEndpointListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpointListResult> ListTier0VpnIPSecVpnLocalEndpointsAsync(string tier0Id, string serviceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Cancellation reaches the HTTP call through the token. The null checks on the ids run
            // before any await, but because this method is async their exception surfaces through
            // the returned task.
            ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpointListResult> localVarResponse = await ListTier0VpnIPSecVpnLocalEndpointsWithHttpInfoAsync(tier0Id, serviceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the deserialized list is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// List all IPSec VPN local endpoints &lt;br/&gt;&lt;br/&gt;&lt;b&gt;Note:&amp;nbsp;&lt;/b&gt;Requires Enterprise Admin or Network Admin role.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion.&lt;br/&gt;This parameter should be used carefully.&lt;br/&gt;ListIPSecVpnLocalEndpoints API will return the full list of objects just like they always do.&lt;br/&gt;The new flag will just add additional objects that are marked for deletion, at the end of the list.&lt;br/&gt;Additionally, no paging or sorting will be supported if you include these objects. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse of IPSecVpnLocalEndpointListResult</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpointListResult>> ListTier0VpnIPSecVpnLocalEndpointsWithHttpInfoAsync(string tier0Id, string serviceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnIPSecVpnApi->ListTier0VpnIPSecVpnLocalEndpoints");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->ListTier0VpnIPSecVpnLocalEndpoints");

            // The null checks above throw ApiException with status 400 before any options are
            // built, so no request is made for a missing id.
            var localVarRequestOptions = new RequestOptions();

            String[] localVarHttpContentTypes = new String[]{};
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // These keys must match the {tier-0-id} and {service-id} placeholders in the path used
            // below. Renaming either side alone breaks the link between them.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId, null)); // path parameter

            // The cursor is tied to the tier-0 and service in the path, since it comes from a page
            // listed under them.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added last. If Basic credentials are also configured, both branches
                // write the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpointListResult>("/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/local-endpoints", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The same operation name is used here as in the blocking form, so factory logic
                // written for one form covers both.
                Exception _exception = ExceptionFactory("ListTier0VpnIPSecVpnLocalEndpoints", localVarResponse);
                if (_exception != null) throw _exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// List all IPSec VPN services for a given tier-0  &lt;br/&gt;&lt;br/&gt;&lt;b&gt;Note:&amp;nbsp;&lt;/b&gt;Requires Enterprise Admin or Network Admin role.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion.&lt;br/&gt;This parameter should be used carefully.&lt;br/&gt;ListIPSecVpnServices API will return the full list of objects just like they always do.&lt;br/&gt;The new flag will just add additional objects that are marked for deletion, at the end of the list.&lt;br/&gt;Additionally, no paging or sorting will be supported if you include these objects. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IPSecVpnServiceListResult</returns>
        public LorvaRio.Nsx.Policy.Model.IPSecVpnServiceListResult ListTier0VpnIPSecVpnServices(string tier0Id, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // A null tier0Id makes the called method throw before any request is sent.
            ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnServiceListResult> localVarResponse = ListTier0VpnIPSecVpnServicesWithHttpInfo(tier0Id, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // This returns the body alone. Paging and status information stay with the full
            // response inside the called method.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all IPSec VPN services for a given tier-0  &lt;br/&gt;&lt;br/&gt;&lt;b&gt;Note:&amp;nbsp;&lt;/b&gt;Requires Enterprise Admin or Network Admin role.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion.&lt;br/&gt;This parameter should be used carefully.&lt;br/&gt;ListIPSecVpnServices API will return the full list of objects just like they always do.&lt;br/&gt;The new flag will just add additional objects that are marked for deletion, at the end of the list.&lt;br/&gt;Additionally, no paging or sorting will be supported if you include these objects. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IPSecVpnServiceListResult</returns>
        public ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnServiceListResult> ListTier0VpnIPSecVpnServicesWithHttpInfo(string tier0Id, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnIPSecVpnApi->ListTier0VpnIPSecVpnServices");

            // A missing tier0Id fails before this line with a client-side 400, not with a server
            // response.
            var localVarRequestOptions = new RequestOptions();

            String[] localVarHttpContentTypes = new String[]{};
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Services are listed under a single tier-0, so only the tier-0 id fills the path. A
            // null id was rejected above, but an empty one was not.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id, null)); // path parameter

            // An explicit empty cursor string is not null, so it is still sent as a query
            // parameter.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // Zero is sent as a page size, because the check is against null only.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer branch runs whenever the token is non-empty, whether or not Basic or
                // API key credentials were added above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.IPSecVpnServiceListResult>("/infra/tier-0s/{tier-0-id}/ipsec-vpn-services", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // A factory that throws stops the response from reaching the caller. A factory
                // that returns null lets it through.
                Exception _exception = ExceptionFactory("ListTier0VpnIPSecVpnServices", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List all IPSec VPN services for a given tier-0  &lt;br/&gt;&lt;br/&gt;&lt;b&gt;Note:&amp;nbsp;&lt;/b&gt;Requires Enterprise Admin or Network Admin role.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion.&lt;br/&gt;This parameter should be used carefully.&lt;br/&gt;ListIPSecVpnServices API will return the full list of objects just like they always do.&lt;br/&gt;The new flag will just add additional objects that are marked for deletion, at the end of the list.&lt;br/&gt;Additionally, no paging or sorting will be supported if you include these objects. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of IPSecVpnServiceListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPSecVpnServiceListResult> ListTier0VpnIPSecVpnServicesAsync(string tier0Id, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // The token is passed on to the transport call, so cancelling it stops the request
            // rather than only this wrapper.
            ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnServiceListResult> localVarResponse = await ListTier0VpnIPSecVpnServicesWithHttpInfoAsync(tier0Id, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // The returned list may be one page of several. Pass the result's cursor back in to
            // continue.
            return localVarResponse.Data;

        }
    }
}
