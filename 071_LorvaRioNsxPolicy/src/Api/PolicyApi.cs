using System;
using System.IO;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;

using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyApi : IDisposable, IPolicyApi, IPolicyApiSync, IApiAccessor, IPolicyApiAsync
    {
        /// <summary>
        /// The default factory returns null for every response, so no call ever throws from it.
        /// Every constructor replaces it with the shared default factory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyApi"/> class using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpClient. </param>
        /// <param name="handler"> An optional HttpClientHandler.  Use this to pass in your proxy and other configurations. </param>
        /// <returns></returns>
        public PolicyApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string)null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyApi"/> class using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpClient. </param>
        /// <param name="basePath"> The base path of the API. </param>
        /// <param name="handler"> An optional HttpClientHandler.  Use this to pass in your proxy and other configurations. </param>
        /// <returns></returns>
        public PolicyApi(HttpClient client, string basePath, HttpClientHandler handler = null)
        {
            // The client is checked before any configuration work, so a null client fails fast
            // without touching the global configuration.
            if (client == null) throw new ArgumentNullException("client");

            // The global configuration goes first and a configuration holding only this base path
            // goes second. Each instance gets its own merged object and shares none of its state
            // with the global instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged base path, not the raw argument, so it
            // matches what GetBasePath later reports.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            // One ApiClient serves both synchronous and asynchronous calls. It is created here, so
            // this instance owns it and Dispose releases it.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // This replaces the null-returning field default, so failed responses can be turned
            // into exceptions after each call.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyApi"/> class using Configuration object
        /// </summary>
        /// <param name="configuration"> An instance of Configuration. </param>
        /// <param name="client"> An instance of HttpClient. </param>
        /// <param name="handler"> An optional HttpClientHandler.  Use this to pass in your proxy and other configurations. </param>
        /// <returns></returns>
        public PolicyApi(HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler = null)
        {
            // The configuration is checked before the client here, so when both are null the error
            // names the configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged on top of the global one rather than used
            // directly, so later changes to the global instance do not flow into this object after
            // construction.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The ApiClient takes the base path from the merged configuration, so a base path left
            // unset by the caller is taken from the merge result.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // This matches the other constructors, so every instance starts with the same
            // exception behaviour whichever constructor built it.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyApi(ISynchronousClient client,IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // All three arguments are required. There is no merge with the global configuration in
            // this constructor, so the given configuration is used exactly as passed.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // No ApiClient is created here and the property stays null. The caller keeps ownership
            // of both clients, and Dispose leaves them alone.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // This is set explicitly because this constructor does not chain to the others.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is null when the instance was built from separate client interfaces, so
            // disposing then does nothing. A client assigned later through the public setter is
            // disposed here too.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The value comes from Configuration, not from the client objects. With the
            // interface-based constructor, the two can point at different hosts.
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
            // The getter validates the delegate on every read, not on assignment, so an invalid
            // value is only reported when a call reaches its response check.
            get
            {
                // A multicast delegate would run every handler but return only the last handler's
                // result, which could silently drop an exception from an earlier handler. Such
                // delegates are rejected outright.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // The request has already been sent by the time this is read in the call
                    // methods, so this error surfaces after the server may have applied the
                    // change.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted and turns off exception mapping. The call methods then return the
            // raw response whatever its status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Used to add or remove external ids to/from a group expression
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="action">The action to be performed</param>
        /// <param name="groupMemberList">IDs List</param>
        /// <returns></returns>
        public void AddorRemoveGroupExternalIDMembers(string domainId, string groupId, string expressionId, string action, GroupMemberList groupMemberList)
        {
            // The response is discarded. Failures still reach the caller as exceptions from the
            // parameter checks, the client, or the exception factory.
            AddorRemoveGroupExternalIDMembersWithHttpInfo(domainId, groupId, expressionId, action, groupMemberList);
        }

        /// <summary>
        /// Used to add or remove external ids to/from a group expression
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="action">The action to be performed</param>
        /// <param name="groupMemberList">IDs List</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> AddorRemoveGroupExternalIDMembersWithHttpInfo(string domainId, string groupId, string expressionId, string action, GroupMemberList groupMemberList)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->AddorRemoveGroupExternalIDMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->AddorRemoveGroupExternalIDMembers");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->AddorRemoveGroupExternalIDMembers");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new ApiException(400, "Missing required parameter 'action' when calling PolicyApi->AddorRemoveGroupExternalIDMembers");
            // verify the required parameter 'groupMemberList' is set
            if (groupMemberList == null)
                throw new ApiException(400, "Missing required parameter 'groupMemberList' when calling PolicyApi->AddorRemoveGroupExternalIDMembers");

            // A fresh options object is built per call, so headers and parameters never leak
            // between requests.
            var localVarRequestOptions = new RequestOptions();

            // Only JSON is offered for the request body, matching the serialized member list.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type was selected, so a null result sends no
            // Content-Type entry.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // As with Content-Type, a null selection sends no Accept header.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The names must match the placeholders in the route template passed to Post, or the
            // path keeps its braces.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("expression-id", ClientUtils.ParameterToString(expressionId, null)); // path parameter
            // The empty collection format is passed because action is a single string. The query
            // carries one action value, as given.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "action", action)); // query parameter
            // The member list is sent as the request body. It was checked for null above, so the
            // body is never empty because of a missing argument.
            localVarRequestOptions.Data = groupMemberList;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read a second time here instead of reusing the value tested above, so
                // both reads must give the same result. The header name is the scheme name itself.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && (this.Configuration.Password).Length > 0)
            {
                // Basic credentials are used only when the username is non-empty and the password
                // has at least one character. The value is "Basic " plus base64 of
                // "user:password". For example, user "a" with password "b" encodes "a:b".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This also writes Authorization. When both credentials and a token are set, two
                // entries with the same key are added, and the outcome depends on how the header
                // collection and client treat repeated keys.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/infra/domains/{domain-id}/groups/{group-id}/external-id-expressions/{expression-id}", localVarRequestOptions, this.Configuration);

            // The check runs after the request returns, so the exception factory decides from the
            // full response, including status and content.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets a shared factory tell which call failed.
                Exception exception = ExceptionFactory("AddorRemoveGroupExternalIDMembers", localVarResponse);
                // A null result means the factory accepted the response, and it is returned
                // unchanged.
                if (exception != null) throw exception;
            }

            // The response is returned even for a non-success status when the factory produced no
            // exception.
            return localVarResponse;
        }

        /// <summary>
        /// Used to add or remove external ids to/from a group expression
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="action">The action to be performed</param>
        /// <param name="groupMemberList">IDs List</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task AddorRemoveGroupExternalIDMembersAsync(string domainId, string groupId, string expressionId, string action, GroupMemberList groupMemberList, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so a
            // caller that blocks on this task does not deadlock on it.
            await AddorRemoveGroupExternalIDMembersWithHttpInfoAsync(domainId, groupId, expressionId, action, groupMemberList, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Used to add or remove external ids to/from a group expression
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="action">The action to be performed</param>
        /// <param name="groupMemberList">IDs List</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> AddorRemoveGroupExternalIDMembersWithHttpInfoAsync(string domainId, string groupId, string expressionId, string action, GroupMemberList groupMemberList, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->AddorRemoveGroupExternalIDMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->AddorRemoveGroupExternalIDMembers");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->AddorRemoveGroupExternalIDMembers");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new ApiException(400, "Missing required parameter 'action' when calling PolicyApi->AddorRemoveGroupExternalIDMembers");
            // verify the required parameter 'groupMemberList' is set
            if (groupMemberList == null)
                throw new ApiException(400, "Missing required parameter 'groupMemberList' when calling PolicyApi->AddorRemoveGroupExternalIDMembers");

            // This builds the same request as the synchronous version. Any change to headers,
            // parameters or authentication has to be made in both.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is skipped when no content type is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys must match the placeholders in the route passed to PostAsync.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("expression-id", ClientUtils.ParameterToString(expressionId, null)); // path parameter
            // A single action value goes on the query string, using the empty collection format.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "action", action)); // query parameter
            // The body is the external ID member list, already checked for null.
            localVarRequestOptions.Data = groupMemberList;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name and the prefixed value match the synchronous call.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && (this.Configuration.Password).Length > 0)
            {
                // As in the synchronous call, credentials require both a non-empty username and a
                // non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Setting both a token and Basic credentials adds Authorization twice, just as in
                // the synchronous call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra/domains/{domain-id}/groups/{group-id}/external-id-expressions/{expression-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted only after the awaited request finishes. A cancelled token
            // ends the call before this point.
            if (ExceptionFactory != null)
            {
                // The operation name matches the synchronous call, so one factory handles both the
                // same way.
                Exception exception = ExceptionFactory("AddorRemoveGroupExternalIDMembers", localVarResponse);
                if (exception != null) throw exception;
            }

            // Without a factory exception, the response is returned whatever its status.
            return localVarResponse;
        }

        /// <summary>
        /// Used to add or remove ip-addresses to/from a group expression.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="action">The action to be performed</param>
        /// <param name="iPAddressList">IP Addresses List</param>
        /// <returns></returns>
        public void AddorRemoveGroupIPAddresses(string domainId, string groupId, string expressionId, string action, IPAddressList iPAddressList)
        {
            // The response is dropped. Only exceptions tell the caller the call failed.
            AddorRemoveGroupIPAddressesWithHttpInfo(domainId, groupId, expressionId, action, iPAddressList);
        }

        /// <summary>
        /// Used to add or remove ip-addresses to/from a group expression.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="action">The action to be performed</param>
        /// <param name="iPAddressList">IP Addresses List</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> AddorRemoveGroupIPAddressesWithHttpInfo(string domainId, string groupId, string expressionId, string action, IPAddressList iPAddressList)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->AddorRemoveGroupIPAddresses");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->AddorRemoveGroupIPAddresses");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->AddorRemoveGroupIPAddresses");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new ApiException(400, "Missing required parameter 'action' when calling PolicyApi->AddorRemoveGroupIPAddresses");
            // verify the required parameter 'iPAddressList' is set
            if (iPAddressList == null)
                throw new ApiException(400, "Missing required parameter 'iPAddressList' when calling PolicyApi->AddorRemoveGroupIPAddresses");

            // Each call gets its own options, so concurrent calls on one instance do not share
            // header state.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The JSON content type is added only when one was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path keys fill the placeholders of the IP address expression route below.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("expression-id", ClientUtils.ParameterToString(expressionId, null)); // path parameter
            // The action travels as a single query value. The server decides which values it
            // accepts.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "action", action)); // query parameter
            // The IP address list, already checked for null, is sent as the JSON body.
            localVarRequestOptions.Data = iPAddressList;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && (this.Configuration.Password).Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // With both Basic credentials and a token set, Authorization is added a second
                // time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/infra/domains/{domain-id}/groups/{group-id}/ip-address-expressions/{expression-id}", localVarRequestOptions, this.Configuration);

            // The factory runs after the response arrives, so a multicast factory fails only after
            // the request was sent.
            if (ExceptionFactory != null)
            {
                // The operation name lets a shared factory identify the IP address call.
                Exception exception = ExceptionFactory("AddorRemoveGroupIPAddresses", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned without any status check of its own, so mapping statuses to
            // errors is left to the factory.
            return localVarResponse;
        }

        /// <summary>
        /// Used to add or remove ip-addresses to/from a group expression.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="action">The action to be performed</param>
        /// <param name="iPAddressList">IP Addresses List</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task AddorRemoveGroupIPAddressesAsync(string domainId, string groupId, string expressionId, string action, IPAddressList iPAddressList, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context. The
            // cancellation token is passed through unchanged.
            await AddorRemoveGroupIPAddressesWithHttpInfoAsync(domainId, groupId, expressionId, action, iPAddressList, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Used to add or remove ip-addresses to/from a group expression.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="action">The action to be performed</param>
        /// <param name="iPAddressList">IP Addresses List</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> AddorRemoveGroupIPAddressesWithHttpInfoAsync(string domainId, string groupId, string expressionId, string action, IPAddressList iPAddressList, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->AddorRemoveGroupIPAddresses");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->AddorRemoveGroupIPAddresses");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->AddorRemoveGroupIPAddresses");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new ApiException(400, "Missing required parameter 'action' when calling PolicyApi->AddorRemoveGroupIPAddresses");
            // verify the required parameter 'iPAddressList' is set
            if (iPAddressList == null)
                throw new ApiException(400, "Missing required parameter 'iPAddressList' when calling PolicyApi->AddorRemoveGroupIPAddresses");

            // This mirrors the synchronous IP address call, and the two must be kept in step.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is skipped when no content type is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The header is skipped when no Accept value is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys must match the placeholders in the route given to PostAsync.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("expression-id", ClientUtils.ParameterToString(expressionId, null)); // path parameter
            // The action is sent as a single query value.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "action", action)); // query parameter
            // The IP address list is sent as the JSON body.
            localVarRequestOptions.Data = iPAddressList;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header uses the scheme name and is sent only when the prefixed key
                // is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && (this.Configuration.Password).Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Setting both a token and Basic credentials adds Authorization twice.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra/domains/{domain-id}/groups/{group-id}/ip-address-expressions/{expression-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted after the awaited call, so cancellation or a transport
            // error skips it.
            if (ExceptionFactory != null)
            {
                // The operation name matches the synchronous IP address call.
                Exception exception = ExceptionFactory("AddorRemoveGroupIPAddresses", localVarResponse);
                // Only a non-null result aborts the call.
                if (exception != null) throw exception;
            }

            // The raw response is returned when the factory raises nothing.
            return localVarResponse;
        }

        /// <summary>
        /// Used to add or remove mac-addresses to/from a group expression
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="action">The action to be performed</param>
        /// <param name="mACAddressList">MACs List</param>
        /// <returns></returns>
        public void AddorRemoveGroupMACAddresses(string domainId, string groupId, string expressionId, string action, MACAddressList mACAddressList)
        {
            // The response is dropped, so only exceptions report failure.
            AddorRemoveGroupMACAddressesWithHttpInfo(domainId, groupId, expressionId, action, mACAddressList);
        }

        /// <summary>
        /// Used to add or remove mac-addresses to/from a group expression
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="action">The action to be performed</param>
        /// <param name="mACAddressList">MACs List</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> AddorRemoveGroupMACAddressesWithHttpInfo(string domainId, string groupId, string expressionId, string action, MACAddressList mACAddressList)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->AddorRemoveGroupMACAddresses");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->AddorRemoveGroupMACAddresses");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->AddorRemoveGroupMACAddresses");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new ApiException(400, "Missing required parameter 'action' when calling PolicyApi->AddorRemoveGroupMACAddresses");
            // verify the required parameter 'mACAddressList' is set
            if (mACAddressList == null)
                throw new ApiException(400, "Missing required parameter 'mACAddressList' when calling PolicyApi->AddorRemoveGroupMACAddresses");

            // Fresh options per call keep header state apart across calls.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The JSON content type is added only when one was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when one was selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys fill the placeholders of the MAC address expression route.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("expression-id", ClientUtils.ParameterToString(expressionId, null)); // path parameter
            // The action is sent as a single query value, as given.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "action", action)); // query parameter
            // The MAC address list, already checked for null, is sent as the JSON body.
            localVarRequestOptions.Data = mACAddressList;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is added only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && (this.Configuration.Password).Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // With both Basic credentials and a token set, Authorization is added twice.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/infra/domains/{domain-id}/groups/{group-id}/mac-address-expressions/{expression-id}", localVarRequestOptions, this.Configuration);

            // The exception mapping runs after the request returns.
            if (ExceptionFactory != null)
            {
                // The operation name lets a shared factory identify the MAC address call.
                Exception exception = ExceptionFactory("AddorRemoveGroupMACAddresses", localVarResponse);
                // A null result lets the response through.
                if (exception != null) throw exception;
            }

            // The response is returned whatever its status when no exception was raised.
            return localVarResponse;
        }

        /// <summary>
        /// Used to add or remove mac-addresses to/from a group expression
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="action">The action to be performed</param>
        /// <param name="mACAddressList">MACs List</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task AddorRemoveGroupMACAddressesAsync(string domainId, string groupId, string expressionId, string action, MACAddressList mACAddressList, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context. The token
            // reaches the HTTP call through the inner method.
            await AddorRemoveGroupMACAddressesWithHttpInfoAsync(domainId, groupId, expressionId, action, mACAddressList, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Used to add or remove mac-addresses to/from a group expression
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="action">The action to be performed</param>
        /// <param name="mACAddressList">MACs List</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> AddorRemoveGroupMACAddressesWithHttpInfoAsync(string domainId, string groupId, string expressionId, string action, MACAddressList mACAddressList, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->AddorRemoveGroupMACAddresses");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->AddorRemoveGroupMACAddresses");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->AddorRemoveGroupMACAddresses");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new ApiException(400, "Missing required parameter 'action' when calling PolicyApi->AddorRemoveGroupMACAddresses");
            // verify the required parameter 'mACAddressList' is set
            if (mACAddressList == null)
                throw new ApiException(400, "Missing required parameter 'mACAddressList' when calling PolicyApi->AddorRemoveGroupMACAddresses");

            // This mirrors the synchronous MAC address call, and the two must be kept in step.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is skipped when no content type is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The header is skipped when no Accept value is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys must match the route placeholders.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("expression-id", ClientUtils.ParameterToString(expressionId, null)); // path parameter
            // The action is sent as a single query value.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "action", action)); // query parameter
            // The MAC address list is sent as the JSON body.
            localVarRequestOptions.Data = mACAddressList;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && (this.Configuration.Password).Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Setting both a token and Basic credentials adds Authorization twice.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra/domains/{domain-id}/groups/{group-id}/mac-address-expressions/{expression-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is skipped when the awaited call was cancelled or threw.
            if (ExceptionFactory != null)
            {
                // The operation name matches the synchronous MAC address call.
                Exception exception = ExceptionFactory("AddorRemoveGroupMACAddresses", localVarResponse);
                // Only a non-null factory result aborts the call.
                if (exception != null) throw exception;
            }

            // The response is returned unchanged when no exception was raised.
            return localVarResponse;
        }

        /// <summary>
        /// Used to add or remove paths to/from a group expression.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="action">The action to be performed</param>
        /// <param name="groupMemberList">Path List</param>
        /// <returns></returns>
        public void AddorRemoveGroupPathMembers(string domainId, string groupId, string expressionId, string action, GroupMemberList groupMemberList)
        {
            // The same GroupMemberList type carries paths here that carries external IDs
            // elsewhere, and only the route tells them apart. The response is dropped.
            AddorRemoveGroupPathMembersWithHttpInfo(domainId, groupId, expressionId, action, groupMemberList);
        }
    }
}
