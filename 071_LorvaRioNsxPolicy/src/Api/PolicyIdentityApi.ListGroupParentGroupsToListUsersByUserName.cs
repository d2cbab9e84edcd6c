using System;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyIdentityApi : IDisposable, IPolicyIdentityApi
    {
        /// <summary>
        /// Filtered parent groups list for requested group  HTTP Response Code will be 409 if addition of any of these sources would impact the firewall rules 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="groupId"></param>
        /// <returns>ApiResponse of IdentityFirewallStoreUserOrGrouptListResults</returns>
        public  ApiResponse<IdentityFirewallStoreUserOrGrouptListResults> ListGroupParentGroupsWithHttpInfo(string identityFirewallStoreId, string groupId) 
        { 
            
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->ListGroupParentGroups");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyIdentityApi->ListGroupParentGroups");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests made on the same instance.
            RequestOptions requestOptions = new RequestOptions();

            // A GET sends no body, so no content type is offered. The selector may then return
            // null, which is why the header is added only behind the check below.
            String[] _contentTypes = new String[] {
                };
            // The response is always deserialized from JSON, so JSON is the only media type
            // requested.
            String[] _accepts = new String[] { "application/json" };

            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Adding the header only when a type was selected keeps a null value out of the header
            // collection.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // The same null guard applies as for Content-Type.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
            // The key must match the "{identity-firewall-store-id}" placeholder in the path
            // template passed to Get. A mismatch leaves the placeholder unreplaced in the URL.
            requestOptions.PathParameters.Add("identity-firewall-store-id", ClientUtils.ParameterToString(identityFirewallStoreId, null));
// The key must match the "{group-id}" placeholder. Only null is rejected above, so an empty id
// still reaches this point and produces an empty path segment.
requestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId, null));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up a second time here instead of reusing the value that was
                // checked. Both lookups read the same configuration, so they give the same text
                // unless it changes between them.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The user name and password are joined with a colon and Base64 encoded, so "user"
                // and "pass" become "Basic dXNlcjpwYXNz". Both values must be non-empty, or no
                // Basic header is built.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2AuthCode) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This also writes the Authorization header. When a user name, a password and an
                // access token are all configured, this line runs after the Basic block above.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var response = this.Client.Get<IdentityFirewallStoreUserOrGrouptListResults>("/infra/identity-firewall-stores/{identity-firewall-store-id}/groups/{group-id}/parent-groups", requestOptions, this.Configuration);

            // A null ExceptionFactory means no error mapping is applied at all, so a failed call
            // comes back as an ordinary response and the caller must inspect its status code.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name as well as the response so it can build a
                // message that names the call. If it returns null, the response counts as a
                // success.
                Exception exception = ExceptionFactory("ListGroupParentGroups", response);
                // Only a non-null result from the factory stops the call. Any other status goes
                // back to the caller inside the ApiResponse.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned so callers can read the status code and headers.
            // The plain overloads return only Data.
            return response;
        }

        /// <summary>
        /// Filtered parent groups list for requested group  HTTP Response Code will be 409 if addition of any of these sources would impact the firewall rules 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="groupId"></param>
        /// <returns>Task of IdentityFirewallStoreUserOrGrouptListResults</returns>
        public async System.Threading.Tasks.Task<IdentityFirewallStoreUserOrGrouptListResults> ListGroupParentGroupsAsync(string identityFirewallStoreId, string groupId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) resumes without the captured synchronization context. A caller
            // that blocks on this task from a UI or request thread then cannot deadlock on this
            // await.
            ApiResponse<IdentityFirewallStoreUserOrGrouptListResults> response = await this.ListGroupParentGroupsWithHttpInfoAsync(identityFirewallStoreId, groupId, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned. It can be null when the response has no
            // content or the factory let an error status through.
            return response.Data;

        }

        /// <summary>
        /// Filtered parent groups list for requested group  HTTP Response Code will be 409 if addition of any of these sources would impact the firewall rules 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="groupId"></param>
        /// <returns>Task of ApiResponse (IdentityFirewallStoreUserOrGrouptListResults)</returns>
        public async Task<ApiResponse<IdentityFirewallStoreUserOrGrouptListResults>> ListGroupParentGroupsWithHttpInfoAsync(string identityFirewallStoreId, string groupId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->ListGroupParentGroups");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyIdentityApi->ListGroupParentGroups");

            // The options are rebuilt on every call, so concurrent async calls on one instance do
            // not share header or query state.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] { "application/json" };

            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
            // The key must match the "{identity-firewall-store-id}" placeholder in the path passed
            // to GetAsync.
            requestOptions.PathParameters.Add("identity-firewall-store-id", ClientUtils.ParameterToString(identityFirewallStoreId, null));
// The key must match "{group-id}". An empty string passes the null check and yields an empty
// segment.
requestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId, null));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The credentials are encoded as user:password in Base64. For example, "user" and
                // "pass" give "dXNlcjpwYXNz".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2AuthCode) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Like the synchronous version, this writes Authorization after any Basic header
                // when a token is also configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<IdentityFirewallStoreUserOrGrouptListResults>("/infra/identity-firewall-stores/{identity-firewall-store-id}/groups/{group-id}/parent-groups", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The async path applies the same error mapping as the synchronous one. With no
            // factory, error statuses are returned and not thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListGroupParentGroups", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Status of transport nodes in the specified compute collection\\n
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="computeCollectionId"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>IdfwTransportNodeStatusListResult</returns>
        public  IdfwTransportNodeStatusListResult ListIDFWStatusForAllTransportNodesInAComputeCollection(string computeCollectionId, string enforcementPointPath = null)
        {
            // Error statuses that the factory does not turn into exceptions still reach this line.
            // Data may then be null.
            return ListIDFWStatusForAllTransportNodesInAComputeCollectionWithHttpInfo(computeCollectionId, enforcementPointPath).Data;
        }

        /// <summary>
        /// Status of transport nodes in the specified compute collection\\n
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="computeCollectionId"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>ApiResponse of IdfwTransportNodeStatusListResult</returns>
        public  ApiResponse<IdfwTransportNodeStatusListResult> ListIDFWStatusForAllTransportNodesInAComputeCollectionWithHttpInfo(string computeCollectionId, string enforcementPointPath = null) 
        { 
            
            // verify the required parameter 'computeCollectionId' is set
            if (computeCollectionId == null)
                throw new ApiException(400, "Missing required parameter 'computeCollectionId' when calling PolicyIdentityApi->ListIDFWStatusForAllTransportNodesInAComputeCollection");

            // Nothing here validates enforcementPointPath. Any non-null text is passed through as
            // the query value.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] { "application/json" };

            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
            // The key must match the "{compute-collection-id}" placeholder in the status path.
            requestOptions.PathParameters.Add("compute-collection-id", ClientUtils.ParameterToString(computeCollectionId, null));
// The enforcement point is sent only when it is given. Leaving it out lets the server choose its
// own default instead of receiving an empty value.
if (enforcementPointPath != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2AuthCode) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var response = this.Client.Get<IdfwTransportNodeStatusListResult>("/infra/settings/firewall/idfw/compute-collections/{compute-collection-id}/transport-nodes/status", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The factory receives this operation's own name, so mapped exceptions can tell
                // the transport-node status call apart from the others.
                Exception exception = ExceptionFactory("ListIDFWStatusForAllTransportNodesInAComputeCollection", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Status of transport nodes in the specified compute collection\\n
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="computeCollectionId"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>Task of IdfwTransportNodeStatusListResult</returns>
        public async System.Threading.Tasks.Task<IdfwTransportNodeStatusListResult> ListIDFWStatusForAllTransportNodesInAComputeCollectionAsync(string computeCollectionId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, for the same deadlock
            // reason as the other async wrappers.
            ApiResponse<IdfwTransportNodeStatusListResult> response = await this.ListIDFWStatusForAllTransportNodesInAComputeCollectionWithHttpInfoAsync(computeCollectionId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            return response.Data;

        }

        /// <summary>
        /// Status of transport nodes in the specified compute collection\\n
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="computeCollectionId"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>Task of ApiResponse (IdfwTransportNodeStatusListResult)</returns>
        public async Task<ApiResponse<IdfwTransportNodeStatusListResult>> ListIDFWStatusForAllTransportNodesInAComputeCollectionWithHttpInfoAsync(string computeCollectionId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'computeCollectionId' is set
            if (computeCollectionId == null)
                throw new ApiException(400, "Missing required parameter 'computeCollectionId' when calling PolicyIdentityApi->ListIDFWStatusForAllTransportNodesInAComputeCollection");

            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] { "application/json" };

            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
            // The key must match "{compute-collection-id}". A null id is rejected earlier with a
            // 400 ApiException before any request is sent.
            requestOptions.PathParameters.Add("compute-collection-id", ClientUtils.ParameterToString(computeCollectionId, null));
// The parameter is omitted when null, matching the synchronous overload, so both paths send
// identical queries.
if (enforcementPointPath != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2AuthCode) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<IdfwTransportNodeStatusListResult>("/infra/settings/firewall/idfw/compute-collections/{compute-collection-id}/transport-nodes/status", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListIDFWStatusForAllTransportNodesInAComputeCollection", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// LDAP Servers list HTTP response code will be 409 if addition of any of these sources would impact the firewall rules.  This API controls which LDAP Servers will be returned for user and group requests.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>IdentityFirewallStoreLdapServerListResults</returns>
        public  IdentityFirewallStoreLdapServerListResults ListIdentityFirewallStoreLdapServers(string identityFirewallStoreId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {
            // All paging and sorting arguments are forwarded in declaration order. Reordering
            // same-typed string parameters here would send values under the wrong query names
            // without any compile error.
            return ListIdentityFirewallStoreLdapServersWithHttpInfo(identityFirewallStoreId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy).Data;
        }

        /// <summary>
        /// LDAP Servers list HTTP response code will be 409 if addition of any of these sources would impact the firewall rules.  This API controls which LDAP Servers will be returned for user and group requests.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of IdentityFirewallStoreLdapServerListResults</returns>
        public  ApiResponse<IdentityFirewallStoreLdapServerListResults> ListIdentityFirewallStoreLdapServersWithHttpInfo(string identityFirewallStoreId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null) 
        { 
            
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->ListIdentityFirewallStoreLdapServers");

            // Only the store id is required. Every other argument is optional and may be null.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] { "application/json" };

            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
            requestOptions.PathParameters.Add("identity-firewall-store-id", ClientUtils.ParameterToString(identityFirewallStoreId, null));
// The cursor comes from a previous page's result. Leaving it null asks for the first page.
if (cursor != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
// Each optional value is added only when non-null. An omitted argument therefore never appears in
// the query string.
if (enforcementPointPath != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
// The included fields value is passed as one string with the "" collection format, so no splitting
// or joining happens here.
if (includedFields != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
// pageSize is a ulong?, so a negative size cannot be expressed. A size of zero is still sent as
// given, and the server decides how to treat it.
if (pageSize != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
// Sort direction is sent only when set. Null leaves the server's default order in place and does
// not force ascending or descending.
if (sortAscending != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
// sort_by names the field to sort on. Without it, sort_ascending alone has no field chosen by this
// client.
if (sortBy != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2AuthCode) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var response = this.Client.Get<IdentityFirewallStoreLdapServerListResults>("/infra/identity-firewall-stores/{identity-firewall-store-id}/ldap-servers", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListIdentityFirewallStoreLdapServers", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// LDAP Servers list HTTP response code will be 409 if addition of any of these sources would impact the firewall rules.  This API controls which LDAP Servers will be returned for user and group requests.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>Task of IdentityFirewallStoreLdapServerListResults</returns>
        public async System.Threading.Tasks.Task<IdentityFirewallStoreLdapServerListResults> ListIdentityFirewallStoreLdapServersAsync(string identityFirewallStoreId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The arguments follow the same positional order as the synchronous overload, and the
            // cancellation token comes last.
            ApiResponse<IdentityFirewallStoreLdapServerListResults> response = await this.ListIdentityFirewallStoreLdapServersWithHttpInfoAsync(identityFirewallStoreId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return response.Data;

        }

        /// <summary>
        /// LDAP Servers list HTTP response code will be 409 if addition of any of these sources would impact the firewall rules.  This API controls which LDAP Servers will be returned for user and group requests.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>Task of ApiResponse (IdentityFirewallStoreLdapServerListResults)</returns>
        public async Task<ApiResponse<IdentityFirewallStoreLdapServerListResults>> ListIdentityFirewallStoreLdapServersWithHttpInfoAsync(string identityFirewallStoreId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->ListIdentityFirewallStoreLdapServers");

            // A new options object per call keeps concurrent paged requests independent.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] { "application/json" };

            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
            requestOptions.PathParameters.Add("identity-firewall-store-id", ClientUtils.ParameterToString(identityFirewallStoreId, null));
// A null cursor requests the first page, the same as in the synchronous method.
if (cursor != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
if (enforcementPointPath != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
if (includedFields != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
// A ulong rules out negative page sizes, but zero is still forwarded unchanged.
if (pageSize != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
// The query is omitted when null, so the server's default ordering applies.
if (sortAscending != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
// The field name is passed through as given, with no check against the result's fields.
if (sortBy != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2AuthCode) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<IdentityFirewallStoreLdapServerListResults>("/infra/identity-firewall-stores/{identity-firewall-store-id}/ldap-servers", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListIdentityFirewallStoreLdapServers", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Filtered parent groups list for requested user  HTTP Response Code will be 409 if addition of any of these sources would impact the firewall rules \\n
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="userId"></param>
        /// <returns>IdentityFirewallStoreUserOrGrouptListResults</returns>
        public  IdentityFirewallStoreUserOrGrouptListResults ListUserParentGroups(string identityFirewallStoreId, string userId)
        {
            // Data is returned without the status code. Callers needing to tell an empty list from
            // an unmapped error should use the WithHttpInfo overload.
            return ListUserParentGroupsWithHttpInfo(identityFirewallStoreId, userId).Data;
        }

        /// <summary>
        /// Filtered parent groups list for requested user  HTTP Response Code will be 409 if addition of any of these sources would impact the firewall rules \\n
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="userId"></param>
        /// <returns>ApiResponse of IdentityFirewallStoreUserOrGrouptListResults</returns>
        public  ApiResponse<IdentityFirewallStoreUserOrGrouptListResults> ListUserParentGroupsWithHttpInfo(string identityFirewallStoreId, string userId) 
        { 
            
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->ListUserParentGroups");
            // verify the required parameter 'userId' is set
            if (userId == null)
                throw new ApiException(400, "Missing required parameter 'userId' when calling PolicyIdentityApi->ListUserParentGroups");

            // Both ids are required, and each null one is rejected with a 400 ApiException before
            // any network work.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] { "application/json" };

            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
            // The store id fills the same placeholder name as in the group queries.
            requestOptions.PathParameters.Add("identity-firewall-store-id", ClientUtils.ParameterToString(identityFirewallStoreId, null));
// The key must match the "{user-id}" placeholder in the users path, not "{group-id}" as in the
// group variant.
requestOptions.PathParameters.Add("user-id", ClientUtils.ParameterToString(userId, null));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2AuthCode) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var response = this.Client.Get<IdentityFirewallStoreUserOrGrouptListResults>("/infra/identity-firewall-stores/{identity-firewall-store-id}/users/{user-id}/parent-groups", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name passed here identifies the user variant for any mapped
                // exception.
                Exception exception = ExceptionFactory("ListUserParentGroups", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Filtered parent groups list for requested user  HTTP Response Code will be 409 if addition of any of these sources would impact the firewall rules \\n
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="userId"></param>
        /// <returns>Task of IdentityFirewallStoreUserOrGrouptListResults</returns>
        public async System.Threading.Tasks.Task<IdentityFirewallStoreUserOrGrouptListResults> ListUserParentGroupsAsync(string identityFirewallStoreId, string userId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets a caller block on this task safely from a context-bound
            // thread.
            ApiResponse<IdentityFirewallStoreUserOrGrouptListResults> response = await this.ListUserParentGroupsWithHttpInfoAsync(identityFirewallStoreId, userId, cancellationToken).ConfigureAwait(false);
            return response.Data;

        }

        /// <summary>
        /// Filtered parent groups list for requested user  HTTP Response Code will be 409 if addition of any of these sources would impact the firewall rules \\n
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="userId"></param>
        /// <returns>Task of ApiResponse (IdentityFirewallStoreUserOrGrouptListResults)</returns>
        public async Task<ApiResponse<IdentityFirewallStoreUserOrGrouptListResults>> ListUserParentGroupsWithHttpInfoAsync(string identityFirewallStoreId, string userId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->ListUserParentGroups");
            // verify the required parameter 'userId' is set
            if (userId == null)
                throw new ApiException(400, "Missing required parameter 'userId' when calling PolicyIdentityApi->ListUserParentGroups");

            // Options are built per call, as in every method of this class.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] { "application/json" };

            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
            requestOptions.PathParameters.Add("identity-firewall-store-id", ClientUtils.ParameterToString(identityFirewallStoreId, null));
// "{user-id}" must match the async path template exactly.
requestOptions.PathParameters.Add("user-id", ClientUtils.ParameterToString(userId, null));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2AuthCode) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<IdentityFirewallStoreUserOrGrouptListResults>("/infra/identity-firewall-stores/{identity-firewall-store-id}/users/{user-id}/parent-groups", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListUserParentGroups", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Lists the users of the identity firewall store that match the given user name filter.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="filterValue"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>IdentityFirewallStoreUserOrGrouptListResults</returns>
        public  IdentityFirewallStoreUserOrGrouptListResults ListUsersByUserName(string identityFirewallStoreId, string filterValue, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {
            // Arguments are forwarded in order. filterValue is second and required, and every
            // parameter after it is optional.
            return ListUsersByUserNameWithHttpInfo(identityFirewallStoreId, filterValue, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy).Data;
        }
    }
}
