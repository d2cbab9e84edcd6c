using System;
using System.Threading;
using System.Threading.Tasks;

using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyFirewallFloodProtectionProfileBindingApi : IDisposable, IPolicyFirewallFloodProtectionProfileBindingApi, IPolicyFirewallFloodProtectionProfileBindingApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyFirewallFloodProtectionProfileBindingApiAsync
    {
        /// <summary>
        /// Until a constructor runs, this factory returns null for every response, so nothing would
        /// be thrown; every constructor replaces it with the default factory.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallFloodProtectionProfileBindingApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient</param>
        public PolicyFirewallFloodProtectionProfileBindingApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallFloodProtectionProfileBindingApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">The target service's base path in URL format</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient</param>
        /// <exception cref="ArgumentNullException"></exception>
        public PolicyFirewallFloodProtectionProfileBindingApi(System.Net.Http.HttpClient client, string basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // Only client is required; handler may be null.
            if (client == null) throw new System.ArgumentNullException("client");

            // Global settings are passed first and this instance's settings second. A null
            // basePath from the two-argument constructor goes into the merge unchanged.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The client is built with the merged BasePath, not the raw basePath argument, and
            // this instance owns it until Dispose.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath, handler);
            // One ApiClient serves both synchronous and asynchronous calls, so later replacing
            // Client does not change AsynchronousClient.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallFloodProtectionProfileBindingApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient</param>
        /// <exception cref="ArgumentNullException"></exception>
        public PolicyFirewallFloodProtectionProfileBindingApi(System.Net.Http.HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // Configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new System.ArgumentNullException("configuration");
            if (client == null) throw new System.ArgumentNullException("client");

            // The caller's configuration is passed as the second argument to the merge, after the
            // global instance.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath, handler);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallFloodProtectionProfileBindingApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">A Synchronous Client instance</param>
        /// <param name="asyncClient">A Asynchronous Client instance</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyFirewallFloodProtectionProfileBindingApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // All three collaborators are required here, because nothing is created to stand in
            // for a missing one.
            if (client == null) throw new System.ArgumentNullException("client");
            if (asyncClient == null) throw new System.ArgumentNullException("asyncClient");
            if (configuration == null) throw new System.ArgumentNullException("configuration");

            // Unlike the other constructors, this one uses the configuration exactly as given and
            // does not merge it with GlobalConfiguration.Instance.
            Client = client;
            AsynchronousClient = asyncClient;
            Configuration = configuration;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient built by the HttpClient constructors is disposed. The constructor
            // that takes ISynchronousClient and IAsynchronousClient leaves ApiClient null, so the
            // clients passed there stay the caller's to dispose. If ApiClient is assigned from
            // outside, that instance is disposed here too.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the current Configuration, so it follows later changes to that property even
            // if Client has been swapped for one built on another base path.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Invoking a multicast delegate returns only the last target's result, so an
                // exception built by an earlier factory would be lost. Reading this property
                // therefore throws InvalidOperationException whenever more than one factory is
                // combined, and the check runs on every read, including the two reads after each
                // call.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted here and turns off the check after each call, so error responses
            // are then handed back to the caller instead of being thrown.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete PolicyFirewallFloodProtectionBinding Delete the PolicyFirewallFloodProtectionBinding using PolicyFirewallFloodProtectionBinding&#39;s ID. Deprecated, use new API:global-infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id} instead
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="firewallFloodProtectionProfileBindingMapId">FirewallFloodProtectionProfileBindingMap ID</param>
        public void DeletePolicyFirewallFloodProtectionBinding(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId)
        {
             // The response is discarded; callers who need the status code or headers use the
             // WithHttpInfo form.
             DeletePolicyFirewallFloodProtectionBindingWithHttpInfo(domainId, groupId, firewallFloodProtectionProfileBindingMapId);
        }

        /// <summary>
        /// Delete PolicyFirewallFloodProtectionBinding Delete the PolicyFirewallFloodProtectionBinding using PolicyFirewallFloodProtectionBinding&#39;s ID. Deprecated, use new API:global-infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id} instead
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="firewallFloodProtectionProfileBindingMapId">FirewallFloodProtectionProfileBindingMap ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeletePolicyFirewallFloodProtectionBindingWithHttpInfo(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallFloodProtectionProfileBindingApi->DeletePolicyFirewallFloodProtectionBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallFloodProtectionProfileBindingApi->DeletePolicyFirewallFloodProtectionBinding");
            // verify the required parameter 'firewallFloodProtectionProfileBindingMapId' is set
            if (firewallFloodProtectionProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallFloodProtectionProfileBindingMapId' when calling PolicyFirewallFloodProtectionProfileBindingApi->DeletePolicyFirewallFloodProtectionBinding");

            // Only null ids are rejected above, each with an ApiException carrying 400 before any
            // request is built. An empty string is not rejected here.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body is sent, so no content type is offered. The Content-Type header is
            // added only if the selection still yields a value.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is asked for in return.
            String[] _accepts = new String[] {
                "application/json"
            };


            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // After the checks above these conditions always hold. Each key must match a
            // placeholder in the path template passed to the client. For domainId "default",
            // groupId "g1" and map id "m1" the local path becomes
            // /infra/domains/default/groups/g1/firewall-flood-protection-profile-binding-maps/m1.
            if (domainId != null) localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, this.Configuration)); // path parameter
            if (groupId != null) localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId, this.Configuration)); // path parameter
            if (firewallFloodProtectionProfileBindingMapId != null) localVarRequestOptions.PathParameters.Add("firewall-flood-protection-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(firewallFloodProtectionProfileBindingMapId, this.Configuration)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes out under a header literally named ApiKeyAuth, with whatever prefix
                // the configuration holds for that name. The lookup runs twice, once to test and
                // once to send.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Sent only when both username and password are non-empty. The value is "Basic "
                // plus Base64 of "username:password"; for admin and pw that is "Basic
                // YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AuthCodeBearer) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This runs after the Basic block and adds under the same Authorization key, so
                // when both basic credentials and an access token are configured, both values go
                // to HeaderParameters under that key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // The factory sees every response, successful or not, and decides whether to throw.
            // With a null factory the response is returned as is, errors included.
            if (ExceptionFactory != null)
            {
                // The operation name passed here tells the factory which call produced the
                // response.
                var exception = ExceptionFactory("DeletePolicyFirewallFloodProtectionBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete PolicyFirewallFloodProtectionBinding Delete the PolicyFirewallFloodProtectionBinding using PolicyFirewallFloodProtectionBinding&#39;s ID. Deprecated, use new API:global-infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id} instead
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="firewallFloodProtectionProfileBindingMapId">FirewallFloodProtectionProfileBindingMap ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeletePolicyFirewallFloodProtectionBindingAsync(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context, which avoids deadlocks when a caller blocks on the task.
             await DeletePolicyFirewallFloodProtectionBindingWithHttpInfoAsync(domainId, groupId, firewallFloodProtectionProfileBindingMapId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete PolicyFirewallFloodProtectionBinding Delete the PolicyFirewallFloodProtectionBinding using PolicyFirewallFloodProtectionBinding&#39;s ID. Deprecated, use new API:global-infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id} instead
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="firewallFloodProtectionProfileBindingMapId">FirewallFloodProtectionProfileBindingMap ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeletePolicyFirewallFloodProtectionBindingWithHttpInfoAsync(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallFloodProtectionProfileBindingApi->DeletePolicyFirewallFloodProtectionBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallFloodProtectionProfileBindingApi->DeletePolicyFirewallFloodProtectionBinding");
            // verify the required parameter 'firewallFloodProtectionProfileBindingMapId' is set
            if (firewallFloodProtectionProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallFloodProtectionProfileBindingMapId' when calling PolicyFirewallFloodProtectionProfileBindingApi->DeletePolicyFirewallFloodProtectionBinding");

            // Because this method is async, a null id from the checks above surfaces as a faulted
            // task when awaited, not as an exception at the call site.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The steps match the synchronous delete; only the transport call differs, and it
            // alone receives the cancellation token.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };


            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys must stay in step with the placeholders in the path template used by
            // DeleteAsync below.
            if (domainId != null) localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, this.Configuration)); // path parameter
            if (groupId != null) localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId, this.Configuration)); // path parameter
            if (firewallFloodProtectionProfileBindingMapId != null) localVarRequestOptions.PathParameters.Add("firewall-flood-protection-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(firewallFloodProtectionProfileBindingMapId, this.Configuration)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header is built only when both username and password are non-empty, the same
                // as the synchronous form.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AuthCodeBearer) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Shares the Authorization key with the Basic block above, so both values are
                // added when both kinds of credentials are set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The same factory rule applies as in the synchronous call: with a null factory, error
            // responses are returned unthrown.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("DeletePolicyFirewallFloodProtectionBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read PolicyFirewallFloodProtectionBinding Read PolicyFirewallFloodProtectionBinding using its ID. Deprecated, use new API:global-infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id} instead
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="firewallFloodProtectionProfileBindingMapId">FirewallFloodProtectionProfileBindingMap ID</param>
        /// <returns>PolicyFirewallFloodProtectionProfileBindingMap</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap GetPolicyFirewallFloodProtectionBinding(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId)
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap> localVarResponse = GetPolicyFirewallFloodProtectionBindingWithHttpInfo(domainId, groupId, firewallFloodProtectionProfileBindingMapId);
             // Only Data is returned; status code and headers are dropped. Use the WithHttpInfo
             // form to inspect them.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Read PolicyFirewallFloodProtectionBinding Read PolicyFirewallFloodProtectionBinding using its ID. Deprecated, use new API:global-infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id} instead
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="firewallFloodProtectionProfileBindingMapId">FirewallFloodProtectionProfileBindingMap ID</param>
        /// <returns>ApiResponse of PolicyFirewallFloodProtectionProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap> GetPolicyFirewallFloodProtectionBindingWithHttpInfo(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallFloodProtectionProfileBindingApi->GetPolicyFirewallFloodProtectionBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallFloodProtectionProfileBindingApi->GetPolicyFirewallFloodProtectionBinding");
            // verify the required parameter 'firewallFloodProtectionProfileBindingMapId' is set
            if (firewallFloodProtectionProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallFloodProtectionProfileBindingMapId' when calling PolicyFirewallFloodProtectionProfileBindingApi->GetPolicyFirewallFloodProtectionBinding");

            // Null ids are rejected above with a 400 ApiException before this point. Empty ids are
            // passed through.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET carries no body, so no content type is listed.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };


            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the placeholders in the template passed to Get below. The ids
            // used in the delete example produce the same path here.
            if (domainId != null) localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, this.Configuration)); // path parameter
            if (groupId != null) localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId, this.Configuration)); // path parameter
            if (firewallFloodProtectionProfileBindingMapId != null) localVarRequestOptions.PathParameters.Add("firewall-flood-protection-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(firewallFloodProtectionProfileBindingMapId, this.Configuration)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is ApiKeyAuth itself, and it carries the prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Requires a non-empty username and password. The password is turned into a plain
                // string only while this header value is built.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AuthCodeBearer) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is added after the Basic header and uses the same Authorization key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap>("/infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // The factory decides from the response whether to throw. A successful read passes
            // through it before Data is returned to the caller.
            if (ExceptionFactory != null)
            {
                // Reported under the read operation's name, separately from the delete.
                var exception = ExceptionFactory("GetPolicyFirewallFloodProtectionBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read PolicyFirewallFloodProtectionBinding Read PolicyFirewallFloodProtectionBinding using its ID. Deprecated, use new API:global-infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id} instead
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="firewallFloodProtectionProfileBindingMapId">FirewallFloodProtectionProfileBindingMap ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyFirewallFloodProtectionProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap> GetPolicyFirewallFloodProtectionBindingAsync(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Awaits the full response and then keeps only its body.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap> localVarResponse = await GetPolicyFirewallFloodProtectionBindingWithHttpInfoAsync(domainId, groupId, firewallFloodProtectionProfileBindingMapId, cancellationToken).ConfigureAwait(false);
             // Status code and headers are dropped here, the same as in the synchronous read.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Read PolicyFirewallFloodProtectionBinding Read PolicyFirewallFloodProtectionBinding using its ID. Deprecated, use new API:global-infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id} instead
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="firewallFloodProtectionProfileBindingMapId">FirewallFloodProtectionProfileBindingMap ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyFirewallFloodProtectionProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap>> GetPolicyFirewallFloodProtectionBindingWithHttpInfoAsync(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallFloodProtectionProfileBindingApi->GetPolicyFirewallFloodProtectionBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallFloodProtectionProfileBindingApi->GetPolicyFirewallFloodProtectionBinding");
            // verify the required parameter 'firewallFloodProtectionProfileBindingMapId' is set
            if (firewallFloodProtectionProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallFloodProtectionProfileBindingMapId' when calling PolicyFirewallFloodProtectionProfileBindingApi->GetPolicyFirewallFloodProtectionBinding");

            // Because this method is async, the null checks above fault the returned task rather
            // than throwing at the call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no content type is offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };


            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys must match the placeholders in the template passed to GetAsync below.
            if (domainId != null) localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, this.Configuration)); // path parameter
            if (groupId != null) localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId, this.Configuration)); // path parameter
            if (firewallFloodProtectionProfileBindingMapId != null) localVarRequestOptions.PathParameters.Add("firewall-flood-protection-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(firewallFloodProtectionProfileBindingMapId, this.Configuration)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under a header named ApiKeyAuth whenever the prefixed value is
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AuthCodeBearer) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Shares the Authorization key with the Basic block.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap>("/infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellation token is given only to GetAsync. Once a response arrives, this
            // check runs without it.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetPolicyFirewallFloodProtectionBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete PolicyFirewallFloodProtectionBinding Delete the PolicyFirewallFloodProtectionBinding using PolicyFirewallFloodProtectionBinding&#39;s ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="firewallFloodProtectionProfileBindingMapId">FirewallFloodProtectionProfileBindingMap ID</param>
        public void GlobalInfraDeletePolicyFirewallFloodProtectionBinding(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId)
        {
             // The response is discarded; only an exception signals failure.
             GlobalInfraDeletePolicyFirewallFloodProtectionBindingWithHttpInfo(domainId, groupId, firewallFloodProtectionProfileBindingMapId);
        }

        /// <summary>
        /// Delete PolicyFirewallFloodProtectionBinding Delete the PolicyFirewallFloodProtectionBinding using PolicyFirewallFloodProtectionBinding&#39;s ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="firewallFloodProtectionProfileBindingMapId">FirewallFloodProtectionProfileBindingMap ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeletePolicyFirewallFloodProtectionBindingWithHttpInfo(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallFloodProtectionProfileBindingApi->GlobalInfraDeletePolicyFirewallFloodProtectionBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallFloodProtectionProfileBindingApi->GlobalInfraDeletePolicyFirewallFloodProtectionBinding");
            // verify the required parameter 'firewallFloodProtectionProfileBindingMapId' is set
            if (firewallFloodProtectionProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallFloodProtectionProfileBindingMapId' when calling PolicyFirewallFloodProtectionProfileBindingApi->GlobalInfraDeletePolicyFirewallFloodProtectionBinding");

            // Same request shape as the local delete. Only the path root changes to /global-infra,
            // so the same ids address the global object: "default", "g1" and "m1" give
            // /global-infra/domains/default/groups/g1/firewall-flood-protection-profile-binding-maps/m1.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A delete carries no body, so no content type is listed.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };


            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the placeholders in the /global-infra template below.
            if (domainId != null) localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, this.Configuration)); // path parameter
            if (groupId != null) localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId, this.Configuration)); // path parameter
            if (firewallFloodProtectionProfileBindingMapId != null) localVarRequestOptions.PathParameters.Add("firewall-flood-protection-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(firewallFloodProtectionProfileBindingMapId, this.Configuration)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same ApiKeyAuth header rule as the local calls.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Built only when both username and password are non-empty; the value is "Basic "
                // plus Base64 of "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AuthCodeBearer) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after the Basic header, under the same Authorization key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // With a null factory, error responses from the global delete are returned unthrown.
            if (ExceptionFactory != null)
            {
                // The GlobalInfra prefix in the operation name lets the factory tell this call
                // from the local delete.
                var exception = ExceptionFactory("GlobalInfraDeletePolicyFirewallFloodProtectionBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete PolicyFirewallFloodProtectionBinding Delete the PolicyFirewallFloodProtectionBinding using PolicyFirewallFloodProtectionBinding&#39;s ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="firewallFloodProtectionProfileBindingMapId">FirewallFloodProtectionProfileBindingMap ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeletePolicyFirewallFloodProtectionBindingAsync(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context.
             await GlobalInfraDeletePolicyFirewallFloodProtectionBindingWithHttpInfoAsync(domainId, groupId, firewallFloodProtectionProfileBindingMapId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete PolicyFirewallFloodProtectionBinding Delete the PolicyFirewallFloodProtectionBinding using PolicyFirewallFloodProtectionBinding&#39;s ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="firewallFloodProtectionProfileBindingMapId">FirewallFloodProtectionProfileBindingMap ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeletePolicyFirewallFloodProtectionBindingWithHttpInfoAsync(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallFloodProtectionProfileBindingApi->GlobalInfraDeletePolicyFirewallFloodProtectionBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallFloodProtectionProfileBindingApi->GlobalInfraDeletePolicyFirewallFloodProtectionBinding");
            // verify the required parameter 'firewallFloodProtectionProfileBindingMapId' is set
            if (firewallFloodProtectionProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallFloodProtectionProfileBindingMapId' when calling PolicyFirewallFloodProtectionProfileBindingApi->GlobalInfraDeletePolicyFirewallFloodProtectionBinding");

            // Null ids checked above fault the returned task instead of throwing at the call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no content type is offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };


            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys must match the placeholders in the /global-infra template passed to
            // DeleteAsync.
            if (domainId != null) localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, this.Configuration)); // path parameter
            if (groupId != null) localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId, this.Configuration)); // path parameter
            if (firewallFloodProtectionProfileBindingMapId != null) localVarRequestOptions.PathParameters.Add("firewall-flood-protection-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(firewallFloodProtectionProfileBindingMapId, this.Configuration)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same ApiKeyAuth rule as the other calls.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both username and password must be non-empty for this header to be built.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AuthCodeBearer) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Uses the same Authorization key as the Basic header above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check runs only after DeleteAsync returns a response.
            if (ExceptionFactory != null)
            {
                // Reported under the GlobalInfra delete name.
                var exception = ExceptionFactory("GlobalInfraDeletePolicyFirewallFloodProtectionBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read PolicyFirewallFloodProtectionBinding Read PolicyFirewallFloodProtectionBinding using its ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="firewallFloodProtectionProfileBindingMapId">FirewallFloodProtectionProfileBindingMap ID</param>
        /// <returns>PolicyFirewallFloodProtectionProfileBindingMap</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap GlobalInfraGetPolicyFirewallFloodProtectionBinding(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId)
        {
             // Reads from the /global-infra root rather than /infra.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap> localVarResponse = GlobalInfraGetPolicyFirewallFloodProtectionBindingWithHttpInfo(domainId, groupId, firewallFloodProtectionProfileBindingMapId);
             // Only Data is returned; status code and headers are dropped.
             return localVarResponse.Data;
        }
    }
}
