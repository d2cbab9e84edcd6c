using System;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyIdentityApi : IDisposable, IPolicyIdentityApi, IPolicyIdentityApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyIdentityApiAsync
    {
        /// <summary>
        /// Gets identity firewall org-unit mapping for given identity firewall store. Returns list of directory org unit objects.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="enforcementPointPath">Enforcement point path.  If not specified, server will use default context, which is the default enforcement point.  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DirectoryOrgUnitListResults)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DirectoryOrgUnitListResults>> FetchFirewallIdentityStoreOrgUnitsForIdentityStoreWithHttpInfoAsync(string firewallIdentityStoreId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->FetchFirewallIdentityStoreOrgUnitsForIdentityStore");

            // A fresh RequestOptions is built for each call, so headers and parameters from
            // earlier calls never carry over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this GET has no request body. If SelectHeaderContentType
            // returns null for an empty list, no Content-Type header is sent.
            String[] _contentTypes = new String[] {
            };
            String httpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null check keeps a null value out of the header collection when no content type
            // applies.
            if (httpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", httpContentType);

            // Only JSON is offered, which matches the model type the response is deserialized
            // into.
            String[] acceptTypes = new String[] {
                    "application/json"
                };
            // The selected value is null when nothing can be chosen. In that case the Accept
            // header is skipped below and the server falls back to its own default.
            String acceptType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(acceptTypes);
            if (acceptType != null)
                requestOptions.HeaderParameters.Add("Accept", acceptType);

            // The key must match the "{firewall-identity-store-id}" placeholder in the request
            // path exactly, or the placeholder is left unfilled. The null check above guarantees a
            // value exists, but an empty string still passes that check and yields an empty path
            // segment.
            requestOptions.PathParameters.Add("firewall-identity-store-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(firewallIdentityStoreId, null)); // path parameter
            // The query parameter is omitted when the path is null, and the server then uses the
            // default enforcement point. An empty string is not null, so it is still sent as an
            // empty value.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is added only when the prefixed key is non-empty, so a configured but
                // empty key sends nothing. It is independent of the Authorization header, so it
                // can travel alongside basic or bearer credentials.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The credential is built as "username:password", then Base64-encoded and prefixed
                // with "Basic ". For example, the user "u" with the password "p" gives "u:p",
                // which becomes "Basic dTpw". A colon inside the username would shift the split
                // point when the server decodes the pair. The password is converted to a plain
                // string only for this concatenation.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses Add, the same call the basic branch above uses for the same
                // "Authorization" key. If both a username with password and an access token are
                // configured, both branches run, so which credential reaches the server depends on
                // how HeaderParameters handles a repeated key. Configure one scheme per client to
                // keep the outcome predictable.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var apiResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.DirectoryOrgUnitListResults>("/infra/firewall-identity-stores/{firewall-identity-store-id}/org-units", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is the only place a non-success response turns into an exception
            // here. With no factory set, an error response comes back as a normal ApiResponse, and
            // the caller must inspect its status. The operation name passed in lets the factory
            // word its message per call.
            if (ExceptionFactory != null)
            {
                // The name passed is the base operation name, without "Async" or "WithHttpInfo",
                // so one factory sees sync and async calls alike. This call sends the org-units
                // operation name, and a factory that switches on the name must use this exact
                // string.
                Exception exception = ExceptionFactory("FetchFirewallIdentityStoreOrgUnitsForIdentityStore", apiResponse);
                if (exception != null)
                {
                    // Rethrowing the factory's exception preserves its own type and message,
                    // rather than wrapping it in ApiException.
                    throw exception;
                }
            }

            // The full response is returned, including status code, headers and the deserialized
            // DirectoryOrgUnitListResults.
            return apiResponse;
        }

        /// <summary>
        /// Read  identity firewall store
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="enforcementPointPath">Enforcement point path.  If not specified, server will use default context, which is the default enforcement point.  (optional)</param>
        /// <returns>IdentityFirewallStore</returns>
        public LorvaRio.Nsx.Policy.Model.IdentityFirewallStore GetFirewallIdentityStore(string identityFirewallStoreId, string enforcementPointPath = null)
        {
            // Only the deserialized body is returned, so the status code and headers are dropped.
            // Callers who need them call GetFirewallIdentityStoreWithHttpInfo directly. Failures
            // still surface as exceptions from that call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdentityFirewallStore> localVarResponse = GetFirewallIdentityStoreWithHttpInfo(identityFirewallStoreId, enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read  identity firewall store
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="enforcementPointPath">Enforcement point path.  If not specified, server will use default context, which is the default enforcement point.  (optional)</param>
        /// <returns>ApiResponse of IdentityFirewallStore</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdentityFirewallStore> GetFirewallIdentityStoreWithHttpInfo(string identityFirewallStoreId, string enforcementPointPath = null)
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->GetFirewallIdentityStore");

            // A fresh RequestOptions is built for each call, so headers and parameters from
            // earlier calls never carry over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because a GET carries no body.
            String[] _contentTypes = new String[] {
            };
            String httpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (httpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", httpContentType);

            String[] acceptTypes = new String[] {
                    "application/json"
                };
            String acceptType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(acceptTypes);
            if (acceptType != null)
                requestOptions.HeaderParameters.Add("Accept", acceptType);

            // The key must match the "{identity-firewall-store-id}" placeholder. This route is
            // "identity-firewall-stores", while the org-units and sync-stats routes use
            // "firewall-identity-stores" with a differently named placeholder. The two spellings
            // must not be swapped.
            requestOptions.PathParameters.Add("identity-firewall-store-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(identityFirewallStoreId, null)); // path parameter
            // The query parameter is sent only when a path is given. A null path lets the server
            // pick the default enforcement point.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read a second time here rather than reused from the check above. Both
                // reads must return the same value for the check to hold.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This uses the same "Authorization" key as the bearer branch below, so setting
                // both schemes makes the two compete.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This runs after the basic branch, so when both are configured the bearer token
                // is added second under the same key.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.IdentityFirewallStore>("/infra/identity-firewall-stores/{identity-firewall-store-id}", requestOptions, this.Configuration);

            // With no factory set, error responses are returned to the caller rather than thrown.
            if (ExceptionFactory != null)
            {
                // The name "GetFirewallIdentityStore" is shared with the async variant, so the
                // factory treats both the same way.
                Exception _exception = ExceptionFactory("GetFirewallIdentityStore", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response is returned, including its status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Read  identity firewall store
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="enforcementPointPath">Enforcement point path.  If not specified, server will use default context, which is the default enforcement point.  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdentityFirewallStore</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IdentityFirewallStore> GetFirewallIdentityStoreAsync(string identityFirewallStoreId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token passes through to the HTTP call. ConfigureAwait(false) avoids
            // resuming on the caller's synchronization context, so blocking on this task from a UI
            // context does not deadlock here.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdentityFirewallStore> localVarResponse = await GetFirewallIdentityStoreWithHttpInfoAsync(identityFirewallStoreId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned. The status and headers are available from
            // the WithHttpInfoAsync variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read  identity firewall store
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="enforcementPointPath">Enforcement point path.  If not specified, server will use default context, which is the default enforcement point.  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdentityFirewallStore)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdentityFirewallStore>> GetFirewallIdentityStoreWithHttpInfoAsync(string identityFirewallStoreId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->GetFirewallIdentityStore");

            // A new RequestOptions is built on each call, so concurrent async calls never share
            // header or parameter state.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String httpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (httpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", httpContentType);

            String[] acceptTypes = new String[] {
                    "application/json"
                };
            String acceptType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(acceptTypes);
            if (acceptType != null)
                requestOptions.HeaderParameters.Add("Accept", acceptType);

            // The placeholder key must match the "identity-firewall-stores" route used below.
            requestOptions.PathParameters.Add("identity-firewall-store-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(identityFirewallStoreId, null)); // path parameter
            // The parameter is omitted when the path is null, and the server's default enforcement
            // point then applies.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the "Authorization" key with the basic branch above, so configure
                // only one of the two.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var apiResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.IdentityFirewallStore>("/infra/identity-firewall-stores/{identity-firewall-store-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The error handling is the same as in the synchronous variant, so both paths raise
            // identical errors for the same response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFirewallIdentityStore", apiResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return apiResponse;
        }

        /// <summary>
        /// Read  event log server
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="eventLogServerId"></param>
        /// <param name="enforcementPointPath">Enforcement point path.  If not specified, server will use default context, which is the default enforcement point.  (optional)</param>
        /// <returns>IdentityFirewallStoreEventLogServer</returns>
        public LorvaRio.Nsx.Policy.Model.IdentityFirewallStoreEventLogServer GetFirewallIdentityStoreEventLogServer(string identityFirewallStoreId, string eventLogServerId, string enforcementPointPath = null)
        {
            // The store id and server id are passed unchanged. Both are required, and the
            // WithHttpInfo variant rejects a null in either.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdentityFirewallStoreEventLogServer> localVarResponse = GetFirewallIdentityStoreEventLogServerWithHttpInfo(identityFirewallStoreId, eventLogServerId, enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read  event log server
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="eventLogServerId"></param>
        /// <param name="enforcementPointPath">Enforcement point path.  If not specified, server will use default context, which is the default enforcement point.  (optional)</param>
        /// <returns>ApiResponse of IdentityFirewallStoreEventLogServer</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdentityFirewallStoreEventLogServer> GetFirewallIdentityStoreEventLogServerWithHttpInfo(string identityFirewallStoreId, string eventLogServerId, string enforcementPointPath = null)
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->GetFirewallIdentityStoreEventLogServer");
            // verify the required parameter 'eventLogServerId' is set
            if (eventLogServerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'eventLogServerId' when calling PolicyIdentityApi->GetFirewallIdentityStoreEventLogServer");

            // Both ids have been checked for null by this point, so both path placeholders below
            // will receive a value.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String httpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (httpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", httpContentType);

            String[] acceptTypes = new String[] {
                    "application/json"
                };
            String acceptType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(acceptTypes);
            if (acceptType != null)
                requestOptions.HeaderParameters.Add("Accept", acceptType);

            // Both keys must match placeholders in the route. A missing or misspelled key leaves a
            // literal "{...}" in the request URL.
            requestOptions.PathParameters.Add("identity-firewall-store-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(identityFirewallStoreId, null)); // path parameter
            // The order of adding the two path parameters has no effect, because substitution is
            // by name.
            requestOptions.PathParameters.Add("event-log-server-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(eventLogServerId, null)); // path parameter
            // The parameter is omitted when null, so the server's default enforcement point
            // applies.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the "Authorization" key with the basic branch above.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.IdentityFirewallStoreEventLogServer>("/infra/identity-firewall-stores/{identity-firewall-store-id}/event-log-servers/{event-log-server-id}", requestOptions, this.Configuration);

            // With no factory set, error responses come back to the caller unthrown.
            if (ExceptionFactory != null)
            {
                // The operation name is the same for the sync and async variants.
                Exception _exception = ExceptionFactory("GetFirewallIdentityStoreEventLogServer", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response is returned, including its status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Read  event log server
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="eventLogServerId"></param>
        /// <param name="enforcementPointPath">Enforcement point path.  If not specified, server will use default context, which is the default enforcement point.  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdentityFirewallStoreEventLogServer</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IdentityFirewallStoreEventLogServer> GetFirewallIdentityStoreEventLogServerAsync(string identityFirewallStoreId, string eventLogServerId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The token passes through to the HTTP call, and ConfigureAwait(false) keeps the
            // continuation off the caller's synchronization context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdentityFirewallStoreEventLogServer> localVarResponse = await GetFirewallIdentityStoreEventLogServerWithHttpInfoAsync(identityFirewallStoreId, eventLogServerId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. Use the WithHttpInfoAsync variant when the status or
            // headers are needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read  event log server
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="eventLogServerId"></param>
        /// <param name="enforcementPointPath">Enforcement point path.  If not specified, server will use default context, which is the default enforcement point.  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdentityFirewallStoreEventLogServer)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdentityFirewallStoreEventLogServer>> GetFirewallIdentityStoreEventLogServerWithHttpInfoAsync(string identityFirewallStoreId, string eventLogServerId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->GetFirewallIdentityStoreEventLogServer");
            // verify the required parameter 'eventLogServerId' is set
            if (eventLogServerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'eventLogServerId' when calling PolicyIdentityApi->GetFirewallIdentityStoreEventLogServer");

            // A new RequestOptions is created on each call, so parallel calls never share state.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String httpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (httpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", httpContentType);

            String[] acceptTypes = new String[] {
                    "application/json"
                };
            String acceptType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(acceptTypes);
            if (acceptType != null)
                requestOptions.HeaderParameters.Add("Accept", acceptType);

            // Both keys must match the route placeholders exactly.
            requestOptions.PathParameters.Add("identity-firewall-store-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(identityFirewallStoreId, null)); // path parameter
            requestOptions.PathParameters.Add("event-log-server-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(eventLogServerId, null)); // path parameter
            // The parameter is sent only when a path is given.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var apiResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.IdentityFirewallStoreEventLogServer>("/infra/identity-firewall-stores/{identity-firewall-store-id}/event-log-servers/{event-log-server-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The error handling is identical to the synchronous variant.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFirewallIdentityStoreEventLogServer", apiResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return apiResponse;
        }

        /// <summary>
        /// Read  LDAP server
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="ldapServerId"></param>
        /// <param name="enforcementPointPath">Enforcement point path.  If not specified, server will use default context, which is the default enforcement point.  (optional)</param>
        /// <returns>IdentityFirewallStoreLdapServer</returns>
        public LorvaRio.Nsx.Policy.Model.IdentityFirewallStoreLdapServer GetFirewallIdentityStoreLdapServer(string identityFirewallStoreId, string ldapServerId, string enforcementPointPath = null)
        {
            // Both ids are required, and the WithHttpInfo variant throws ApiException with code
            // 400 if either is null.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdentityFirewallStoreLdapServer> localVarResponse = GetFirewallIdentityStoreLdapServerWithHttpInfo(identityFirewallStoreId, ldapServerId, enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read  LDAP server
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="ldapServerId"></param>
        /// <param name="enforcementPointPath">Enforcement point path.  If not specified, server will use default context, which is the default enforcement point.  (optional)</param>
        /// <returns>ApiResponse of IdentityFirewallStoreLdapServer</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdentityFirewallStoreLdapServer> GetFirewallIdentityStoreLdapServerWithHttpInfo(string identityFirewallStoreId, string ldapServerId, string enforcementPointPath = null)
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->GetFirewallIdentityStoreLdapServer");
            // verify the required parameter 'ldapServerId' is set
            if (ldapServerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ldapServerId' when calling PolicyIdentityApi->GetFirewallIdentityStoreLdapServer");

            // Both ids have passed the null checks above, so the request is built only for a
            // complete path.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String httpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (httpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", httpContentType);

            String[] acceptTypes = new String[] {
                    "application/json"
                };
            String acceptType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(acceptTypes);
            if (acceptType != null)
                requestOptions.HeaderParameters.Add("Accept", acceptType);

            // The keys must match "{identity-firewall-store-id}" and "{ldap-server-id}" in the
            // route.
            requestOptions.PathParameters.Add("identity-firewall-store-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(identityFirewallStoreId, null)); // path parameter
            requestOptions.PathParameters.Add("ldap-server-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ldapServerId, null)); // path parameter
            // The parameter is omitted when null, so the default enforcement point applies.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the "Authorization" key with the basic branch above.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.IdentityFirewallStoreLdapServer>("/infra/identity-firewall-stores/{identity-firewall-store-id}/ldap-servers/{ldap-server-id}", requestOptions, this.Configuration);

            // With no factory set, error responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFirewallIdentityStoreLdapServer", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response is returned, including its status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Read  LDAP server
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="ldapServerId"></param>
        /// <param name="enforcementPointPath">Enforcement point path.  If not specified, server will use default context, which is the default enforcement point.  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdentityFirewallStoreLdapServer</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IdentityFirewallStoreLdapServer> GetFirewallIdentityStoreLdapServerAsync(string identityFirewallStoreId, string ldapServerId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The token passes through to the HTTP call, and ConfigureAwait(false) keeps the
            // continuation off the caller's synchronization context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdentityFirewallStoreLdapServer> localVarResponse = await GetFirewallIdentityStoreLdapServerWithHttpInfoAsync(identityFirewallStoreId, ldapServerId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. Use the WithHttpInfoAsync variant for the status and
            // headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read  LDAP server
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="ldapServerId"></param>
        /// <param name="enforcementPointPath">Enforcement point path.  If not specified, server will use default context, which is the default enforcement point.  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdentityFirewallStoreLdapServer)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdentityFirewallStoreLdapServer>> GetFirewallIdentityStoreLdapServerWithHttpInfoAsync(string identityFirewallStoreId, string ldapServerId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->GetFirewallIdentityStoreLdapServer");
            // verify the required parameter 'ldapServerId' is set
            if (ldapServerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ldapServerId' when calling PolicyIdentityApi->GetFirewallIdentityStoreLdapServer");

            // A new RequestOptions is created on each call, so parallel calls never share state.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String httpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (httpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", httpContentType);

            String[] acceptTypes = new String[] {
                    "application/json"
                };
            String acceptType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(acceptTypes);
            if (acceptType != null)
                requestOptions.HeaderParameters.Add("Accept", acceptType);

            // Both keys must match the route placeholders exactly.
            requestOptions.PathParameters.Add("identity-firewall-store-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(identityFirewallStoreId, null)); // path parameter
            requestOptions.PathParameters.Add("ldap-server-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ldapServerId, null)); // path parameter
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the "Authorization" key with the basic branch above.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var apiResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.IdentityFirewallStoreLdapServer>("/infra/identity-firewall-stores/{identity-firewall-store-id}/ldap-servers/{ldap-server-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The error handling is identical to the synchronous variant.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFirewallIdentityStoreLdapServer", apiResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return apiResponse;
        }

        /// <summary>
        /// Get identity firewall sync stats.  Check for identity precision engine ( IPFIX server) sync status across ESX hosts.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="enforcementPointPath">Enforcement point path.  If not specified, server will use default context, which is the default enforcement point.  (optional)</param>
        /// <returns>DirectoryDomainSyncStats</returns>
        public LorvaRio.Nsx.Policy.Model.DirectoryDomainSyncStats GetFirewallIdentityStoreSyncStats(string firewallIdentityStoreId, string enforcementPointPath = null)
        {
            // Only the body is returned, and failures surface as exceptions from the WithHttpInfo
            // call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DirectoryDomainSyncStats> localVarResponse = GetFirewallIdentityStoreSyncStatsWithHttpInfo(firewallIdentityStoreId, enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get identity firewall sync stats.  Check for identity precision engine ( IPFIX server) sync status across ESX hosts.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="enforcementPointPath">Enforcement point path.  If not specified, server will use default context, which is the default enforcement point.  (optional)</param>
        /// <returns>ApiResponse of DirectoryDomainSyncStats</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DirectoryDomainSyncStats> GetFirewallIdentityStoreSyncStatsWithHttpInfo(string firewallIdentityStoreId, string enforcementPointPath = null)
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->GetFirewallIdentityStoreSyncStats");

            // A new RequestOptions is created on each call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String httpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (httpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", httpContentType);

            String[] acceptTypes = new String[] {
                    "application/json"
                };
            String acceptType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(acceptTypes);
            if (acceptType != null)
                requestOptions.HeaderParameters.Add("Accept", acceptType);

            // This route uses "firewall-identity-stores" with the "{firewall-identity-store-id}"
            // placeholder, the same as the org-units route and unlike the store read route.
            requestOptions.PathParameters.Add("firewall-identity-store-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(firewallIdentityStoreId, null)); // path parameter
            // The parameter is omitted when null, so the default enforcement point applies.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the "Authorization" key with the basic branch above.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.DirectoryDomainSyncStats>("/infra/firewall-identity-stores/{firewall-identity-store-id}/sync-stats", requestOptions, this.Configuration);

            // With no factory set, error responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFirewallIdentityStoreSyncStats", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response is returned, including its status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get identity firewall sync stats.  Check for identity precision engine ( IPFIX server) sync status across ESX hosts.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="enforcementPointPath">Enforcement point path.  If not specified, server will use default context, which is the default enforcement point.  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DirectoryDomainSyncStats</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.DirectoryDomainSyncStats> GetFirewallIdentityStoreSyncStatsAsync(string firewallIdentityStoreId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The token passes through to the HTTP call, and ConfigureAwait(false) keeps the
            // continuation off the caller's synchronization context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DirectoryDomainSyncStats> localVarResponse = await GetFirewallIdentityStoreSyncStatsWithHttpInfoAsync(firewallIdentityStoreId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. Use the WithHttpInfoAsync variant for the status and
            // headers.
            return localVarResponse.Data;
        }
    }
}
