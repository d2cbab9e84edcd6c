using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;
namespace LorvaRio.Nsx.Policy.Api
{
    /// Represents a collection of functions to interact with the API endpoints
    public partial class PolicyIPSecVpnApi : IDisposable, IPolicyIPSecVpnApi, IPolicyIPSecVpnApiSync, IApiAccessor, IPolicyIPSecVpnApiAsync
    {
        /// List IPSec VPN local endpoints
        /// <br>The parameter local_endpoint_path from the response of GET ​/infra​/tier-0s​/{tier-0-id}​/locale-services​/{locale-service-id}​/ipsec-vpn-services​/{service-id}​/local-endpoints contains the path for NSX IPSec VPN Local Endpoint object.</br>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"> </param>
        /// <param name="localeServiceId"> </param>
        /// <param name="serviceId"> </param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IPSecVpnLocalEndpointListResult</returns>
        [Obsolete]
        public ApiResponse<IPSecVpnLocalEndpointListResult> ListTier0IPSecVpnLocalEndpointsWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyIPSecVpnApi->ListTier0IPSecVpnLocalEndpoints");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->ListTier0IPSecVpnLocalEndpoints");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->ListTier0IPSecVpnLocalEndpoints");

            // A fresh RequestOptions per call keeps headers and parameters from one request out of
            // the next, even when several calls share this API object.
            var localVarRequestOptions = new RequestOptions();

            // Left empty because this GET sends no body, so there is no content type to choose.
            String[] _contentTypes = new String[] {
            };
            // JSON is the only accepted type, and the body is deserialized into
            // IPSecVpnLocalEndpointListResult.
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null check leaves out the Content-Type header when nothing is selected from the
            // empty list.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each key must match its braced placeholder in the request path exactly, so
            // "tier-0-id" fills "{tier-0-id}". Only null was rejected above, so an empty string
            // reaches the path unchanged.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            // Each optional query value is sent only when it is non-null. Leaving one null lets
            // the server apply its own default, such as 1000 for page_size or false for
            // include_mark_for_delete_objects. For the next page, pass the cursor from the current
            // result page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Being a ulong?, the page size cannot be negative. Zero is not null, so it is sent as
            // page_size 0.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // The key is looked up twice, once for the test and once for the value. A null or
            // empty key sends no ApiKeyAuth header.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials go out only when both a non-empty username and a non-empty
            // password are set. A username alone adds nothing.
            if ((!String.IsNullOrEmpty(Configuration.Username)) && Configuration.Password != null && Configuration.Password.Length > 0) {
                // For username "admin" and password "secret" the pair is "admin:secret", sent as
                // "Basic YWUkaM59x0YpbvG0". A colon inside the username would move the point where
                // the pair is split.
                var authenticationString = $"{Configuration.Username}:{ConvertSecureStringToString(Configuration.Password)}";
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(authenticationString));
            }

            // authentication (token) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The Basic branch above also adds "Authorization". When a username, password and
                // token are all set, this is a second Add under the same key, and the result
                // depends on how HeaderParameters handles a repeated key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<IPSecVpnLocalEndpointListResult>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/local-endpoints", localVarRequestOptions, this.Configuration);

            // With no ExceptionFactory set, no further check is made here and the response is
            // returned as received.
            if (ExceptionFactory != null)
            {
                // The name carries no WithHttpInfo or Async suffix, so one factory sees the sync
                // and async calls under the same name.
                Exception exception = ExceptionFactory("ListTier0IPSecVpnLocalEndpoints", localVarResponse);
                // A factory that returns null accepts the response.
                if (exception != null) throw exception;
            }

            // Status code, headers and Data are returned together. The Async wrapper unwraps only
            // Data.
            return localVarResponse;
        }

        /// List IPSec VPN local endpoints
        /// <br>The parameter local_endpoint_path from the response of GET ​/infra​/tier-0s​/{tier-0-id}​/locale-services​/{locale-service-id}​/ipsec-vpn-services​/{service-id}​/local-endpoints contains the path for NSX IPSec VPN Local Endpoint object.</br>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"> </param>
        /// <param name="localeServiceId"> </param>
        /// <param name="serviceId"> </param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IPSecVpnLocalEndpointListResult</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<IPSecVpnLocalEndpointListResult> ListTier0IPSecVpnLocalEndpointsAsync(string tier0Id, string localeServiceId, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            => (await ListTier0IPSecVpnLocalEndpointsWithHttpInfoAsync(tier0Id, localeServiceId, serviceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false)).Data;

        /// List IPSec VPN local endpoints
        /// <br>The parameter local_endpoint_path from the response of GET ​/infra​/tier-0s​/{tier-0-id}​/locale-services​/{locale-service-id}​/ipsec-vpn-services​/{service-id}​/local-endpoints contains the path for NSX IPSec VPN Local Endpoint object.</br>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"> </param>
        /// <param name="localeServiceId"> </param>
        /// <param name="serviceId"> </param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (IPSecVpnLocalEndpointListResult)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<IPSecVpnLocalEndpointListResult>> ListTier0IPSecVpnLocalEndpointsWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyIPSecVpnApi->ListTier0IPSecVpnLocalEndpoints");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->ListTier0IPSecVpnLocalEndpoints");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->ListTier0IPSecVpnLocalEndpoints");

            // Builds the same request as the sync method. Both must be changed together, or the
            // two variants will send different requests.
            var localVarRequestOptions = new RequestOptions();

            // Empty because the GET carries no body.
            String[] _contentTypes = new String[] {
            };
            // Only JSON is accepted, matching the model the body is read into.
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Skips Content-Type when the empty list yields no selection.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Keys must match the braced placeholders in the path below. An empty id passes the
            // null check and goes into the path as is.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            // Null optionals are left off the query so the server defaults apply. A pageSize of
            // zero is still sent.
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
            // A null or empty prefixed key sends no ApiKeyAuth header.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Requires both a non-empty username and a non-empty password. Either one alone sends
            // no Basic header.
            if ((!String.IsNullOrEmpty(Configuration.Username)) && Configuration.Password != null && Configuration.Password.Length > 0) {
                // Username "admin" with password "secret" gives "admin:secret", which encodes to
                // "YWUkaM59x0YpbvG0".
                var authenticationString = $"{Configuration.Username}:{ConvertSecureStringToString(Configuration.Password)}";
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(authenticationString));
            }

            // authentication (token) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Adds a second value under "Authorization" when Basic credentials were also added
                // above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IPSecVpnLocalEndpointListResult>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/local-endpoints", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // After ConfigureAwait(false) this can run on a pool thread, so the factory must not
            // rely on the caller's synchronization context.
            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the sync variant, so one factory covers both.
                Exception exception = ExceptionFactory("ListTier0IPSecVpnLocalEndpoints", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns status, headers and Data. ListTier0IPSecVpnLocalEndpointsAsync keeps only
            // Data.
            return localVarResponse;
        }

        /// List IPSec VPN services
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"> </param>
        /// <param name="localeServiceId"> </param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IPSecVpnServiceListResult</returns>
        [Obsolete]
        public IPSecVpnServiceListResult ListTier0IPSecVpnServices(string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Missing-id and factory exceptions come through this call unchanged.
            ApiResponse<IPSecVpnServiceListResult> localVarResponse = ListTier0IPSecVpnServicesWithHttpInfo(tier0Id, localeServiceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Status code and headers are dropped here. Use ListTier0IPSecVpnServicesWithHttpInfo
            // to see them.
            return localVarResponse.Data;
        }

        /// List IPSec VPN services
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"> </param>
        /// <param name="localeServiceId"> </param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IPSecVpnServiceListResult</returns>
        [Obsolete]
        public ApiResponse<IPSecVpnServiceListResult> ListTier0IPSecVpnServicesWithHttpInfo(string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyIPSecVpnApi->ListTier0IPSecVpnServices");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->ListTier0IPSecVpnServices");

            // A new RequestOptions per call keeps state from leaking between requests.
            var localVarRequestOptions = new RequestOptions();

            // A GET with no body, so no content types are listed.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            // With an empty list, the header is added only if a non-null value comes back.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This path ends at ipsec-vpn-services and has no {service-id}, so only two keys are
            // filled.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // Optionals are added only when non-null, so omitted ones take the server's defaults
            // (page_size 1000).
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
            // A null or empty prefixed key leaves the ApiKeyAuth header off.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Both username and password must be non-empty before Basic credentials are added.
            if ((!String.IsNullOrEmpty(Configuration.Username)) && Configuration.Password != null && Configuration.Password.Length > 0) {
                // For example, "admin" and "secret" give "admin:secret", encoded as
                // "YWUkaM59x0YpbvG0".
                var authenticationString = $"{Configuration.Username}:{ConvertSecureStringToString(Configuration.Password)}";
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(authenticationString));
            }

            // authentication (token) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // With Basic credentials also set, this is a second Add under "Authorization".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<IPSecVpnServiceListResult>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services", localVarRequestOptions, this.Configuration);

            // Without a factory, the response is returned with no status check here.
            if (ExceptionFactory != null)
            {
                // "ListTier0IPSecVpnServices" is shared with the async variant, so one factory
                // handles both.
                Exception exception = ExceptionFactory("ListTier0IPSecVpnServices", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned. ListTier0IPSecVpnServices keeps only Data.
            return localVarResponse;
        }

        /// List IPSec VPN services
        /// Deprecated
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"> </param>
        /// <param name="localeServiceId"> </param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of IPSecVpnServiceListResult</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<IPSecVpnServiceListResult> ListTier0IPSecVpnServicesAsync(string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            => (await ListTier0IPSecVpnServicesWithHttpInfoAsync(tier0Id, localeServiceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false)).Data;

        /// List IPSec VPN services
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"> </param>
        /// <param name="localeServiceId"> </param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (IPSecVpnServiceListResult)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<IPSecVpnServiceListResult>> ListTier0IPSecVpnServicesWithHttpInfoAsync(string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyIPSecVpnApi->ListTier0IPSecVpnServices");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->ListTier0IPSecVpnServices");

            // Mirrors the sync method's request. Both must be kept in step.
            var localVarRequestOptions = new RequestOptions();

            // Empty because the GET sends no body.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only two placeholders exist in this path. The keys must match them exactly.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // Null optionals are not sent, which leaves the server defaults in force.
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
            // A null or empty key sends no ApiKeyAuth header.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials are added only with a non-empty username and a non-empty password.
            if ((!String.IsNullOrEmpty(Configuration.Username)) && Configuration.Password != null && Configuration.Password.Length > 0) {
                var authenticationString = $"{Configuration.Username}:{ConvertSecureStringToString(Configuration.Password)}";
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(authenticationString));
            }

            // authentication (token) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // When Basic credentials were added above, this is a second Add under
                // "Authorization".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IPSecVpnServiceListResult>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This may run on a pool thread after ConfigureAwait(false), so the factory must not
            // need the caller's context.
            if (ExceptionFactory != null)
            {
                // Same name as the sync call, so one factory covers both.
                Exception exception = ExceptionFactory("ListTier0IPSecVpnServices", localVarResponse);
                if (exception != null) throw exception;
            }

            // ListTier0IPSecVpnServicesAsync unwraps only Data from this.
            return localVarResponse;
        }

        /// List IPSec VPN sessions
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"> </param>
        /// <param name="localeServiceId"> </param>
        /// <param name="serviceId"> </param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IPSecVpnSessionListResult</returns>
        [Obsolete]
        public IPSecVpnSessionListResult ListTier0IPSecVpnSessions(string tier0Id, string localeServiceId, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Missing-id and factory exceptions reach the caller through this call.
            ApiResponse<IPSecVpnSessionListResult> localVarResponse = ListTier0IPSecVpnSessionsWithHttpInfo(tier0Id, localeServiceId, serviceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Status code and headers are dropped. Call the WithHttpInfo variant to read them.
            return localVarResponse.Data;
        }

        /// List IPSec VPN sessions
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"> </param>
        /// <param name="localeServiceId"> </param>
        /// <param name="serviceId"> </param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IPSecVpnSessionListResult</returns>
        [Obsolete]
        public ApiResponse<IPSecVpnSessionListResult> ListTier0IPSecVpnSessionsWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyIPSecVpnApi->ListTier0IPSecVpnSessions");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->ListTier0IPSecVpnSessions");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->ListTier0IPSecVpnSessions");

            // A fresh RequestOptions per call keeps one request's headers out of the next.
            var localVarRequestOptions = new RequestOptions();

            // The GET carries no body, so no content type is listed.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            // A Content-Type header is added only when a non-null value is selected.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Three keys fill the three placeholders of the sessions path. The names must match
            // the braces exactly, and empty ids are passed through.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            // Optionals are sent only when non-null. A pageSize of zero is sent as page_size 0.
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
            // A null or empty prefixed key sends no ApiKeyAuth header.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Needs both a non-empty username and a non-empty password, otherwise no Basic header
            // is added.
            if ((!String.IsNullOrEmpty(Configuration.Username)) && Configuration.Password != null && Configuration.Password.Length > 0) {
                // "admin" and "secret" give "admin:secret", which encodes to "YWUkaM59x0YpbvG0".
                var authenticationString = $"{Configuration.Username}:{ConvertSecureStringToString(Configuration.Password)}";
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(authenticationString));
            }

            // authentication (token) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This is a second Add under "Authorization" when Basic credentials were also
                // added above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<IPSecVpnSessionListResult>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions", localVarRequestOptions, this.Configuration);

            // With no factory, the response is returned without a status check here.
            if (ExceptionFactory != null)
            {
                // Shared name with the async variant, so one factory handles both.
                Exception exception = ExceptionFactory("ListTier0IPSecVpnSessions", localVarResponse);
                if (exception != null) throw exception;
            }

            // ListTier0IPSecVpnSessions and the async wrapper keep only Data from this response.
            return localVarResponse;
        }

        /// List IPSec VPN sessions
        /// Deprecated
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"> </param>
        /// <param name="localeServiceId"> </param>
        /// <param name="serviceId"> </param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of IPSecVpnSessionListResult</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<IPSecVpnSessionListResult> ListTier0IPSecVpnSessionsAsync(string tier0Id, string localeServiceId, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            => (await ListTier0IPSecVpnSessionsWithHttpInfoAsync(tier0Id, localeServiceId, serviceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false)).Data;
    }
}
