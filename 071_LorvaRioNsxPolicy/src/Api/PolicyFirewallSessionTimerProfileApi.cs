using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Runtime.InteropServices;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyFirewallSessionTimerProfileApi : IDisposable, IPolicyFirewallSessionTimerProfileApi, IPolicyFirewallSessionTimerProfileApiSync, IApiAccessor, IPolicyFirewallSessionTimerProfileApiAsync
    {
        /// <summary>
        /// Until a constructor reaches its last line, this placeholder maps every response to null,
        /// so no status would raise an error. Every constructor below replaces it with the
        /// library's default factory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallSessionTimerProfileApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"></param>
        /// <param name="handler"></param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException"></exception>
        public PolicyFirewallSessionTimerProfileApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (String) null, handler)
        {
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallSessionTimerProfileApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"></param>
        /// <param name="basePath"></param>
        /// <param name="handler"></param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException"></exception>
        public PolicyFirewallSessionTimerProfileApi(System.Net.Http.HttpClient client, String basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // The two-argument constructor arrives here with basePath null. Its (String) cast
            // selects this overload, because a bare null would match both the String and the
            // Configuration overloads.
            if (client == null) throw new ArgumentNullException("client");

            // Only the base path is set on the per-instance configuration, and it is merged over
            // GlobalConfiguration.Instance. Credentials and other settings therefore come from the
            // global instance. MergeConfigurations decides how a null basePath is resolved.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // This must follow the merge, because the ApiClient is built from the merged BasePath
            // rather than the raw argument. The handler is passed through unchanged, null
            // included.
            ApiClient = new ApiClient(client, Configuration.BasePath, handler);
            // One ApiClient object serves as both the synchronous and the asynchronous client.
            // Both setters are public, so replacing either later splits the two, while Dispose
            // still acts only on ApiClient.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // Replaces the null-returning placeholder with the default factory, which every
            // request method consults after the response arrives.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallSessionTimerProfileApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"></param>
        /// <param name="configuration"></param>
        /// <param name="handler"></param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException"></exception>
        public PolicyFirewallSessionTimerProfileApi(System.Net.Http.HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // The configuration is checked before the client, so when both are null the exception
            // names "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // Unlike the basePath constructor, this merges the caller's whole configuration over
            // the global instance, including credentials, not just a base path.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // Built from the merged BasePath. A base path supplied only through the global
            // instance can reach the HTTP client here, depending on how the merge resolves it.
            ApiClient = new ApiClient(client, Configuration.BasePath, handler);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // Same factory as the other constructors, so all three construction paths check
            // responses the same way.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallSessionTimerProfileApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyFirewallSessionTimerProfileApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // The checks run in the order client, asyncClient, configuration, so the first null in
            // that order is the one reported.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ApiClient is left unset on this path. Dispose then has nothing to dispose, and the
            // injected clients stay owned by the caller.
            Client = client;
            AsynchronousClient = asyncClient;
            // Used exactly as passed. No merge with GlobalConfiguration.Instance happens here, so
            // global settings apply only if the caller already included them.
            Configuration = configuration;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional is needed because the injected-client constructor leaves
            // ApiClient null. The property is not cleared afterwards, so a second Dispose calls
            // ApiClient.Dispose again.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets an asynchronous client for API operations.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets a synchronous client for API operations.
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        /// <returns>String value.</returns>

        public String GetBasePath()
        {
            // Reads Configuration, not the ApiClient. If Configuration is reassigned after
            // construction, this value and the base path the ApiClient was built with can differ.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A combined delegate is refused because each call can throw only one exception.
                // The setter does not check, so a combined delegate fails on the first read, not
                // on assignment.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Each request method reads this getter after the HTTP call has completed. An
                    // invalid factory therefore throws only after the server has already handled
                    // the request.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // No validation on assignment. Assigning null disables response checking in every
            // request method, and responses are then returned as they arrive.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete FirewallSessionTimerProfile
        /// </summary>
        /// <remarks>
        /// Delete firewall session timer profile
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId">Firewall-session-timer-profile-id</param>
        /// <param name="_override">Whether the object is being deleted for overrides. (optional)</param>
        /// <returns></returns>
        public void DeletePolicyFirewallSessionTimerProfile (string firewallSessionTimerProfileId, bool? _override = default (bool?))
        {
             // Discards the ApiResponse. A caller that needs the status code or headers of the
             // delete uses the WithHttpInfo variant.
             DeletePolicyFirewallSessionTimerProfileWithHttpInfo(firewallSessionTimerProfileId, _override);
        }

        /// <summary>
        /// Delete FirewallSessionTimerProfile
        /// </summary>
        /// <remarks>
        /// Delete firewall session timer profile
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId">Firewall-session-timer-profile-id</param>
        /// <param name="_override">Whether the object is being deleted for overrides. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeletePolicyFirewallSessionTimerProfileWithHttpInfo (string firewallSessionTimerProfileId, bool? _override = default (bool?))
        {
            // verify the required parameter 'firewallSessionTimerProfileId' is set
            if (firewallSessionTimerProfileId == null)
                throw new ApiException(400, "Missing required parameter 'firewallSessionTimerProfileId' when calling PolicyFirewallSessionTimerProfileApi->DeletePolicyFirewallSessionTimerProfile");

            // Reached only with a non-null id; an empty string is not rejected here. A fresh
            // RequestOptions per call keeps headers and parameters from carrying over between
            // requests made through the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Left empty because DELETE sends no body here, so there is no media type to declare.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only a non-null selection is added, so with an empty list the request may carry no
            // Content-Type at all.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON is the only accepted type, and the response is read as Object, so no typed body
            // is expected from a delete.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This key and the {firewall-session-timer-profile-id} placeholder in the path below
            // are spelled separately and must stay identical character for character.
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-id", ClientUtils.ParameterToString(firewallSessionTimerProfileId)); // path parameter
            // A null _override leaves the parameter out of the query entirely. This differs from
            // sending override=false.
            if (_override != null)
            {
            // The wire name is plain override, while the parameter is _override because override
            // is a C# keyword. The empty collection format fits a single boolean.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the scheme name itself, ApiKeyAuth. The keyed value is read
                // twice, once for the emptiness test and once for the header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Sent only when the username is non-empty and the password is non-null with at
                // least one character. Example: admin and pw are joined as admin:pw, which encodes
                // to YWRtaW46cHc=, so the header is "Basic YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses the same Authorization key as Basic. When a password and an access
                // token are both configured, both Add calls run with Basic first, and
                // HeaderParameters decides how the repeated key is held.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", localVarRequestOptions, this.Configuration);
            // The getter's multicast check runs here, after the delete has reached the server.
            if (ExceptionFactory != null)
            {
                // The factory receives the public operation name, not the WithHttpInfo name, so
                // sync and async variants report the same name.
                Exception exception = ExceptionFactory("DeletePolicyFirewallSessionTimerProfile", localVarResponse);
                // A null result means the factory accepted the response, which is then returned
                // unchanged.
                if (exception != null) throw exception;
            }

            // Returned with status code and headers intact; the body is typed as Object because
            // the call above asks for Object.
            return localVarResponse;
        }

        /// <summary>
        /// Delete FirewallSessionTimerProfile
        /// </summary>
        /// <remarks>
        /// Delete firewall session timer profile
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId">Firewall-session-timer-profile-id</param>
        /// <param name="_override">Whether the object is being deleted for overrides. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async Task DeletePolicyFirewallSessionTimerProfileAsync (string firewallSessionTimerProfileId, bool? _override = default (bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) lets the continuation run without the caller's
             // synchronization context, so a caller blocking on this task from such a context does
             // not wait on itself.
             await DeletePolicyFirewallSessionTimerProfileWithHttpInfoAsync(firewallSessionTimerProfileId, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete FirewallSessionTimerProfile
        /// </summary>
        /// <remarks>
        /// Delete firewall session timer profile
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId">Firewall-session-timer-profile-id</param>
        /// <param name="_override">Whether the object is being deleted for overrides. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async Task<ApiResponse<Object>> DeletePolicyFirewallSessionTimerProfileWithHttpInfoAsync (string firewallSessionTimerProfileId, bool? _override = default (bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'firewallSessionTimerProfileId' is set
            if (firewallSessionTimerProfileId == null)
                throw new ApiException(400, "Missing required parameter 'firewallSessionTimerProfileId' when calling PolicyFirewallSessionTimerProfileApi->DeletePolicyFirewallSessionTimerProfile");

            // The cancellation token reaches only the HTTP call below. The argument checks and
            // header building before it do not observe cancellation.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty for the same reason as the synchronous delete: no request body is sent.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Same guard as the synchronous path: only a non-null selection becomes a header.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Must keep the same spelling as the {firewall-session-timer-profile-id} placeholder
            // in the path template below.
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-id", ClientUtils.ParameterToString(firewallSessionTimerProfileId)); // path parameter
            // Omitted when null, so the server receives no override parameter rather than a false
            // one.
            if (_override != null)
            {
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The same API key header as the synchronous variant; the two paths must stay
                // aligned so both authenticate the same way.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Same Basic rule: a non-empty username and a non-empty password. An empty
                // SecureString skips Basic entirely.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after Basic under the same Authorization key, as in the synchronous path.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Checked only after the awaited call, so a cancelled or failed transport call never
            // reaches the factory.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous delete, so one factory handles both.
                Exception exception = ExceptionFactory("DeletePolicyFirewallSessionTimerProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The awaited response is handed back as is; the status code stays available to the
            // caller.
            return localVarResponse;
        }

        /// <summary>
        /// Read FirewallSessionTimerProfile
        /// </summary>
        /// <remarks>
        /// Read firewall session timer profile
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId">Firewall-session-timer-profile-id</param>
        /// <returns>PolicyFirewallSessionTimerProfile</returns>
        public PolicyFirewallSessionTimerProfile GetPolicyFirewallSessionTimerProfile (string firewallSessionTimerProfileId)
        {
             // Only the body is kept; the status code and headers are dropped here.
             ApiResponse<PolicyFirewallSessionTimerProfile> localVarResponse = GetPolicyFirewallSessionTimerProfileWithHttpInfo(firewallSessionTimerProfileId);
             // Whatever the client deserialized is returned. A caller that must tell an empty body
             // from a real profile should use the WithHttpInfo variant.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Read FirewallSessionTimerProfile
        /// </summary>
        /// <remarks>
        /// Read firewall session timer profile
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId">Firewall-session-timer-profile-id</param>
        /// <returns>ApiResponse of PolicyFirewallSessionTimerProfile</returns>
        public ApiResponse< PolicyFirewallSessionTimerProfile > GetPolicyFirewallSessionTimerProfileWithHttpInfo (string firewallSessionTimerProfileId)
        {
            // verify the required parameter 'firewallSessionTimerProfileId' is set
            if (firewallSessionTimerProfileId == null)
                throw new ApiException(400, "Missing required parameter 'firewallSessionTimerProfileId' when calling PolicyFirewallSessionTimerProfileApi->GetPolicyFirewallSessionTimerProfile");

            // Reached only with a non-null id. GET sends no body, so nothing beyond the path and
            // headers describes the request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty: a read carries no request body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only a non-null selection from the empty list becomes a header.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON is requested because the reply is deserialized into
            // PolicyFirewallSessionTimerProfile.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The only parameter of a read. There is no override or query option on this endpoint.
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-id", ClientUtils.ParameterToString(firewallSessionTimerProfileId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header, added only when a keyed value with its prefix is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are built fresh on each call from the current Configuration,
                // so changing the password takes effect on the next request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token under the same Authorization key that Basic may already have used.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyFirewallSessionTimerProfile>("/infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", localVarRequestOptions, this.Configuration);
            // A null factory turns off error mapping, and any response, including a failed one, is
            // returned.
            if (ExceptionFactory != null)
            {
                // The operation name lets one factory treat reads and writes differently.
                Exception exception = ExceptionFactory("GetPolicyFirewallSessionTimerProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The typed body sits in Data, next to the status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Read FirewallSessionTimerProfile
        /// </summary>
        /// <remarks>
        /// Read firewall session timer profile
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId">Firewall-session-timer-profile-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyFirewallSessionTimerProfile</returns>
        public async Task<PolicyFirewallSessionTimerProfile> GetPolicyFirewallSessionTimerProfileAsync (string firewallSessionTimerProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // Awaits the WithHttpInfo variant without capturing the context, then keeps only the
             // body.
             ApiResponse<PolicyFirewallSessionTimerProfile> localVarResponse = await GetPolicyFirewallSessionTimerProfileWithHttpInfoAsync(firewallSessionTimerProfileId, cancellationToken).ConfigureAwait(false);
             // Status and headers are discarded; use the WithHttpInfoAsync variant when they
             // matter.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Read FirewallSessionTimerProfile
        /// </summary>
        /// <remarks>
        /// Read firewall session timer profile
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId">Firewall-session-timer-profile-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyFirewallSessionTimerProfile)</returns>
        public async Task<ApiResponse<PolicyFirewallSessionTimerProfile>> GetPolicyFirewallSessionTimerProfileWithHttpInfoAsync (string firewallSessionTimerProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'firewallSessionTimerProfileId' is set
            if (firewallSessionTimerProfileId == null)
                throw new ApiException(400, "Missing required parameter 'firewallSessionTimerProfileId' when calling PolicyFirewallSessionTimerProfileApi->GetPolicyFirewallSessionTimerProfile");

            // The same request as the synchronous read, but the cancellation token covers only the
            // network call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty: no body is sent with a read.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Same guard as the synchronous read.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Must match the placeholder spelling in the path below.
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-id", ClientUtils.ParameterToString(firewallSessionTimerProfileId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same API key rule as every other operation here.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Same Basic rule: the username and password must both be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same Bearer rule, added after Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyFirewallSessionTimerProfile>("/infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs after the await completes. Cancellation surfaces from the await itself, not
            // from the factory.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous read, so a factory cannot tell the two apart by
                // name.
                Exception exception = ExceptionFactory("GetPolicyFirewallSessionTimerProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The typed response is returned with its metadata.
            return localVarResponse;
        }

        /// <summary>
        /// Delete FirewallSessionTimerProfile
        /// </summary>
        /// <remarks>
        /// Delete firewall session timer profile
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId">Firewall-session-timer-profile-id</param>
        /// <param name="_override">Whether the object is being deleted for overrides. (optional)</param>
        /// <returns></returns>
        public void GlobalInfraDeletePolicyFirewallSessionTimerProfile (string firewallSessionTimerProfileId, bool? _override = default (bool?))
        {
             // Global-infra delete. The response is discarded, so the caller sees only whether an
             // exception was thrown.
             GlobalInfraDeletePolicyFirewallSessionTimerProfileWithHttpInfo(firewallSessionTimerProfileId, _override);
        }

        /// <summary>
        /// Delete FirewallSessionTimerProfile
        /// </summary>
        /// <remarks>
        /// Delete firewall session timer profile
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId">Firewall-session-timer-profile-id</param>
        /// <param name="_override">Whether the object is being deleted for overrides. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> GlobalInfraDeletePolicyFirewallSessionTimerProfileWithHttpInfo (string firewallSessionTimerProfileId, bool? _override = default (bool?))
        {
            // verify the required parameter 'firewallSessionTimerProfileId' is set
            if (firewallSessionTimerProfileId == null)
                throw new ApiException(400, "Missing required parameter 'firewallSessionTimerProfileId' when calling PolicyFirewallSessionTimerProfileApi->GlobalInfraDeletePolicyFirewallSessionTimerProfile");

            // Global scope: the same id shape as the local delete, but the path starts at
            // /global-infra. Reached only with a non-null id.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because the delete carries no body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A header is added only when the selector yields a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON is accepted; the body of the reply is not typed.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same placeholder key as the local delete; only the path prefix differs.
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-id", ClientUtils.ParameterToString(firewallSessionTimerProfileId)); // path parameter
            // A null _override leaves the query empty for this delete.
            if (_override != null)
            {
            // Sent as override=true or override=false only when the caller set a value.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header, applied the same way at every scope.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials; skipped when either the username or the password is empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token; shares the Authorization key with Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", localVarRequestOptions, this.Configuration);
            // The factory is read after the global delete has already been sent.
            if (ExceptionFactory != null)
            {
                // Distinct name from the local delete, so a factory can map errors per scope.
                Exception exception = ExceptionFactory("GlobalInfraDeletePolicyFirewallSessionTimerProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Status and headers are kept for the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Delete FirewallSessionTimerProfile
        /// </summary>
        /// <remarks>
        /// Delete firewall session timer profile
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId">Firewall-session-timer-profile-id</param>
        /// <param name="_override">Whether the object is being deleted for overrides. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async Task GlobalInfraDeletePolicyFirewallSessionTimerProfileAsync (string firewallSessionTimerProfileId, bool? _override = default (bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // Awaits without the caller's context and drops the response.
             await GlobalInfraDeletePolicyFirewallSessionTimerProfileWithHttpInfoAsync(firewallSessionTimerProfileId, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete FirewallSessionTimerProfile
        /// </summary>
        /// <remarks>
        /// Delete firewall session timer profile
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId">Firewall-session-timer-profile-id</param>
        /// <param name="_override">Whether the object is being deleted for overrides. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async Task<ApiResponse<Object>> GlobalInfraDeletePolicyFirewallSessionTimerProfileWithHttpInfoAsync (string firewallSessionTimerProfileId, bool? _override = default (bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'firewallSessionTimerProfileId' is set
            if (firewallSessionTimerProfileId == null)
                throw new ApiException(400, "Missing required parameter 'firewallSessionTimerProfileId' when calling PolicyFirewallSessionTimerProfileApi->GlobalInfraDeletePolicyFirewallSessionTimerProfile");

            // Global-scope async delete. Cancellation applies only to the HTTP call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content types.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only a non-null selection is sent.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same key as the path placeholder below.
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-id", ClientUtils.ParameterToString(firewallSessionTimerProfileId)); // path parameter
            // The query stays empty unless _override was supplied.
            if (_override != null)
            {
            // The single boolean goes out under the wire name override.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header, as in the synchronous variant.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials; empty values skip this scheme.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token; added after Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Read after the awaited call returns.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous global delete.
                Exception exception = ExceptionFactory("GlobalInfraDeletePolicyFirewallSessionTimerProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned as the client produced it.
            return localVarResponse;
        }

        /// <summary>
        /// Read FirewallSessionTimerProfile
        /// </summary>
        /// <remarks>
        /// Read firewall session timer profile
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId">Firewall-session-timer-profile-id</param>
        /// <returns>PolicyFirewallSessionTimerProfile</returns>
        public PolicyFirewallSessionTimerProfile GlobalInfraGetPolicyFirewallSessionTimerProfile (string firewallSessionTimerProfileId)
        {
             // Keeps only the typed body of the global read.
             ApiResponse<PolicyFirewallSessionTimerProfile> localVarResponse = GlobalInfraGetPolicyFirewallSessionTimerProfileWithHttpInfo(firewallSessionTimerProfileId);
             // Use the WithHttpInfo variant for the status code and headers.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Read FirewallSessionTimerProfile
        /// </summary>
        /// <remarks>
        /// Read firewall session timer profile
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId">Firewall-session-timer-profile-id</param>
        /// <returns>ApiResponse of PolicyFirewallSessionTimerProfile</returns>
        public ApiResponse< PolicyFirewallSessionTimerProfile > GlobalInfraGetPolicyFirewallSessionTimerProfileWithHttpInfo (string firewallSessionTimerProfileId)
        {
            // verify the required parameter 'firewallSessionTimerProfileId' is set
            if (firewallSessionTimerProfileId == null)
                throw new ApiException(400, "Missing required parameter 'firewallSessionTimerProfileId' when calling PolicyFirewallSessionTimerProfileApi->GlobalInfraGetPolicyFirewallSessionTimerProfile");

            // Global-scope read: same id rules as the local read, but under /global-infra. Reached
            // only with a non-null id.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty: a read carries no request body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only a non-null result is added.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON reply, deserialized into PolicyFirewallSessionTimerProfile.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The single path value; there is no query option on this read.
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-id", ClientUtils.ParameterToString(firewallSessionTimerProfileId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header, if configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials, if the username and password are both non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token, if an access token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyFirewallSessionTimerProfile>("/global-infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", localVarRequestOptions, this.Configuration);
            // Checked after the response arrives.
            if (ExceptionFactory != null)
            {
                // Names the global read, separate from the local one.
                Exception exception = ExceptionFactory("GlobalInfraGetPolicyFirewallSessionTimerProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Typed body plus metadata.
            return localVarResponse;
        }

        /// <summary>
        /// Read FirewallSessionTimerProfile
        /// </summary>
        /// <remarks>
        /// Read firewall session timer profile
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId">Firewall-session-timer-profile-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyFirewallSessionTimerProfile</returns>
        public async Task<PolicyFirewallSessionTimerProfile> GlobalInfraGetPolicyFirewallSessionTimerProfileAsync (string firewallSessionTimerProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // Awaited without the caller's context; only Data is kept.
             ApiResponse<PolicyFirewallSessionTimerProfile> localVarResponse = await GlobalInfraGetPolicyFirewallSessionTimerProfileWithHttpInfoAsync(firewallSessionTimerProfileId, cancellationToken).ConfigureAwait(false);
             // The status code is dropped here.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Read FirewallSessionTimerProfile
        /// </summary>
        /// <remarks>
        /// Read firewall session timer profile
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId">Firewall-session-timer-profile-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyFirewallSessionTimerProfile)</returns>
        public async Task<ApiResponse<PolicyFirewallSessionTimerProfile>> GlobalInfraGetPolicyFirewallSessionTimerProfileWithHttpInfoAsync (string firewallSessionTimerProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'firewallSessionTimerProfileId' is set
            if (firewallSessionTimerProfileId == null)
                throw new ApiException(400, "Missing required parameter 'firewallSessionTimerProfileId' when calling PolicyFirewallSessionTimerProfileApi->GlobalInfraGetPolicyFirewallSessionTimerProfile");

            // Async global read; the token covers only the network call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content types.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only a non-null selection is added.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Placeholder key; keep it in step with the path template.
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-id", ClientUtils.ParameterToString(firewallSessionTimerProfileId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyFirewallSessionTimerProfile>("/global-infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs once the await completes.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous global read.
                Exception exception = ExceptionFactory("GlobalInfraGetPolicyFirewallSessionTimerProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// List FirewallSessionTimerProfiles
        /// </summary>
        /// <remarks>
        /// List firewall session timer profiles
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyFirewallSessionTimerProfileListResult</returns>
        public PolicyFirewallSessionTimerProfileListResult GlobalInfraListPolicyFirewallSessionTimerProfiles (string cursor = default (string), bool? includeMarkForDeleteObjects = default (bool?), string includedFields = default (string), ulong? pageSize = default (ulong?), bool? sortAscending = default (bool?), string sortBy = default (string))
        {
             // All filters are passed straight through; none is defaulted or validated here.
             ApiResponse<PolicyFirewallSessionTimerProfileListResult> localVarResponse = GlobalInfraListPolicyFirewallSessionTimerProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             // Only the page is returned. A caller walking pages passes the cursor from this
             // result back into the next call.
             return localVarResponse.Data;
        }

        /// <summary>
        /// List FirewallSessionTimerProfiles
        /// </summary>
        /// <remarks>
        /// List firewall session timer profiles
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyFirewallSessionTimerProfileListResult</returns>
        public ApiResponse< PolicyFirewallSessionTimerProfileListResult > GlobalInfraListPolicyFirewallSessionTimerProfilesWithHttpInfo (string cursor = default (string), bool? includeMarkForDeleteObjects = default (bool?), string includedFields = default (string), ulong? pageSize = default (ulong?), bool? sortAscending = default (bool?), string sortBy = default (string))
        {

            // There are no required parameters, so nothing can throw before the request is built.
            // An all-default call sends no query parameters at all.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty: a list request carries no body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only a non-null selection becomes a header.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON reply, deserialized into the list result type.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each filter is sent only when non-null. An empty string is not null, so cursor="" is
            // still sent.
            if (cursor != null)
            {
            // The cursor is meant to be copied from the previous page's result, not built by the
            // caller.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // false is sent as a value, which differs from leaving include_mark_for_delete_objects
            // out.
            if (includeMarkForDeleteObjects != null)
            {
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // A comma-separated value such as "a,b" is sent as one parameter, not split into
            // several.
            if (includedFields != null)
            {
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // Being ulong?, pageSize cannot be negative. Zero is not null and is sent; the server
            // decides what range it accepts.
            if (pageSize != null)
            {
            // The value goes out under page_size, with its decimal text as produced by the
            // parameter formatter.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // Independent of sortBy; either can be sent without the other.
            if (sortAscending != null)
            {
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // sort_by is sent verbatim; no field name is checked here.
            if (sortBy != null)
            {
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyFirewallSessionTimerProfileListResult>("/global-infra/firewall-session-timer-profiles", localVarRequestOptions, this.Configuration);
            // Error mapping runs after the page has been fetched.
            if (ExceptionFactory != null)
            {
                // Names the global list call.
                Exception exception = ExceptionFactory("GlobalInfraListPolicyFirewallSessionTimerProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            // The page is returned with its metadata.
            return localVarResponse;
        }

        /// <summary>
        /// List FirewallSessionTimerProfiles
        /// </summary>
        /// <remarks>
        /// List firewall session timer profiles
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyFirewallSessionTimerProfileListResult</returns>
        public async Task<PolicyFirewallSessionTimerProfileListResult> GlobalInfraListPolicyFirewallSessionTimerProfilesAsync (string cursor = default (string), bool? includeMarkForDeleteObjects = default (bool?), string includedFields = default (string), ulong? pageSize = default (ulong?), bool? sortAscending = default (bool?), string sortBy = default (string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // Awaited without the caller's context; only the page body is kept.
             ApiResponse<PolicyFirewallSessionTimerProfileListResult> localVarResponse = await GlobalInfraListPolicyFirewallSessionTimerProfilesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // The status code and headers are dropped.
             return localVarResponse.Data;

        }

        /// <summary>
        /// List FirewallSessionTimerProfiles
        /// </summary>
        /// <remarks>
        /// List firewall session timer profiles
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyFirewallSessionTimerProfileListResult)</returns>
        public async Task<ApiResponse<PolicyFirewallSessionTimerProfileListResult>> GlobalInfraListPolicyFirewallSessionTimerProfilesWithHttpInfoAsync (string cursor = default (string), bool? includeMarkForDeleteObjects = default (bool?), string includedFields = default (string), ulong? pageSize = default (ulong?), bool? sortAscending = default (bool?), string sortBy = default (string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {

            // Async global list; nothing is required, and cancellation reaches only the HTTP call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content types.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only a non-null selection is added.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON reply into the list result type.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only null is filtered out; an empty cursor string is still sent.
            if (cursor != null)
            {
            // Pass back the cursor from the previous result unchanged.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // false and null differ: the first is sent, the second omitted.
            if (includeMarkForDeleteObjects != null)
            {
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // The field list is one string parameter.
            if (includedFields != null)
            {
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // Zero is still sent; only null is omitted.
            if (pageSize != null)
            {
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // Sent only when explicitly set.
            if (sortAscending != null)
            {
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // Sent verbatim.
            if (sortBy != null)
            {
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyFirewallSessionTimerProfileListResult>("/global-infra/firewall-session-timer-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs once the await completes.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous global list.
                Exception exception = ExceptionFactory("GlobalInfraListPolicyFirewallSessionTimerProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update FirewallSessionTimerProfile
        /// </summary>
        /// <remarks>
        /// If firewall session timer profile with the firewall-session-timer-profile-id is not already present, create a new firewall session timer profile. If it already exists, patch the firewall session timer profile.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId">Firewall-session-timer-profile-id</param>
        /// <param name="policyFirewallSessionTimerProfile"></param>
        /// <param name="_override">Whether the object is being created for overrides. (optional)</param>
        /// <returns></returns>
        public void GlobalInfraPatchPolicyFirewallSessionTimerProfile (string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override = default (bool?))
        {
             // The PATCH reply body is untyped, so this wrapper returns nothing.
             GlobalInfraPatchPolicyFirewallSessionTimerProfileWithHttpInfo(firewallSessionTimerProfileId, policyFirewallSessionTimerProfile, _override);
        }

        /// <summary>
        /// Create or update FirewallSessionTimerProfile
        /// </summary>
        /// <remarks>
        /// If firewall session timer profile with the firewall-session-timer-profile-id is not already present, create a new firewall session timer profile. If it already exists, patch the firewall session timer profile.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId">Firewall-session-timer-profile-id</param>
        /// <param name="policyFirewallSessionTimerProfile"></param>
        /// <param name="_override">Whether the object is being created for overrides. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> GlobalInfraPatchPolicyFirewallSessionTimerProfileWithHttpInfo (string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override = default (bool?))
        {
            // verify the required parameter 'firewallSessionTimerProfileId' is set
            if (firewallSessionTimerProfileId == null)
                throw new ApiException(400, "Missing required parameter 'firewallSessionTimerProfileId' when calling PolicyFirewallSessionTimerProfileApi->GlobalInfraPatchPolicyFirewallSessionTimerProfile");
            // verify the required parameter 'policyFirewallSessionTimerProfile' is set
            if (policyFirewallSessionTimerProfile == null)
                throw new ApiException(400, "Missing required parameter 'policyFirewallSessionTimerProfile' when calling PolicyFirewallSessionTimerProfileApi->GlobalInfraPatchPolicyFirewallSessionTimerProfile");

            // Both the id and the profile body are required. A null body is refused here with
            // status 400, although no request was sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is declared because this call carries a body.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Set from the one listed type, so the body is labelled as JSON.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON is accepted, though the reply is read as Object.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Path key that must match the placeholder in the PATCH path below.
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-id", ClientUtils.ParameterToString(firewallSessionTimerProfileId)); // path parameter
            // Omitted when null; the query then carries nothing.
            if (_override != null)
            {
            // Sent as override=true or override=false when set.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }
            // Attached as the request body and serialized inside the client call below.
            localVarRequestOptions.Data = policyFirewallSessionTimerProfile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", localVarRequestOptions, this.Configuration);
            // Checked after the PATCH has been applied on the server.
            if (ExceptionFactory != null)
            {
                // Names the global patch call.
                Exception exception = ExceptionFactory("GlobalInfraPatchPolicyFirewallSessionTimerProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Data is untyped for PATCH. Read the profile back, or use the PUT variant, for a
            // typed result.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update FirewallSessionTimerProfile
        /// </summary>
        /// <remarks>
        /// If firewall session timer profile with the firewall-session-timer-profile-id is not already present, create a new firewall session timer profile. If it already exists, patch the firewall session timer profile.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId">Firewall-session-timer-profile-id</param>
        /// <param name="policyFirewallSessionTimerProfile"></param>
        /// <param name="_override">Whether the object is being created for overrides. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async Task GlobalInfraPatchPolicyFirewallSessionTimerProfileAsync (string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override = default (bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // Awaits without the caller's context and discards the untyped reply.
             await GlobalInfraPatchPolicyFirewallSessionTimerProfileWithHttpInfoAsync(firewallSessionTimerProfileId, policyFirewallSessionTimerProfile, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create or update FirewallSessionTimerProfile
        /// </summary>
        /// <remarks>
        /// If firewall session timer profile with the firewall-session-timer-profile-id is not already present, create a new firewall session timer profile. If it already exists, patch the firewall session timer profile.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId">Firewall-session-timer-profile-id</param>
        /// <param name="policyFirewallSessionTimerProfile"></param>
        /// <param name="_override">Whether the object is being created for overrides. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async Task<ApiResponse<Object>> GlobalInfraPatchPolicyFirewallSessionTimerProfileWithHttpInfoAsync (string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override = default (bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'firewallSessionTimerProfileId' is set
            if (firewallSessionTimerProfileId == null)
                throw new ApiException(400, "Missing required parameter 'firewallSessionTimerProfileId' when calling PolicyFirewallSessionTimerProfileApi->GlobalInfraPatchPolicyFirewallSessionTimerProfile");
            // verify the required parameter 'policyFirewallSessionTimerProfile' is set
            if (policyFirewallSessionTimerProfile == null)
                throw new ApiException(400, "Missing required parameter 'policyFirewallSessionTimerProfile' when calling PolicyFirewallSessionTimerProfileApi->GlobalInfraPatchPolicyFirewallSessionTimerProfile");

            // Async global PATCH. Both required values are checked before the request is built,
            // and the token covers only the HTTP call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON, since a body is sent.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only a non-null selection is added.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON accepted; the reply is read as Object.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Must stay in step with the path template below.
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-id", ClientUtils.ParameterToString(firewallSessionTimerProfileId)); // path parameter
            // Omitted when null.
            if (_override != null)
            {
            // The single boolean goes out under override.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }
            // The profile is serialized during the awaited call.
            localVarRequestOptions.Data = policyFirewallSessionTimerProfile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs after the await completes.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous global patch.
                Exception exception = ExceptionFactory("GlobalInfraPatchPolicyFirewallSessionTimerProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace FirewallSessionTimerProfile
        /// </summary>
        /// <remarks>
        /// If firewall session timer profile with the firewall-session-timer-profile-id is not already present, create a new firewall session timer profile. If it already exists, replace the firewall session timer profile with this object.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId">Firewall-session-timer-profile-id</param>
        /// <param name="policyFirewallSessionTimerProfile"></param>
        /// <param name="_override">Whether the object is being created for overrides. (optional)</param>
        /// <returns>PolicyFirewallSessionTimerProfile</returns>
        public PolicyFirewallSessionTimerProfile GlobalInfraUpdatePolicyFirewallSessionTimerProfile (string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override = default (bool?))
        {
             // Unlike PATCH, PUT returns a typed profile, which this wrapper passes back.
             ApiResponse<PolicyFirewallSessionTimerProfile> localVarResponse = GlobalInfraUpdatePolicyFirewallSessionTimerProfileWithHttpInfo(firewallSessionTimerProfileId, policyFirewallSessionTimerProfile, _override);
             // Only the body is returned; the status code is dropped.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace FirewallSessionTimerProfile
        /// </summary>
        /// <remarks>
        /// If firewall session timer profile with the firewall-session-timer-profile-id is not already present, create a new firewall session timer profile. If it already exists, replace the firewall session timer profile with this object.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId">Firewall-session-timer-profile-id</param>
        /// <param name="policyFirewallSessionTimerProfile"></param>
        /// <param name="_override">Whether the object is being created for overrides. (optional)</param>
        /// <returns>ApiResponse of PolicyFirewallSessionTimerProfile</returns>
        public ApiResponse< PolicyFirewallSessionTimerProfile > GlobalInfraUpdatePolicyFirewallSessionTimerProfileWithHttpInfo (string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override = default (bool?))
        {
            // verify the required parameter 'firewallSessionTimerProfileId' is set
            if (firewallSessionTimerProfileId == null)
                throw new ApiException(400, "Missing required parameter 'firewallSessionTimerProfileId' when calling PolicyFirewallSessionTimerProfileApi->GlobalInfraUpdatePolicyFirewallSessionTimerProfile");
            // verify the required parameter 'policyFirewallSessionTimerProfile' is set
            if (policyFirewallSessionTimerProfile == null)
                throw new ApiException(400, "Missing required parameter 'policyFirewallSessionTimerProfile' when calling PolicyFirewallSessionTimerProfileApi->GlobalInfraUpdatePolicyFirewallSessionTimerProfile");

            // Global PUT replaces the whole profile. The id and body are both required and checked
            // before the request is built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON, because the full profile is sent as the body.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only a non-null selection becomes a header.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON reply, deserialized into PolicyFirewallSessionTimerProfile.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The placeholder key for the PUT path below.
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-id", ClientUtils.ParameterToString(firewallSessionTimerProfileId)); // path parameter
            // Omitted when null.
            if (_override != null)
            {
            // Sent under the wire name override.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }
            // The full object is sent; anything left unset on it goes out as whatever its
            // serialization produces.
            localVarRequestOptions.Data = policyFirewallSessionTimerProfile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<PolicyFirewallSessionTimerProfile>("/global-infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", localVarRequestOptions, this.Configuration);
            // Checked after the replacement has been sent.
            if (ExceptionFactory != null)
            {
                // Names the global update call.
                Exception exception = ExceptionFactory("GlobalInfraUpdatePolicyFirewallSessionTimerProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Typed body plus metadata.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace FirewallSessionTimerProfile
        /// </summary>
        /// <remarks>
        /// If firewall session timer profile with the firewall-session-timer-profile-id is not already present, create a new firewall session timer profile. If it already exists, replace the firewall session timer profile with this object.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId">Firewall-session-timer-profile-id</param>
        /// <param name="policyFirewallSessionTimerProfile"></param>
        /// <param name="_override">Whether the object is being created for overrides. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyFirewallSessionTimerProfile</returns>
        public async Task<PolicyFirewallSessionTimerProfile> GlobalInfraUpdatePolicyFirewallSessionTimerProfileAsync (string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override = default (bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // Awaited without the caller's context; only the typed body is kept.
             ApiResponse<PolicyFirewallSessionTimerProfile> localVarResponse = await GlobalInfraUpdatePolicyFirewallSessionTimerProfileWithHttpInfoAsync(firewallSessionTimerProfileId, policyFirewallSessionTimerProfile, _override, cancellationToken).ConfigureAwait(false);
             // The status code is dropped here.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Create or replace FirewallSessionTimerProfile
        /// </summary>
        /// <remarks>
        /// If firewall session timer profile with the firewall-session-timer-profile-id is not already present, create a new firewall session timer profile. If it already exists, replace the firewall session timer profile with this object.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId">Firewall-session-timer-profile-id</param>
        /// <param name="policyFirewallSessionTimerProfile"></param>
        /// <param name="_override">Whether the object is being created for overrides. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyFirewallSessionTimerProfile)</returns>
        public async Task<ApiResponse<PolicyFirewallSessionTimerProfile>> GlobalInfraUpdatePolicyFirewallSessionTimerProfileWithHttpInfoAsync (string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override = default (bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'firewallSessionTimerProfileId' is set
            if (firewallSessionTimerProfileId == null)
                throw new ApiException(400, "Missing required parameter 'firewallSessionTimerProfileId' when calling PolicyFirewallSessionTimerProfileApi->GlobalInfraUpdatePolicyFirewallSessionTimerProfile");
            // verify the required parameter 'policyFirewallSessionTimerProfile' is set
            if (policyFirewallSessionTimerProfile == null)
                throw new ApiException(400, "Missing required parameter 'policyFirewallSessionTimerProfile' when calling PolicyFirewallSessionTimerProfileApi->GlobalInfraUpdatePolicyFirewallSessionTimerProfile");

            // Async global PUT; the same required checks apply, and cancellation reaches only the
            // network call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON body.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only a non-null selection is added.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON reply into the profile type.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Placeholder key; keep it identical to the path template.
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-id", ClientUtils.ParameterToString(firewallSessionTimerProfileId)); // path parameter
            // Omitted when null.
            if (_override != null)
            {
            // Sent as a single value.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }
            // Serialized during the awaited call.
            localVarRequestOptions.Data = policyFirewallSessionTimerProfile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<PolicyFirewallSessionTimerProfile>("/global-infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs once the await completes.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous global update.
                Exception exception = ExceptionFactory("GlobalInfraUpdatePolicyFirewallSessionTimerProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// List FirewallSessionTimerProfiles
        /// </summary>
        /// <remarks>
        /// List firewall session timer profiles
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyFirewallSessionTimerProfileListResult</returns>
        public PolicyFirewallSessionTimerProfileListResult ListPolicyFirewallSessionTimerProfiles (string cursor = default (string), bool? includeMarkForDeleteObjects = default (bool?), string includedFields = default (string), ulong? pageSize = default (ulong?), bool? sortAscending = default (bool?), string sortBy = default (string))
        {
             // Local-scope list. The filters are passed straight through.
             ApiResponse<PolicyFirewallSessionTimerProfileListResult> localVarResponse = ListPolicyFirewallSessionTimerProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             // Only the page body is returned; take its cursor to request the next page.
             return localVarResponse.Data;
        }

        /// <summary>
        /// List FirewallSessionTimerProfiles
        /// </summary>
        /// <remarks>
        /// List firewall session timer profiles
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyFirewallSessionTimerProfileListResult</returns>
        public ApiResponse< PolicyFirewallSessionTimerProfileListResult > ListPolicyFirewallSessionTimerProfilesWithHttpInfo (string cursor = default (string), bool? includeMarkForDeleteObjects = default (bool?), string includedFields = default (string), ulong? pageSize = default (ulong?), bool? sortAscending = default (bool?), string sortBy = default (string))
        {

            // Local-scope list under /infra. Nothing is required, so no ApiException is raised
            // before the request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content types.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only a non-null selection is added.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON reply into the list result type.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only null is skipped, so an empty cursor string is still sent.
            if (cursor != null)
            {
            // Use the cursor returned by the previous page, unchanged.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // false is sent, null is omitted.
            if (includeMarkForDeleteObjects != null)
            {
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // One comma-separated string, sent as a single parameter.
            if (includedFields != null)
            {
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // Zero passes this check and is sent; ulong? excludes negatives.
            if (pageSize != null)
            {
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // Sent only when explicitly set.
            if (sortAscending != null)
            {
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // Sent verbatim.
            if (sortBy != null)
            {
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyFirewallSessionTimerProfileListResult>("/infra/firewall-session-timer-profiles", localVarRequestOptions, this.Configuration);
            // Runs after the page has been fetched.
            if (ExceptionFactory != null)
            {
                // Names the local list call.
                Exception exception = ExceptionFactory("ListPolicyFirewallSessionTimerProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned with metadata.
            return localVarResponse;
        }

        /// <summary>
        /// List FirewallSessionTimerProfiles
        /// </summary>
        /// <remarks>
        /// List firewall session timer profiles
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyFirewallSessionTimerProfileListResult</returns>
        public async Task<PolicyFirewallSessionTimerProfileListResult> ListPolicyFirewallSessionTimerProfilesAsync (string cursor = default (string), bool? includeMarkForDeleteObjects = default (bool?), string includedFields = default (string), ulong? pageSize = default (ulong?), bool? sortAscending = default (bool?), string sortBy = default (string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // Awaited without the caller's context; only the page body is kept.
             ApiResponse<PolicyFirewallSessionTimerProfileListResult> localVarResponse = await ListPolicyFirewallSessionTimerProfilesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // The status code is dropped.
             return localVarResponse.Data;

        }

        /// <summary>
        /// List FirewallSessionTimerProfiles
        /// </summary>
        /// <remarks>
        /// List firewall session timer profiles
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyFirewallSessionTimerProfileListResult)</returns>
        public async Task<ApiResponse<PolicyFirewallSessionTimerProfileListResult>> ListPolicyFirewallSessionTimerProfilesWithHttpInfoAsync (string cursor = default (string), bool? includeMarkForDeleteObjects = default (bool?), string includedFields = default (string), ulong? pageSize = default (ulong?), bool? sortAscending = default (bool?), string sortBy = default (string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {

            // Async local list; cancellation covers only the HTTP call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only a non-null selection is added.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON reply into the list result type.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only null is filtered out.
            if (cursor != null)
            {
            // Copied from the previous result page.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // false is sent, null is omitted.
            if (includeMarkForDeleteObjects != null)
            {
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // Single string parameter.
            if (includedFields != null)
            {
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // Zero is still sent.
            if (pageSize != null)
            {
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // Sent only when set.
            if (sortAscending != null)
            {
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // Sent verbatim.
            if (sortBy != null)
            {
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyFirewallSessionTimerProfileListResult>("/infra/firewall-session-timer-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs after the await completes.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous local list.
                Exception exception = ExceptionFactory("ListPolicyFirewallSessionTimerProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// Delete FirewallSessionTimerProfile
        /// </summary>
        /// <remarks>
        /// Delete firewall session timer profile
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org-id</param>
        /// <param name="projectId">Project-id</param>
        /// <param name="firewallSessionTimerProfileId">Firewall-session-timer-profile-id</param>
        /// <param name="_override">Whether the object is being deleted for overrides. (optional)</param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSessionTimerProfile (string orgId, string projectId, string firewallSessionTimerProfileId, bool? _override = default (bool?))
        {
             // Project-scoped delete. The reply is discarded.
             OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSessionTimerProfileWithHttpInfo(orgId, projectId, firewallSessionTimerProfileId, _override);
        }

        /// <summary>
        /// Delete FirewallSessionTimerProfile
        /// </summary>
        /// <remarks>
        /// Delete firewall session timer profile
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org-id</param>
        /// <param name="projectId">Project-id</param>
        /// <param name="firewallSessionTimerProfileId">Firewall-session-timer-profile-id</param>
        /// <param name="_override">Whether the object is being deleted for overrides. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSessionTimerProfileWithHttpInfo (string orgId, string projectId, string firewallSessionTimerProfileId, bool? _override = default (bool?))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallSessionTimerProfileApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSessionTimerProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallSessionTimerProfileApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSessionTimerProfile");
            // verify the required parameter 'firewallSessionTimerProfileId' is set
            if (firewallSessionTimerProfileId == null)
                throw new ApiException(400, "Missing required parameter 'firewallSessionTimerProfileId' when calling PolicyFirewallSessionTimerProfileApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSessionTimerProfile");

            // orgId, projectId and the profile id are checked in that order, so the first null in
            // that order is the one reported. Empty strings pass.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only a non-null selection is added.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON accepted; the reply is untyped.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each key must match its placeholder in the path below: org-id, project-id and
            // firewall-session-timer-profile-id.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-id", ClientUtils.ParameterToString(firewallSessionTimerProfileId)); // path parameter
            // Omitted when null.
            if (_override != null)
            {
            // Sent as a single boolean under override.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", localVarRequestOptions, this.Configuration);
            // Checked after the delete has been sent.
            if (ExceptionFactory != null)
            {
                // Names the project-scoped delete, distinct from the local and global deletes.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSessionTimerProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Status and headers are kept.
            return localVarResponse;
        }

        /// <summary>
        /// Delete FirewallSessionTimerProfile
        /// </summary>
        /// <remarks>
        /// Delete firewall session timer profile
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org-id</param>
        /// <param name="projectId">Project-id</param>
        /// <param name="firewallSessionTimerProfileId">Firewall-session-timer-profile-id</param>
        /// <param name="_override">Whether the object is being deleted for overrides. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async Task OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSessionTimerProfileAsync (string orgId, string projectId, string firewallSessionTimerProfileId, bool? _override = default (bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // Awaits without the caller's context and drops the response.
             await OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSessionTimerProfileWithHttpInfoAsync(orgId, projectId, firewallSessionTimerProfileId, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete FirewallSessionTimerProfile
        /// </summary>
        /// <remarks>
        /// Delete firewall session timer profile
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org-id</param>
        /// <param name="projectId">Project-id</param>
        /// <param name="firewallSessionTimerProfileId">Firewall-session-timer-profile-id</param>
        /// <param name="_override">Whether the object is being deleted for overrides. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSessionTimerProfileWithHttpInfoAsync (string orgId, string projectId, string firewallSessionTimerProfileId, bool? _override = default (bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallSessionTimerProfileApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSessionTimerProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallSessionTimerProfileApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSessionTimerProfile");
            // verify the required parameter 'firewallSessionTimerProfileId' is set
            if (firewallSessionTimerProfileId == null)
                throw new ApiException(400, "Missing required parameter 'firewallSessionTimerProfileId' when calling PolicyFirewallSessionTimerProfileApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSessionTimerProfile");

            // Async project-scoped delete with the same three required values. The token covers
            // only the HTTP call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only a non-null selection is added.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // All three keys must match the placeholders in the path template below.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-id", ClientUtils.ParameterToString(firewallSessionTimerProfileId)); // path parameter
            // Omitted when null.
            if (_override != null)
            {
            // Sent under override.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs after the await completes.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous project-scoped delete.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSessionTimerProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// Read FirewallSessionTimerProfile
        /// </summary>
        /// <remarks>
        /// Read firewall session timer profile
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org-id</param>
        /// <param name="projectId">Project-id</param>
        /// <param name="firewallSessionTimerProfileId">Firewall-session-timer-profile-id</param>
        /// <returns>PolicyFirewallSessionTimerProfile</returns>
        public PolicyFirewallSessionTimerProfile OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSessionTimerProfile (string orgId, string projectId, string firewallSessionTimerProfileId)
        {
             // Project-scoped read; only the typed body is kept.
             ApiResponse<PolicyFirewallSessionTimerProfile> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSessionTimerProfileWithHttpInfo(orgId, projectId, firewallSessionTimerProfileId);
             // The status code and headers are dropped.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Read FirewallSessionTimerProfile
        /// </summary>
        /// <remarks>
        /// Read firewall session timer profile
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org-id</param>
        /// <param name="projectId">Project-id</param>
        /// <param name="firewallSessionTimerProfileId">Firewall-session-timer-profile-id</param>
        /// <returns>ApiResponse of PolicyFirewallSessionTimerProfile</returns>
        public ApiResponse< PolicyFirewallSessionTimerProfile > OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSessionTimerProfileWithHttpInfo (string orgId, string projectId, string firewallSessionTimerProfileId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallSessionTimerProfileApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSessionTimerProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallSessionTimerProfileApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSessionTimerProfile");
            // verify the required parameter 'firewallSessionTimerProfileId' is set
            if (firewallSessionTimerProfileId == null)
                throw new ApiException(400, "Missing required parameter 'firewallSessionTimerProfileId' when calling PolicyFirewallSessionTimerProfileApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSessionTimerProfile");

            // The org, project and profile id are all required and checked in that order; there is
            // no query option.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body on a read.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only a non-null selection is added.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON reply into the profile type.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The three keys fill the three placeholders of the project path.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-id", ClientUtils.ParameterToString(firewallSessionTimerProfileId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyFirewallSessionTimerProfile>("/orgs/{org-id}/projects/{project-id}/infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", localVarRequestOptions, this.Configuration);
            // Runs after the read returns.
            if (ExceptionFactory != null)
            {
                // Names the project-scoped read.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSessionTimerProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Typed body plus metadata.
            return localVarResponse;
        }

        /// <summary>
        /// Read FirewallSessionTimerProfile
        /// </summary>
        /// <remarks>
        /// Read firewall session timer profile
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org-id</param>
        /// <param name="projectId">Project-id</param>
        /// <param name="firewallSessionTimerProfileId">Firewall-session-timer-profile-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyFirewallSessionTimerProfile</returns>
        public async Task<PolicyFirewallSessionTimerProfile> OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSessionTimerProfileAsync (string orgId, string projectId, string firewallSessionTimerProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // Awaited without the caller's context; only Data is kept.
             ApiResponse<PolicyFirewallSessionTimerProfile> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSessionTimerProfileWithHttpInfoAsync(orgId, projectId, firewallSessionTimerProfileId, cancellationToken).ConfigureAwait(false);
             // The status code is dropped.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Read FirewallSessionTimerProfile
        /// </summary>
        /// <remarks>
        /// Read firewall session timer profile
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org-id</param>
        /// <param name="projectId">Project-id</param>
        /// <param name="firewallSessionTimerProfileId">Firewall-session-timer-profile-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyFirewallSessionTimerProfile)</returns>
        public async Task<ApiResponse<PolicyFirewallSessionTimerProfile>> OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSessionTimerProfileWithHttpInfoAsync (string orgId, string projectId, string firewallSessionTimerProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallSessionTimerProfileApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSessionTimerProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallSessionTimerProfileApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSessionTimerProfile");
            // verify the required parameter 'firewallSessionTimerProfileId' is set
            if (firewallSessionTimerProfileId == null)
                throw new ApiException(400, "Missing required parameter 'firewallSessionTimerProfileId' when calling PolicyFirewallSessionTimerProfileApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSessionTimerProfile");

            // Async project-scoped read; cancellation reaches only the network call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only a non-null selection is added.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Must match the placeholders in the path below.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-id", ClientUtils.ParameterToString(firewallSessionTimerProfileId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyFirewallSessionTimerProfile>("/orgs/{org-id}/projects/{project-id}/infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs once the await completes.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous project-scoped read.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSessionTimerProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// List FirewallSessionTimerProfiles
        /// </summary>
        /// <remarks>
        /// List firewall session timer profiles
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org-id</param>
        /// <param name="projectId">Project-id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyFirewallSessionTimerProfileListResult</returns>
        public PolicyFirewallSessionTimerProfileListResult OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSessionTimerProfiles (string orgId, string projectId, string cursor = default (string), bool? includeMarkForDeleteObjects = default (bool?), string includedFields = default (string), ulong? pageSize = default (ulong?), bool? sortAscending = default (bool?), string sortBy = default (string))
        {
             // Project-scoped list. The org and project are required, while the filters stay
             // optional.
             ApiResponse<PolicyFirewallSessionTimerProfileListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSessionTimerProfilesWithHttpInfo(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             // Only the page body is returned; its cursor feeds the next call.
             return localVarResponse.Data;
        }

        /// <summary>
        /// List FirewallSessionTimerProfiles
        /// </summary>
        /// <remarks>
        /// List firewall session timer profiles
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org-id</param>
        /// <param name="projectId">Project-id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyFirewallSessionTimerProfileListResult</returns>
        public ApiResponse< PolicyFirewallSessionTimerProfileListResult > OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSessionTimerProfilesWithHttpInfo (string orgId, string projectId, string cursor = default (string), bool? includeMarkForDeleteObjects = default (bool?), string includedFields = default (string), ulong? pageSize = default (ulong?), bool? sortAscending = default (bool?), string sortBy = default (string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallSessionTimerProfileApi->OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSessionTimerProfiles");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallSessionTimerProfileApi->OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSessionTimerProfiles");

            // Only orgId and projectId are checked; every filter may be null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only a non-null selection is added.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON reply into the list result type.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only org-id and project-id are path values here; the list path has no profile id.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            // Filters follow the same rule as the other lists: only null is left out.
            if (cursor != null)
            {
            // Taken from the previous page of this same org and project.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // false is sent, null is omitted.
            if (includeMarkForDeleteObjects != null)
            {
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // Single comma-separated string.
            if (includedFields != null)
            {
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // Zero is still sent.
            if (pageSize != null)
            {
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // Sent only when set.
            if (sortAscending != null)
            {
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // Sent verbatim.
            if (sortBy != null)
            {
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyFirewallSessionTimerProfileListResult>("/orgs/{org-id}/projects/{project-id}/infra/firewall-session-timer-profiles", localVarRequestOptions, this.Configuration);
            // Runs after the page has been fetched.
            if (ExceptionFactory != null)
            {
                // Names the project-scoped list.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSessionTimerProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned with metadata.
            return localVarResponse;
        }

        /// <summary>
        /// List FirewallSessionTimerProfiles
        /// </summary>
        /// <remarks>
        /// List firewall session timer profiles
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org-id</param>
        /// <param name="projectId">Project-id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyFirewallSessionTimerProfileListResult</returns>
        public async Task<PolicyFirewallSessionTimerProfileListResult> OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSessionTimerProfilesAsync (string orgId, string projectId, string cursor = default (string), bool? includeMarkForDeleteObjects = default (bool?), string includedFields = default (string), ulong? pageSize = default (ulong?), bool? sortAscending = default (bool?), string sortBy = default (string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // Awaited without the caller's context; only the page body is kept.
             ApiResponse<PolicyFirewallSessionTimerProfileListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSessionTimerProfilesWithHttpInfoAsync(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // The status code is dropped.
             return localVarResponse.Data;

        }

        /// <summary>
        /// List FirewallSessionTimerProfiles
        /// </summary>
        /// <remarks>
        /// List firewall session timer profiles
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org-id</param>
        /// <param name="projectId">Project-id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyFirewallSessionTimerProfileListResult)</returns>
        public async Task<ApiResponse<PolicyFirewallSessionTimerProfileListResult>> OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSessionTimerProfilesWithHttpInfoAsync (string orgId, string projectId, string cursor = default (string), bool? includeMarkForDeleteObjects = default (bool?), string includedFields = default (string), ulong? pageSize = default (ulong?), bool? sortAscending = default (bool?), string sortBy = default (string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallSessionTimerProfileApi->OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSessionTimerProfiles");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallSessionTimerProfileApi->OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSessionTimerProfiles");

            // Async project-scoped list: org and project are required, and the token covers only
            // the HTTP call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only a non-null selection is added.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Two path values; there is no profile id in the list path.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            // Only null is omitted.
            if (cursor != null)
            {
            // Copied from the previous result page.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // false is sent, null is omitted.
            if (includeMarkForDeleteObjects != null)
            {
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // Single string parameter.
            if (includedFields != null)
            {
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // Zero is still sent.
            if (pageSize != null)
            {
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // Sent only when set.
            if (sortAscending != null)
            {
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // Sent verbatim.
            if (sortBy != null)
            {
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyFirewallSessionTimerProfileListResult>("/orgs/{org-id}/projects/{project-id}/infra/firewall-session-timer-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs after the await completes.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous project-scoped list.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSessionTimerProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update FirewallSessionTimerProfile
        /// </summary>
        /// <remarks>
        /// If firewall session timer profile with the firewall-session-timer-profile-id is not already present, create a new firewall session timer profile. If it already exists, patch the firewall session timer profile.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org-id</param>
        /// <param name="projectId">Project-id</param>
        /// <param name="firewallSessionTimerProfileId">Firewall-session-timer-profile-id</param>
        /// <param name="policyFirewallSessionTimerProfile"></param>
        /// <param name="_override">Whether the object is being created for overrides. (optional)</param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfile (string orgId, string projectId, string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override = default (bool?))
        {
             // Project-scoped PATCH; the untyped reply is discarded.
             OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfileWithHttpInfo(orgId, projectId, firewallSessionTimerProfileId, policyFirewallSessionTimerProfile, _override);
        }

        /// <summary>
        /// Create or update FirewallSessionTimerProfile
        /// </summary>
        /// <remarks>
        /// If firewall session timer profile with the firewall-session-timer-profile-id is not already present, create a new firewall session timer profile. If it already exists, patch the firewall session timer profile.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org-id</param>
        /// <param name="projectId">Project-id</param>
        /// <param name="firewallSessionTimerProfileId">Firewall-session-timer-profile-id</param>
        /// <param name="policyFirewallSessionTimerProfile"></param>
        /// <param name="_override">Whether the object is being created for overrides. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfileWithHttpInfo (string orgId, string projectId, string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override = default (bool?))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallSessionTimerProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallSessionTimerProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfile");
            // verify the required parameter 'firewallSessionTimerProfileId' is set
            if (firewallSessionTimerProfileId == null)
                throw new ApiException(400, "Missing required parameter 'firewallSessionTimerProfileId' when calling PolicyFirewallSessionTimerProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfile");
            // verify the required parameter 'policyFirewallSessionTimerProfile' is set
            if (policyFirewallSessionTimerProfile == null)
                throw new ApiException(400, "Missing required parameter 'policyFirewallSessionTimerProfile' when calling PolicyFirewallSessionTimerProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfile");

            // Four required values are checked in the order org, project, id, body, so the first
            // null in that order is reported with status 400.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON, since the profile is sent as a body.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only a non-null selection is added.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON accepted; the reply is read as Object.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The three keys must match the placeholders of the project path below.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-id", ClientUtils.ParameterToString(firewallSessionTimerProfileId)); // path parameter
            // Omitted when null.
            if (_override != null)
            {
            // Sent under override.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }
            // Serialized inside the client call below.
            localVarRequestOptions.Data = policyFirewallSessionTimerProfile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", localVarRequestOptions, this.Configuration);
            // Checked after the patch has been applied.
            if (ExceptionFactory != null)
            {
                // Names the project-scoped patch.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Data is untyped for PATCH.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update FirewallSessionTimerProfile
        /// </summary>
        /// <remarks>
        /// If firewall session timer profile with the firewall-session-timer-profile-id is not already present, create a new firewall session timer profile. If it already exists, patch the firewall session timer profile.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org-id</param>
        /// <param name="projectId">Project-id</param>
        /// <param name="firewallSessionTimerProfileId">Firewall-session-timer-profile-id</param>
        /// <param name="policyFirewallSessionTimerProfile"></param>
        /// <param name="_override">Whether the object is being created for overrides. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async Task OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfileAsync (string orgId, string projectId, string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override = default (bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // Awaits without the caller's context and discards the reply.
             await OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfileWithHttpInfoAsync(orgId, projectId, firewallSessionTimerProfileId, policyFirewallSessionTimerProfile, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create or update FirewallSessionTimerProfile
        /// </summary>
        /// <remarks>
        /// If firewall session timer profile with the firewall-session-timer-profile-id is not already present, create a new firewall session timer profile. If it already exists, patch the firewall session timer profile.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org-id</param>
        /// <param name="projectId">Project-id</param>
        /// <param name="firewallSessionTimerProfileId">Firewall-session-timer-profile-id</param>
        /// <param name="policyFirewallSessionTimerProfile"></param>
        /// <param name="_override">Whether the object is being created for overrides. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfileWithHttpInfoAsync (string orgId, string projectId, string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override = default (bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallSessionTimerProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallSessionTimerProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfile");
            // verify the required parameter 'firewallSessionTimerProfileId' is set
            if (firewallSessionTimerProfileId == null)
                throw new ApiException(400, "Missing required parameter 'firewallSessionTimerProfileId' when calling PolicyFirewallSessionTimerProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfile");
            // verify the required parameter 'policyFirewallSessionTimerProfile' is set
            if (policyFirewallSessionTimerProfile == null)
                throw new ApiException(400, "Missing required parameter 'policyFirewallSessionTimerProfile' when calling PolicyFirewallSessionTimerProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfile");

            // Async project-scoped PATCH with the same four required values. Cancellation reaches
            // only the network call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON body.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only a non-null selection is added.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Must match the path placeholders below.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-id", ClientUtils.ParameterToString(firewallSessionTimerProfileId)); // path parameter
            // Omitted when null.
            if (_override != null)
            {
            // Sent under override.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }
            // Serialized during the awaited call.
            localVarRequestOptions.Data = policyFirewallSessionTimerProfile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs after the await completes.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous project-scoped patch.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// Update FirewallSessionTimerProfile
        /// </summary>
        /// <remarks>
        /// If firewall session timer profile with the firewall-session-timer-profile-id is not already present, create a new firewall session timer profile. If it already exists, replace the firewall session timer profile with this object.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org-id</param>
        /// <param name="projectId">Project-id</param>
        /// <param name="firewallSessionTimerProfileId">Firewall-session-timer-profile-id</param>
        /// <param name="policyFirewallSessionTimerProfile"></param>
        /// <param name="_override">Whether the object is being created for overrides. (optional)</param>
        /// <returns>PolicyFirewallSessionTimerProfile</returns>
        public PolicyFirewallSessionTimerProfile OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSessionTimerProfile (string orgId, string projectId, string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override = default (bool?))
        {
             // Project-scoped PUT returns the typed profile, unlike the PATCH above.
             ApiResponse<PolicyFirewallSessionTimerProfile> localVarResponse = OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSessionTimerProfileWithHttpInfo(orgId, projectId, firewallSessionTimerProfileId, policyFirewallSessionTimerProfile, _override);
             // Only the body is kept.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Update FirewallSessionTimerProfile
        /// </summary>
        /// <remarks>
        /// If firewall session timer profile with the firewall-session-timer-profile-id is not already present, create a new firewall session timer profile. If it already exists, replace the firewall session timer profile with this object.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org-id</param>
        /// <param name="projectId">Project-id</param>
        /// <param name="firewallSessionTimerProfileId">Firewall-session-timer-profile-id</param>
        /// <param name="policyFirewallSessionTimerProfile"></param>
        /// <param name="_override">Whether the object is being created for overrides. (optional)</param>
        /// <returns>ApiResponse of PolicyFirewallSessionTimerProfile</returns>
        public ApiResponse< PolicyFirewallSessionTimerProfile > OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSessionTimerProfileWithHttpInfo (string orgId, string projectId, string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override = default (bool?))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallSessionTimerProfileApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSessionTimerProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallSessionTimerProfileApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSessionTimerProfile");
            // verify the required parameter 'firewallSessionTimerProfileId' is set
            if (firewallSessionTimerProfileId == null)
                throw new ApiException(400, "Missing required parameter 'firewallSessionTimerProfileId' when calling PolicyFirewallSessionTimerProfileApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSessionTimerProfile");
            // verify the required parameter 'policyFirewallSessionTimerProfile' is set
            if (policyFirewallSessionTimerProfile == null)
                throw new ApiException(400, "Missing required parameter 'policyFirewallSessionTimerProfile' when calling PolicyFirewallSessionTimerProfileApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSessionTimerProfile");

            // The org, project, id and body are checked in that order. The whole profile is then
            // sent as a replacement.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON body.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only a non-null selection is added.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON reply into the profile type.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The three keys fill the placeholders of the PUT path below.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-id", ClientUtils.ParameterToString(firewallSessionTimerProfileId)); // path parameter
            // Omitted when null.
            if (_override != null)
            {
            // Sent under override.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }
            // The full object is sent as the replacement.
            localVarRequestOptions.Data = policyFirewallSessionTimerProfile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<PolicyFirewallSessionTimerProfile>("/orgs/{org-id}/projects/{project-id}/infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", localVarRequestOptions, this.Configuration);
            // Checked after the replacement has been sent.
            if (ExceptionFactory != null)
            {
                // Names the project-scoped update.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSessionTimerProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Typed body plus metadata.
            return localVarResponse;
        }

        /// <summary>
        /// Update FirewallSessionTimerProfile
        /// </summary>
        /// <remarks>
        /// If firewall session timer profile with the firewall-session-timer-profile-id is not already present, create a new firewall session timer profile. If it already exists, replace the firewall session timer profile with this object.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org-id</param>
        /// <param name="projectId">Project-id</param>
        /// <param name="firewallSessionTimerProfileId">Firewall-session-timer-profile-id</param>
        /// <param name="policyFirewallSessionTimerProfile"></param>
        /// <param name="_override">Whether the object is being created for overrides. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyFirewallSessionTimerProfile</returns>
        public async Task<PolicyFirewallSessionTimerProfile> OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSessionTimerProfileAsync (string orgId, string projectId, string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override = default (bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // Awaited without the caller's context; only the typed body is kept.
             ApiResponse<PolicyFirewallSessionTimerProfile> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSessionTimerProfileWithHttpInfoAsync(orgId, projectId, firewallSessionTimerProfileId, policyFirewallSessionTimerProfile, _override, cancellationToken).ConfigureAwait(false);
             // The status code is dropped.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Update FirewallSessionTimerProfile
        /// </summary>
        /// <remarks>
        /// If firewall session timer profile with the firewall-session-timer-profile-id is not already present, create a new firewall session timer profile. If it already exists, replace the firewall session timer profile with this object.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org-id</param>
        /// <param name="projectId">Project-id</param>
        /// <param name="firewallSessionTimerProfileId">Firewall-session-timer-profile-id</param>
        /// <param name="policyFirewallSessionTimerProfile"></param>
        /// <param name="_override">Whether the object is being created for overrides. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyFirewallSessionTimerProfile)</returns>
        public async Task<ApiResponse<PolicyFirewallSessionTimerProfile>> OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSessionTimerProfileWithHttpInfoAsync (string orgId, string projectId, string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override = default (bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallSessionTimerProfileApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSessionTimerProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallSessionTimerProfileApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSessionTimerProfile");
            // verify the required parameter 'firewallSessionTimerProfileId' is set
            if (firewallSessionTimerProfileId == null)
                throw new ApiException(400, "Missing required parameter 'firewallSessionTimerProfileId' when calling PolicyFirewallSessionTimerProfileApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSessionTimerProfile");
            // verify the required parameter 'policyFirewallSessionTimerProfile' is set
            if (policyFirewallSessionTimerProfile == null)
                throw new ApiException(400, "Missing required parameter 'policyFirewallSessionTimerProfile' when calling PolicyFirewallSessionTimerProfileApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSessionTimerProfile");

            // Async project-scoped PUT with the same required checks. The token covers only the
            // HTTP call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON body.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only a non-null selection is added.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Must match the path placeholders below.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-id", ClientUtils.ParameterToString(firewallSessionTimerProfileId)); // path parameter
            // Omitted when null.
            if (_override != null)
            {
            // Sent under override.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }
            // Serialized during the awaited call.
            localVarRequestOptions.Data = policyFirewallSessionTimerProfile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<PolicyFirewallSessionTimerProfile>("/orgs/{org-id}/projects/{project-id}/infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs once the await completes.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous project-scoped update.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSessionTimerProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update FirewallSessionTimerProfile
        /// </summary>
        /// <remarks>
        /// If firewall session timer profile with the firewall-session-timer-profile-id is not already present, create a new firewall session timer profile. If it already exists, patch the firewall session timer profile.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId">Firewall-session-timer-profile-id</param>
        /// <param name="policyFirewallSessionTimerProfile"></param>
        /// <param name="_override">Whether the object is being created for overrides. (optional)</param>
        /// <returns></returns>
        public void PatchPolicyFirewallSessionTimerProfile (string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override = default (bool?))
        {
             // Local PATCH; the untyped reply is discarded.
             PatchPolicyFirewallSessionTimerProfileWithHttpInfo(firewallSessionTimerProfileId, policyFirewallSessionTimerProfile, _override);
        }

        /// <summary>
        /// Create or update FirewallSessionTimerProfile
        /// </summary>
        /// <remarks>
        /// If firewall session timer profile with the firewall-session-timer-profile-id is not already present, create a new firewall session timer profile. If it already exists, patch the firewall session timer profile.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId">Firewall-session-timer-profile-id</param>
        /// <param name="policyFirewallSessionTimerProfile"></param>
        /// <param name="_override">Whether the object is being created for overrides. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchPolicyFirewallSessionTimerProfileWithHttpInfo (string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override = default (bool?))
        {
            // verify the required parameter 'firewallSessionTimerProfileId' is set
            if (firewallSessionTimerProfileId == null)
                throw new ApiException(400, "Missing required parameter 'firewallSessionTimerProfileId' when calling PolicyFirewallSessionTimerProfileApi->PatchPolicyFirewallSessionTimerProfile");
            // verify the required parameter 'policyFirewallSessionTimerProfile' is set
            if (policyFirewallSessionTimerProfile == null)
                throw new ApiException(400, "Missing required parameter 'policyFirewallSessionTimerProfile' when calling PolicyFirewallSessionTimerProfileApi->PatchPolicyFirewallSessionTimerProfile");

            // The id and body are both required. A null body is refused here with status 400
            // before any request is built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON, since the profile is sent as the body.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only a non-null selection is added.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON accepted; the reply is read as Object.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Placeholder key for the local PATCH path below.
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-id", ClientUtils.ParameterToString(firewallSessionTimerProfileId)); // path parameter
            // Omitted when null.
            if (_override != null)
            {
            // Sent under override.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }
            // Serialized inside the client call below.
            localVarRequestOptions.Data = policyFirewallSessionTimerProfile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", localVarRequestOptions, this.Configuration);
            // Checked after the patch has been applied.
            if (ExceptionFactory != null)
            {
                // Names the local patch.
                Exception exception = ExceptionFactory("PatchPolicyFirewallSessionTimerProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Data is untyped for PATCH.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update FirewallSessionTimerProfile
        /// </summary>
        /// <remarks>
        /// If firewall session timer profile with the firewall-session-timer-profile-id is not already present, create a new firewall session timer profile. If it already exists, patch the firewall session timer profile.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId">Firewall-session-timer-profile-id</param>
        /// <param name="policyFirewallSessionTimerProfile"></param>
        /// <param name="_override">Whether the object is being created for overrides. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async Task PatchPolicyFirewallSessionTimerProfileAsync (string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override = default (bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // Awaits without the caller's context and discards the reply.
             await PatchPolicyFirewallSessionTimerProfileWithHttpInfoAsync(firewallSessionTimerProfileId, policyFirewallSessionTimerProfile, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create or update FirewallSessionTimerProfile
        /// </summary>
        /// <remarks>
        /// If firewall session timer profile with the firewall-session-timer-profile-id is not already present, create a new firewall session timer profile. If it already exists, patch the firewall session timer profile.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId">Firewall-session-timer-profile-id</param>
        /// <param name="policyFirewallSessionTimerProfile"></param>
        /// <param name="_override">Whether the object is being created for overrides. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async Task<ApiResponse<Object>> PatchPolicyFirewallSessionTimerProfileWithHttpInfoAsync (string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override = default (bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'firewallSessionTimerProfileId' is set
            if (firewallSessionTimerProfileId == null)
                throw new ApiException(400, "Missing required parameter 'firewallSessionTimerProfileId' when calling PolicyFirewallSessionTimerProfileApi->PatchPolicyFirewallSessionTimerProfile");
            // verify the required parameter 'policyFirewallSessionTimerProfile' is set
            if (policyFirewallSessionTimerProfile == null)
                throw new ApiException(400, "Missing required parameter 'policyFirewallSessionTimerProfile' when calling PolicyFirewallSessionTimerProfileApi->PatchPolicyFirewallSessionTimerProfile");

            // Async local PATCH: both required values are checked before the request, and
            // cancellation reaches only the HTTP call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON body.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only a non-null selection is added.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Must match the path placeholder below.
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-id", ClientUtils.ParameterToString(firewallSessionTimerProfileId)); // path parameter
            // Omitted when null.
            if (_override != null)
            {
            // Sent under override.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }
            // Serialized during the awaited call.
            localVarRequestOptions.Data = policyFirewallSessionTimerProfile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs after the await completes.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous local patch.
                Exception exception = ExceptionFactory("PatchPolicyFirewallSessionTimerProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update FirewallSessionTimerProfile
        /// </summary>
        /// <remarks>
        /// If firewall session timer profile with the firewall-session-timer-profile-id is not already present, create a new firewall session timer profile. If it already exists, replace the firewall session timer profile with this object.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId">Firewall-session-timer-profile-id</param>
        /// <param name="policyFirewallSessionTimerProfile"></param>
        /// <param name="_override">Whether the object is being created for overrides. (optional)</param>
        /// <returns>PolicyFirewallSessionTimerProfile</returns>
        public PolicyFirewallSessionTimerProfile UpdatePolicyFirewallSessionTimerProfile (string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override = default (bool?))
        {
             // Local PUT returns the typed profile, which this wrapper passes back.
             ApiResponse<PolicyFirewallSessionTimerProfile> localVarResponse = UpdatePolicyFirewallSessionTimerProfileWithHttpInfo(firewallSessionTimerProfileId, policyFirewallSessionTimerProfile, _override);
             // Only the body is kept; the status code is dropped.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update FirewallSessionTimerProfile
        /// </summary>
        /// <remarks>
        /// If firewall session timer profile with the firewall-session-timer-profile-id is not already present, create a new firewall session timer profile. If it already exists, replace the firewall session timer profile with this object.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId">Firewall-session-timer-profile-id</param>
        /// <param name="policyFirewallSessionTimerProfile"></param>
        /// <param name="_override">Whether the object is being created for overrides. (optional)</param>
        /// <returns>ApiResponse of PolicyFirewallSessionTimerProfile</returns>
        public ApiResponse< PolicyFirewallSessionTimerProfile > UpdatePolicyFirewallSessionTimerProfileWithHttpInfo (string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override = default (bool?))
        {
            // verify the required parameter 'firewallSessionTimerProfileId' is set
            if (firewallSessionTimerProfileId == null)
                throw new ApiException(400, "Missing required parameter 'firewallSessionTimerProfileId' when calling PolicyFirewallSessionTimerProfileApi->UpdatePolicyFirewallSessionTimerProfile");
            // verify the required parameter 'policyFirewallSessionTimerProfile' is set
            if (policyFirewallSessionTimerProfile == null)
                throw new ApiException(400, "Missing required parameter 'policyFirewallSessionTimerProfile' when calling PolicyFirewallSessionTimerProfileApi->UpdatePolicyFirewallSessionTimerProfile");

            // The id and body are required. The whole profile is sent as the replacement under
            // /infra.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON body.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only a non-null selection is added.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON reply into the profile type.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Placeholder key for the local PUT path below.
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-id", ClientUtils.ParameterToString(firewallSessionTimerProfileId)); // path parameter
            // Omitted when null.
            if (_override != null)
            {
            // Sent under override.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }
            // The full object is sent as the replacement.
            localVarRequestOptions.Data = policyFirewallSessionTimerProfile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<PolicyFirewallSessionTimerProfile>("/infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", localVarRequestOptions, this.Configuration);
            // Checked after the replacement has been sent.
            if (ExceptionFactory != null)
            {
                // Names the local update.
                Exception exception = ExceptionFactory("UpdatePolicyFirewallSessionTimerProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Typed body plus metadata.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update FirewallSessionTimerProfile
        /// </summary>
        /// <remarks>
        /// If firewall session timer profile with the firewall-session-timer-profile-id is not already present, create a new firewall session timer profile. If it already exists, replace the firewall session timer profile with this object.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId">Firewall-session-timer-profile-id</param>
        /// <param name="policyFirewallSessionTimerProfile"></param>
        /// <param name="_override">Whether the object is being created for overrides. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyFirewallSessionTimerProfile</returns>
        public async Task<PolicyFirewallSessionTimerProfile> UpdatePolicyFirewallSessionTimerProfileAsync (string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override = default (bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // Awaited without the caller's context; only the typed body is kept.
             ApiResponse<PolicyFirewallSessionTimerProfile> localVarResponse = await UpdatePolicyFirewallSessionTimerProfileWithHttpInfoAsync(firewallSessionTimerProfileId, policyFirewallSessionTimerProfile, _override, cancellationToken).ConfigureAwait(false);
             // The status code is dropped.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update FirewallSessionTimerProfile
        /// </summary>
        /// <remarks>
        /// If firewall session timer profile with the firewall-session-timer-profile-id is not already present, create a new firewall session timer profile. If it already exists, replace the firewall session timer profile with this object.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId">Firewall-session-timer-profile-id</param>
        /// <param name="policyFirewallSessionTimerProfile"></param>
        /// <param name="_override">Whether the object is being created for overrides. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyFirewallSessionTimerProfile)</returns>
        public async Task<ApiResponse<PolicyFirewallSessionTimerProfile>> UpdatePolicyFirewallSessionTimerProfileWithHttpInfoAsync (string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override = default (bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'firewallSessionTimerProfileId' is set
            if (firewallSessionTimerProfileId == null)
                throw new ApiException(400, "Missing required parameter 'firewallSessionTimerProfileId' when calling PolicyFirewallSessionTimerProfileApi->UpdatePolicyFirewallSessionTimerProfile");
            // verify the required parameter 'policyFirewallSessionTimerProfile' is set
            if (policyFirewallSessionTimerProfile == null)
                throw new ApiException(400, "Missing required parameter 'policyFirewallSessionTimerProfile' when calling PolicyFirewallSessionTimerProfileApi->UpdatePolicyFirewallSessionTimerProfile");

            // Async local PUT with the same required checks. The token covers only the network
            // call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON body.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only a non-null selection is added.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Must match the path placeholder below.
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-id", ClientUtils.ParameterToString(firewallSessionTimerProfileId)); // path parameter
            // Omitted when null.
            if (_override != null)
            {
            // Sent under override.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }
            // Serialized during the awaited call.
            localVarRequestOptions.Data = policyFirewallSessionTimerProfile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<PolicyFirewallSessionTimerProfile>("/infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs once the await completes.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous local update.
                Exception exception = ExceptionFactory("UpdatePolicyFirewallSessionTimerProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// Convert SecureString to String
        /// </summary>
        /// <param name="secureString"></param>
        /// <returns>string representation of the SecureString</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // Starts at IntPtr.Zero so the finally block has a defined value even if
            // SecureStringToBSTR throws before assigning.
            var unmanagedString = IntPtr.Zero;
            try
            {
                // Copies the secret into unmanaged memory. Every caller in this class first checks
                // that the password is non-null and non-empty.
                unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                // The result is an ordinary managed string, which cannot be wiped and stays in
                // memory until it is collected.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // Zeroes and frees the unmanaged copy on every path, including when
                // PtrToStringBSTR throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
