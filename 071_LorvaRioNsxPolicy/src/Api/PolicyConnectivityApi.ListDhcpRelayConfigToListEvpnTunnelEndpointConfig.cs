using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the Policy API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IPolicyConnectivityApiSync, IPolicyConnectivityApiAsync
    {
        /// <summary>
        /// List the global set of DHCP relay profiles. As a side-effect of executing List DHCP relay configs, for each existing LocaleServices in every Tier-1 gateway, a DHCP relay config of span LocaleServices will be automatically created (if not already present).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>DhcpRelayConfigListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DhcpRelayConfigListResult>> ListDhcpRelayConfigWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default)
        {

            // This listing is not read-only on the server. As the summary says, each call may
            // create DHCP relay configs for Tier-1 locale services that lack one, so polling or
            // retrying this call has side effects. Options are built fresh on every call, so no
            // headers or parameters carry over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request content types are listed because this GET sends no body.
            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selector returns a non-null value.
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };


            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Only JSON is offered because the body is deserialized into the typed list result.
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // query parameters
            if (cursor != null)
            {
                // Pass the cursor from the previous page's result to get the next page. Null
                // leaves the parameter out entirely.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (includeMarkForDeleteObjects != null)
            {
                // Only a non-null value is sent. False explicitly asks the server to leave out
                // objects marked for deletion, while null leaves it to the server default.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                // The comma-separated list is sent as one value. It is not split or checked here,
                // so unknown field names reach the server unchanged.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                // pageSize is unsigned, so a negative size cannot be expressed. Null leaves the
                // parameter out, so the documented default of 1000 applies. The server may still
                // return fewer items than asked for.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                // Null leaves the sort direction to the server. False is sent explicitly and is
                // not the same as omitting it.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                // sortBy and sortAscending are sent independently, so either can appear without
                // the other.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The security scheme name is also used as the header name. The prefixed key is
                // looked up twice, once to test it and once to send it, and a null or empty result
                // skips the header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when the username is non-empty and the password
                // has at least one character; a username alone sends nothing. The value is Base64
                // of "username:password", so user "u" with password "p" gives "Basic dTpw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This check does not depend on the Basic block above. Any non-empty token is sent
                // as is after "Bearer ", and a null or empty token adds nothing.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DhcpRelayConfigListResult> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.DhcpRelayConfigListResult>("/infra/dhcp-relay-configs", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory configured, this method does no status check of its own and returns
            // whatever response came back.
            if (ExceptionFactory != null)
            {
                // The operation name is passed, not the method name, so the sync and async
                // variants of a call both report "ListDhcpRelayConfig" to the factory.
                Exception exception = ExceptionFactory("ListDhcpRelayConfig", localVarResponse);
                // A null from the factory means the response is accepted and returned unchanged.
                if (exception != null)
                {
                    throw exception;
                }
            }

            // The full response is returned, so callers see the status code and headers along with
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// List the global set of DHCP server configurations that specify IP address ranges and other DHCP options for DHCP server IP pools.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>DhcpServerConfigListResult</returns>
        public LorvaRio.Nsx.Policy.Model.DhcpServerConfigListResult ListDhcpServerConfig(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {
            // This is the blocking variant. It goes through this.Client with no cancellation
            // token, so the call cannot be cancelled from here.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DhcpServerConfigListResult> localVarResponse = ListDhcpServerConfigWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only Data is returned, so the status code and headers are dropped. Use
            // ListDhcpServerConfigWithHttpInfo when they matter.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List the global set of DHCP server configurations that specify IP address ranges and other DHCP options for DHCP server IP pools.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of DhcpServerConfigListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DhcpServerConfigListResult> ListDhcpServerConfigWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {

            // Options are built fresh per call. The order is: content headers, query parameters,
            // credentials, then the request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };


            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // query parameters
            if (cursor != null)
            {
                // Null means no cursor is sent. A non-null cursor should be the value returned
                // with the previous page of this same listing.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                // Unsigned, so negative sizes cannot be passed. Leaving it null applies the
                // documented default of 1000, and a page may hold fewer.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // A null or empty prefixed key means no ApiKeyAuth header is added.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Needs a non-empty username and a password of at least one character. For
                // example, "u" and "p" are encoded as "Basic dTpw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added whenever the token is non-empty, regardless of whether basic credentials
                // were added above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DhcpServerConfigListResult> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.DhcpServerConfigListResult>("/infra/dhcp-server-configs", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The sync and async variants pass the same operation name, so the factory cannot
                // tell them apart.
                Exception exception = ExceptionFactory("ListDhcpServerConfig", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            // The status code and headers travel with Data. The plain ListDhcpServerConfig keeps
            // only Data.
            return localVarResponse;
        }

        /// <summary>
        /// List the global set of DHCP server configurations that specify IP address ranges and other DHCP options for DHCP server IP pools.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of DhcpServerConfigListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.DhcpServerConfigListResult> ListDhcpServerConfigAsync(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run on any thread, since nothing after
            // the await needs the caller's context. The token is passed through to the HTTP call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DhcpServerConfigListResult> localVarResponse = await ListDhcpServerConfigWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only Data is handed back. Status code and headers stay in the discarded response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List the global set of DHCP server configurations that specify IP address ranges and other DHCP options for DHCP server IP pools.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (DhcpServerConfigListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DhcpServerConfigListResult>> ListDhcpServerConfigWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default)
        {

            // This async twin of ListDhcpServerConfigWithHttpInfo builds the same request. It
            // differs only in the transport call and the cancellation token.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };


            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // query parameters
            if (cursor != null)
            {
                // The cursor from the previous page is passed back unchanged. Null sends no
                // cursor.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                // A null pageSize is omitted, so the documented default of 1000 applies.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // A null or empty key skips this header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic value is sent only with both a non-empty username and a non-empty
                // password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty token always adds this value, independent of the Basic check above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DhcpServerConfigListResult> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.DhcpServerConfigListResult>("/infra/dhcp-server-configs", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // This reports the same operation name as the sync variant.
                Exception exception = ExceptionFactory("ListDhcpServerConfig", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            // The full response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// List all tenant evpn configurations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>EvpnTenantConfigListResult</returns>
        public LorvaRio.Nsx.Policy.Model.EvpnTenantConfigListResult ListEvpnTenantConfig(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {
            // This is the blocking call, with no cancellation token.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.EvpnTenantConfigListResult> localVarResponse = ListEvpnTenantConfigWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Status and headers are dropped here. Call ListEvpnTenantConfigWithHttpInfo to keep
            // them.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all tenant evpn configurations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of EvpnTenantConfigListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.EvpnTenantConfigListResult> ListEvpnTenantConfigWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {

            // Every optional argument below is sent only when non-null, so the bare call lists
            // with all server defaults.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };


            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // query parameters
            if (cursor != null)
            {
                // Pass the cursor from the previous page of this listing to continue it. Null
                // starts without a cursor.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                // This is one comma-separated value, not split here.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                // Unsigned, so it cannot be negative. Null applies the documented default of 1000.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // A null or empty prefixed key skips this header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both a non-empty username and a non-empty password are needed before any Basic
                // value is built.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is sent as is after "Bearer " whenever it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.EvpnTenantConfigListResult> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.EvpnTenantConfigListResult>("/infra/evpn-tenant-configs", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // Both variants of this call report the operation name, not the method name.
                Exception exception = ExceptionFactory("ListEvpnTenantConfig", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            // Status and headers come back with Data.
            return localVarResponse;
        }

        /// <summary>
        /// List all tenant evpn configurations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of EvpnTenantConfigListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.EvpnTenantConfigListResult> ListEvpnTenantConfigAsync(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) means no context capture. The cancellation token reaches the
            // HTTP call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.EvpnTenantConfigListResult> localVarResponse = await ListEvpnTenantConfigWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only Data is returned, and the rest of the response is discarded.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all tenant evpn configurations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (EvpnTenantConfigListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.EvpnTenantConfigListResult>> ListEvpnTenantConfigWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default)
        {

            // This mirrors ListEvpnTenantConfigWithHttpInfo except for the awaited transport call
            // and cancellation.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };


            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // query parameters
            if (cursor != null)
            {
                // Null sends no cursor. Otherwise pass the cursor returned with the previous page.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                // Null leaves the page size to the server's documented default of 1000.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This header is skipped when the prefixed key is null or empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This is sent only with a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Any non-empty token adds a bearer value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.EvpnTenantConfigListResult> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.EvpnTenantConfigListResult>("/infra/evpn-tenant-configs", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // This is the same operation name as the sync variant.
                Exception exception = ExceptionFactory("ListEvpnTenantConfig", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            // The full response is returned with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// List all evpn tunnel endpoint configurations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServicesId">Locale Services ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>EvpnTunnelEndpointConfigListResult</returns>
        public LorvaRio.Nsx.Policy.Model.EvpnTunnelEndpointConfigListResult ListEvpnTunnelEndpointConfig(string tier0Id, string localeServicesId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {
            // This is the blocking call. Null IDs make the inner method throw before any request
            // is sent.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.EvpnTunnelEndpointConfigListResult> localVarResponse = ListEvpnTunnelEndpointConfigWithHttpInfo(tier0Id, localeServicesId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only Data survives. Call the WithHttpInfo variant to see status and headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all evpn tunnel endpoint configurations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServicesId">Locale Services ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of EvpnTunnelEndpointConfigListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.EvpnTunnelEndpointConfigListResult> ListEvpnTunnelEndpointConfigWithHttpInfo(string tier0Id, string localeServicesId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ListEvpnTunnelEndpointConfig");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->ListEvpnTunnelEndpointConfig");

            // Both IDs were checked for null above and rejected with a 400 ApiException before any
            // request is built, so no HTTP traffic happens for them. An empty string still passes
            // those checks and goes into the path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };


            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // path parameters
            if (tier0Id != null)
            {
                // This key must match the {tier-0-id} placeholder in the path template passed to
                // Get below. Path values go through ParameterToString as a single value, unlike
                // the query parameters.
                localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id));
            }
            if (localeServicesId != null)
            {
                // This key must match the {locale-services-id} placeholder in the request path
                // exactly. If either name changes, the template and this key must change together.
                localVarRequestOptions.PathParameters.Add("locale-services-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServicesId));
            }
            // query parameters
            if (cursor != null)
            {
                // Null sends no cursor. Pass the cursor from the previous page of this same
                // gateway and locale services listing.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                // Unsigned page size, with a documented default of 1000 when null.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // A null or empty prefixed key skips this header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This is sent only when both the username and the password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty token always adds this value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.EvpnTunnelEndpointConfigListResult> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.EvpnTunnelEndpointConfigListResult>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/evpn-tunnel-endpoints", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // This is the same name as the async variant reports.
                Exception exception = ExceptionFactory("ListEvpnTunnelEndpointConfig", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            // Status and headers come back with Data.
            return localVarResponse;
        }

        /// <summary>
        /// List all evpn tunnel endpoint configurations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServicesId">Locale Services ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of EvpnTunnelEndpointConfigListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.EvpnTunnelEndpointConfigListResult> ListEvpnTunnelEndpointConfigAsync(string tier0Id, string localeServicesId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default)
        {
            // Null IDs surface as an ApiException from this await. The cancellation token is
            // passed through.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.EvpnTunnelEndpointConfigListResult> localVarResponse = await ListEvpnTunnelEndpointConfigWithHttpInfoAsync(tier0Id, localeServicesId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only Data is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all evpn tunnel endpoint configurations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServicesId">Locale Services ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (EvpnTunnelEndpointConfigListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.EvpnTunnelEndpointConfigListResult>> ListEvpnTunnelEndpointConfigWithHttpInfoAsync(string tier0Id, string localeServicesId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ListEvpnTunnelEndpointConfig");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->ListEvpnTunnelEndpointConfig");

            // The null checks above run before any awaited work, and the same 400 ApiException is
            // thrown from the returned task with no request sent. Empty strings still pass them.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };


            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // path parameters
            if (tier0Id != null)
            {
                // This key must match the {tier-0-id} placeholder in the GetAsync path template
                // below, letter for letter.
                localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id));
            }
            if (localeServicesId != null)
            {
                // This key must match the {locale-services-id} placeholder in the request path.
                // Keep the two in step when either changes.
                localVarRequestOptions.PathParameters.Add("locale-services-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServicesId));
            }
            // query parameters
            if (cursor != null)
            {
                // Null sends no cursor. A non-null cursor must come from the previous page for the
                // same IDs.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                // Null leaves the page size to the server's documented default of 1000.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // A null or empty prefixed key skips this header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Needs both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Any non-empty token is sent as a bearer value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.EvpnTunnelEndpointConfigListResult> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.EvpnTunnelEndpointConfigListResult>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/evpn-tunnel-endpoints", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Same operation name as the sync variant.
                Exception exception = ExceptionFactory("ListEvpnTunnelEndpointConfig", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            // The full response is returned with status and headers.
            return localVarResponse;
        }
    }
}
