using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;
using System.Threading;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyDfwApi : IDisposable, IPolicyDfwApi, IPolicyDfwApiSync, IApiAccessor, IPolicyDfwApiAsync
    {
        /// <summary>
        /// This class exposes each communication map and entry operation four ways: blocking,
        /// blocking with the full ApiResponse, Task-based, and Task-based with the full
        /// ApiResponse. Each WithHttpInfo method builds its request on its own. The fallback
        /// factory returns null for every response, so nothing would be thrown from it. All three
        /// constructors replace it with Configuration.DefaultExceptionFactory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyDfwApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="client"> An instance of HttpClient </param>
        /// <param name="handler"> An optional HttpClientHandler.  Only supplied when creating the ApiClient </param>
        /// <returns></returns>
        public PolicyDfwApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyDfwApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client"> An instance of HttpClient </param>
        /// <param name="basePath"></param>
        /// <param name="handler"> An optional HttpClientHandler.  Only supplied when creating the ApiClient </param>
        /// <exception cref="ApiException"></exception>
        /// <returns></returns>
        public PolicyDfwApi(HttpClient client, string basePath, HttpClientHandler handler = null)
        {
            // The HttpClient-only constructor forwards here with basePath cast to string. A bare
            // null would match both this overload and the one taking a Configuration, and would
            // not compile. A null handler is allowed and is passed on to ApiClient unchanged.
            if (client is null) throw new ArgumentNullException("client");
            // Global defaults are merged with a configuration that holds only BasePath. When
            // basePath is null, the base path is whatever MergeConfigurations produces from
            // GlobalConfiguration.Instance.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // ApiClient takes its base path from the merged Configuration, not from the basePath
            // argument, so this line has to come after the merge. ApiClient receives the base path
            // once, as a string. Replacing Configuration later changes what GetBasePath reports,
            // but not the address ApiClient was given here.
            ApiClient = new ApiClient(client, Configuration.BasePath, handler);
            // One ApiClient serves both the blocking and the Task-based calls. Reassigning Client
            // or AsynchronousClient later makes the two paths use different objects.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // Without this line the null-returning fallback stays in place, and no response is
            // turned into an exception by the call sites.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyDfwApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client"> An instance of HttpClient </param>
        /// <param name="configuration"></param>
        /// <param name="handler"> An optional HttpClientHandler.  Only supplied when creating the ApiClient </param>
        /// <exception cref="ApiException"></exception>
        /// <returns></returns>
        public PolicyDfwApi(HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler = null)
        {
            // configuration is checked before client, so when both are null the error names
            // configuration.
            if (configuration is null) throw new ArgumentNullException("configuration");
            if (client is null) throw new ArgumentNullException("client");
            // The caller's configuration is layered over GlobalConfiguration.Instance. Requests
            // read their authentication settings and base path from the result stored in
            // Configuration.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // As in the basePath constructor, the base path comes from the merged result, so this
            // line has to stay after the merge.
            ApiClient = new ApiClient(client, Configuration.BasePath, handler);
            // Both call paths share the ApiClient created just above.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // This replaces the null-returning fallback, just as the other constructors do.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyDfwApi"/> class
        /// using a client instance, async client, and configuration.
        /// </summary>
        /// <param name="client"></param>
        /// <param name="asyncClient"></param>
        /// <param name="configuration"></param>
        /// <returns></returns>
        public PolicyDfwApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // The caller supplies both clients here, and ApiClient is never set, so Dispose leaves
            // them to the caller. The checks run in the order client, asyncClient, configuration,
            // so with several nulls the first one named in that order is reported.
            if (client is null) throw new ArgumentNullException("client");
            if (asyncClient is null) throw new ArgumentNullException("asyncClient");
            if (configuration is null) throw new ArgumentNullException("configuration");

            Client = client;
            AsynchronousClient = asyncClient;
            // The configuration is stored exactly as given, with no merge against
            // GlobalConfiguration.Instance, unlike the two HttpClient constructors.
            Configuration = configuration;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            
            // ApiClient is set only by the two HttpClient constructors, so only the ApiClient
            // built there is disposed. With the client-and-configuration constructor it stays null
            // unless assigned later, and the caller keeps ownership of the clients it passed in.
            // Client and AsynchronousClient point at this same ApiClient in the HttpClient
            // constructors, so both become unusable after Dispose.
            this.ApiClient?.Dispose();
            
        }

        /// <summary>
        /// Gets the ApiClient to make Api calls.
        /// </summary>
        /// <value>ApiClient.</value>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the AsynchronousClient to make Api asynchronous calls.
        /// </summary>
        /// <value>AsynchronousClient.</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the SynchronousClient to make Api calls.
        /// </summary>
        /// <value>SynchronousClient.</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path.</value>
        public String GetBasePath()
        {
            // This reads the current Configuration, which may be reassigned through its public
            // setter after construction.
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
                // The getter refuses a delegate that combines several factories. Invoking one
                // would yield only the last handler's result. The check runs on every read rather
                // than on assignment, so a combined delegate set through the setter fails at the
                // next API call, not where it was assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // The result may be null. Every call site tests for that before invoking it.
                return _exceptionFactory;
            }
            // Assignment accepts any value. Null turns off response-to-exception mapping, because
            // each call site tests for null before invoking. A combined delegate makes every later
            // call throw InvalidOperationException from the getter above.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Deletes communication entry by communication map ID. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Security Policy ID</param>
        /// <param name="communicationEntryId">Communication Entry ID</param>
        /// <returns></returns>
        [Obsolete]
        public void DeleteCommunicationEntry(string domainId, string communicationMapId, string communicationEntryId)
        {
             // The ApiResponse is discarded. Failure only shows up as an exception from the null
             // checks, from the client, or from ExceptionFactory.
             DeleteCommunicationEntryWithHttpInfo(domainId, communicationMapId, communicationEntryId);
        }

        /// <summary>
        /// Deletes communication entry by communication map ID. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Security Policy ID</param>
        /// <param name="communicationEntryId">Communication Entry ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteCommunicationEntryWithHttpInfo(string domainId, string communicationMapId, string communicationEntryId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->DeleteCommunicationEntry");
            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->DeleteCommunicationEntry");
            // verify the required parameter 'communicationEntryId' is set
            if (communicationEntryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationEntryId' when calling PolicyDfwApi->DeleteCommunicationEntry");

            // A fresh options object is built for each call, so headers and parameters never carry
            // over from one request to the next.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this DELETE sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // When no content type is selected, no Content-Type header is added. The unindented
            // Add on the next line is still the body of this if.
            if (localVarHttpContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only JSON is offered for the response. A null selection leaves the Accept header
            // out.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each key has to match the braces in the path template exactly; for example,
            // "domain-id" fills "{domain-id}". Only null ids are rejected above, so an empty
            // string gets as far as this step.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, Configuration)); // path parameter
            // "communication-map-id" fills the map segment of the entry path.
            localVarRequestOptions.PathParameters.Add("communication-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(communicationMapId, Configuration)); // path parameter
            // "communication-entry-id" fills the last segment. All three placeholders in the
            // template need an entry.
            localVarRequestOptions.PathParameters.Add("communication-entry-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(communicationEntryId, Configuration)); // path parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up under "ApiKeyAuth", and the same name is used as the header
                // name. The header is added only when the prefixed key is non-empty.
                // GetApiKeyWithPrefix is called twice, once for the test and once for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when Username is non-empty and the SecureString
                // Password is non-null with at least one character. A password of length zero
                // skips this header entirely, and so does an empty user name. The value is
                // "user:password" in Base64 after the "Basic " prefix. For example, user "admin"
                // with password "pw" joins to "admin:pw" and encodes to "YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // An empty or null token adds nothing.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This check does not depend on the Basic block above. A non-empty access token
                // therefore adds its own Authorization entry whether or not basic credentials were
                // also added. The value is the token after the "Bearer " prefix.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}", localVarRequestOptions, this.Configuration);

            // Each read of ExceptionFactory repeats the combined-delegate check in its getter, and
            // this block reads it twice.
            if (ExceptionFactory != null)
            {
                // The name passed is the base operation name, shared by the blocking and Task
                // forms, so one factory can handle both.
                Exception exception = ExceptionFactory("DeleteCommunicationEntry", localVarResponse);
                // A null result means the factory accepts the response, and it is returned
                // unchanged.
                if (exception != null) throw exception;
            }

            // The whole ApiResponse is returned, so callers that need the status code or headers
            // can read them. The body type is Object because the delete returns nothing this code
            // uses.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes communication entry by communication map ID. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Security Policy ID</param>
        /// <param name="communicationEntryId">Communication Entry ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task DeleteCommunicationEntryAsync(string domainId, string communicationMapId, string communicationEntryId, CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context. A caller that blocks on the Task therefore does not wait on itself.
             await DeleteCommunicationEntryWithHttpInfoAsync(domainId, communicationMapId, communicationEntryId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes communication entry by communication map ID. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Security Policy ID</param>
        /// <param name="communicationEntryId">Communication Entry ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteCommunicationEntryWithHttpInfoAsync(string domainId, string communicationMapId, string communicationEntryId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->DeleteCommunicationEntry");
            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->DeleteCommunicationEntry");
            // verify the required parameter 'communicationEntryId' is set
            if (communicationEntryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationEntryId' when calling PolicyDfwApi->DeleteCommunicationEntry");

            // The null checks above run synchronously, before the token is consulted. Missing ids
            // throw even when the token is already cancelled.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because the DELETE has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is skipped when no content type is chosen.
            if (localVarHttpContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only JSON is accepted.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys mirror the placeholders of the entry path exactly.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, Configuration)); // path parameter
            // The map id fills "{communication-map-id}".
            localVarRequestOptions.PathParameters.Add("communication-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(communicationMapId, Configuration)); // path parameter
            // The entry id fills "{communication-entry-id}".
            localVarRequestOptions.PathParameters.Add("communication-entry-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(communicationEntryId, Configuration)); // path parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in a header named "ApiKeyAuth", and only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty user name and a non-empty password. See
                // the blocking form for a worked value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // This test does not depend on the Basic block above.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer value is "Bearer " followed by the raw token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is read twice here, and its check runs on each read.
            if (ExceptionFactory != null)
            {
                // The name matches the blocking form, so one factory handles both.
                Exception exception = ExceptionFactory("DeleteCommunicationEntry", localVarResponse);
                // An exception raised here replaces the normal return.
                if (exception != null) throw exception;
            }

            // The ApiResponse is returned after the factory has accepted it.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes communication map by communication map ID. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Security Policy ID</param>
        /// <returns></returns>
        [Obsolete]
        public void DeleteCommunicationMapForDomain(string domainId, string communicationMapId)
        {
             // The result is discarded. Errors surface only as exceptions.
             DeleteCommunicationMapForDomainWithHttpInfo(domainId, communicationMapId);
        }

        /// <summary>
        /// Deletes communication map by communication map ID. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Security Policy ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteCommunicationMapForDomainWithHttpInfo(string domainId, string communicationMapId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->DeleteCommunicationMapForDomain");
            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->DeleteCommunicationMapForDomain");

            // This is a new options object for this request only.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because deleting a map sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // No Content-Type header is added when nothing was selected.
            if (localVarHttpContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The response is requested as JSON.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when one was chosen.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // "domain-id" has to match the placeholder name in the map path.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, Configuration)); // path parameter
            // The map path has two placeholders, so two entries are needed here.
            localVarRequestOptions.PathParameters.Add("communication-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(communicationMapId, Configuration)); // path parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // This takes the same user:password Base64 form as the other calls.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // The bearer token is tested on its own, whatever Basic did.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The token is appended after "Bearer ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}", localVarRequestOptions, this.Configuration);

            // The delegate is read twice through the checking getter.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the Task form.
                Exception exception = ExceptionFactory("DeleteCommunicationMapForDomain", localVarResponse);
                // The exception from the factory is thrown in place of the response.
                if (exception != null) throw exception;
            }

            // The response is returned whole; its body is unused here.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes communication map by communication map ID. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Security Policy ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task DeleteCommunicationMapForDomainAsync(string domainId, string communicationMapId, CancellationToken cancellationToken = default)
        {
             // The continuation does not need the caller's context, which avoids stalls when
             // callers block.
             await DeleteCommunicationMapForDomainWithHttpInfoAsync(domainId, communicationMapId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes communication map by communication map ID. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Security Policy ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteCommunicationMapForDomainWithHttpInfoAsync(string domainId, string communicationMapId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->DeleteCommunicationMapForDomain");
            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->DeleteCommunicationMapForDomain");

            // Argument checks run before any awaiting, so they throw even under a cancelled token.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because the DELETE carries no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is omitted when nothing was selected.
            if (localVarHttpContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The response is requested as JSON.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when one was selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must equal the brace names in the template.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, Configuration)); // path parameter
            // This fills "{communication-map-id}".
            localVarRequestOptions.PathParameters.Add("communication-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(communicationMapId, Configuration)); // path parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is used only when a key is set.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Both user name and password must be non-empty for this header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // The bearer token is checked independently of Basic.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The token is sent after "Bearer ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory getter runs its combined-delegate check on each read.
            if (ExceptionFactory != null)
            {
                // The same name is used as in the blocking form.
                Exception exception = ExceptionFactory("DeleteCommunicationMapForDomain", localVarResponse);
                // A non-null result is thrown here.
                if (exception != null) throw exception;
            }

            // The response is returned to the Task wrapper or the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Return paginated list of CommunicationEntry&#39;s that belong to a communication map 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Security Policy ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>CommunicationEntryListResult</returns>
        [Obsolete]
        public CommunicationEntryListResult ListCommunicationEntry(string domainId, string communicationMapId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
             // This returns only the deserialized page. Use the WithHttpInfo form to see the
             // status code or headers.
             ApiResponse<CommunicationEntryListResult> localVarResponse = ListCommunicationEntryWithHttpInfo(domainId, communicationMapId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             // Data is whatever the client deserialized into CommunicationEntryListResult.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Return paginated list of CommunicationEntry&#39;s that belong to a communication map 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Security Policy ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of CommunicationEntryListResult</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<CommunicationEntryListResult> ListCommunicationEntryWithHttpInfo(string domainId, string communicationMapId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->ListCommunicationEntry");
            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->ListCommunicationEntry");

            // The query parameters below go into this options object alone.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because the GET sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // No Content-Type header is added for this bodiless request when none is selected.
            if (localVarHttpContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The list result is requested as JSON.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when one was selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Both ids are path segments and must match the braces exactly.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, Configuration)); // path parameter
            // This fills "{communication-map-id}" in the entries path.
            localVarRequestOptions.PathParameters.Add("communication-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(communicationMapId, Configuration)); // path parameter
            // A null cursor is left out, which asks for the first page. Pass the cursor from a
            // previous page to continue from there.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // This is sent under its snake_case name only when the caller gives a value. Leaving
            // it null lets the server choose.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            // The field list is passed as one string, with no splitting on commas here.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // This is sent only when set. A null page size leaves the server default in force
            // (1000 per the description above). ulong? rules out negative values, but zero is
            // passed through.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // The sort direction is sent only when set, even if sortBy is absent.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // sort_by is sent only when non-null. An empty string is still sent.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // This needs a non-empty user and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // The bearer token is tested on its own.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The token is prefixed with "Bearer ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<CommunicationEntryListResult>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries", localVarRequestOptions, this.Configuration);

            // The factory is read twice through its checking getter.
            if (ExceptionFactory != null)
            {
                // The name is shared by all four forms of this operation.
                Exception exception = ExceptionFactory("ListCommunicationEntry", localVarResponse);
                // The factory's exception replaces the returned page.
                if (exception != null) throw exception;
            }

            // The full response is returned, so paging callers can also inspect headers.
            return localVarResponse;
        }

        /// <summary>
        /// Return paginated list of CommunicationEntry&#39;s that belong to a communication map 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Security Policy ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CommunicationEntryListResult</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<CommunicationEntryListResult> ListCommunicationEntryAsync(string domainId, string communicationMapId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default)
        {
             // This awaits without the caller's context and then unwraps the page.
             ApiResponse<CommunicationEntryListResult> localVarResponse = await ListCommunicationEntryWithHttpInfoAsync(domainId, communicationMapId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Only the deserialized page is returned.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Return paginated list of CommunicationEntry&#39;s that belong to a communication map 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Security Policy ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CommunicationEntryListResult)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<CommunicationEntryListResult>> ListCommunicationEntryWithHttpInfoAsync(string domainId, string communicationMapId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->ListCommunicationEntry");
            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->ListCommunicationEntry");

            // The argument checks above run before any awaiting, regardless of the token.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent for this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is skipped when nothing was selected.
            if (localVarHttpContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The page is requested as JSON.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when chosen.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key names must match the path placeholders.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, Configuration)); // path parameter
            // This fills the map id segment.
            localVarRequestOptions.PathParameters.Add("communication-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(communicationMapId, Configuration)); // path parameter
            // Omitting the cursor starts from the first page.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // This is sent only when the caller sets it.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            // The field list is passed through as one string.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // The server default applies when this is null; zero is passed as given.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // This is sent only when set.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // sort_by is omitted only when null.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is used only when a key is set.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Both parts of the basic credentials must be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // This is checked separately from Basic.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The token is sent after "Bearer ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<CommunicationEntryListResult>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is read twice, and it is checked each time.
            if (ExceptionFactory != null)
            {
                // The name matches the blocking form.
                Exception exception = ExceptionFactory("ListCommunicationEntry", localVarResponse);
                // A non-null factory result is thrown.
                if (exception != null) throw exception;
            }

            // The whole response is returned to the wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// Return paginated list of Communication Map&#39;s that belong to this domain 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>CommunicationMapListResult</returns>
        [Obsolete]
        public CommunicationMapListResult ListCommunicationMapsForDomain(string domainId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
             // Only the deserialized page of maps is returned to the caller.
             ApiResponse<CommunicationMapListResult> localVarResponse = ListCommunicationMapsForDomainWithHttpInfo(domainId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             // Use the WithHttpInfo form when status or headers matter.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Return paginated list of Communication Map&#39;s that belong to this domain 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of CommunicationMapListResult</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<CommunicationMapListResult> ListCommunicationMapsForDomainWithHttpInfo(string domainId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->ListCommunicationMapsForDomain");

            // Only domainId is required here; every query value is optional.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent when listing maps.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is omitted when nothing was selected.
            if (localVarHttpContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The result is requested as JSON.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This path has one placeholder, "{domain-id}".
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, Configuration)); // path parameter
            // A null cursor requests the first page; a cursor from a previous page continues from
            // there.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // This is sent only when set, under its snake_case name.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            // Passed as one comma-separated string.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Omitted when null, so the server default applies; zero is sent as given.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // This is sent only when the caller chooses a direction.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // This is omitted only when null.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is used only when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // This needs a non-empty user name and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // The token is tested independently.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Sent after "Bearer ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<CommunicationMapListResult>("/infra/domains/{domain-id}/communication-maps", localVarRequestOptions, this.Configuration);

            // The factory getter performs its combined-delegate check on each read.
            if (ExceptionFactory != null)
            {
                // The name is shared with the Task form.
                Exception exception = ExceptionFactory("ListCommunicationMapsForDomain", localVarResponse);
                // The factory's exception takes the place of the page.
                if (exception != null) throw exception;
            }

            // The full response is returned for callers needing headers.
            return localVarResponse;
        }

        /// <summary>
        /// Return paginated list of Communication Map&#39;s that belong to this domain 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CommunicationMapListResult</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<CommunicationMapListResult> ListCommunicationMapsForDomainAsync(string domainId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default)
        {
             // This awaits off the caller's context, then returns just the page.
             ApiResponse<CommunicationMapListResult> localVarResponse = await ListCommunicationMapsForDomainWithHttpInfoAsync(domainId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // The body only; the status code and headers are dropped.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Return paginated list of Communication Map&#39;s that belong to this domain 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CommunicationMapListResult)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<CommunicationMapListResult>> ListCommunicationMapsForDomainWithHttpInfoAsync(string domainId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->ListCommunicationMapsForDomain");

            // The check above throws before any awaiting.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because the GET has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // No Content-Type header is added when none is chosen.
            if (localVarHttpContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the only accepted type.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This must match "{domain-id}" exactly.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, Configuration)); // path parameter
            // Absent for the first page.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // This is sent only when set.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            // Passed through unchanged.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Server default when null; zero is not rejected here.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // Sent only when set.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // Sent whenever it is non-null, including empty.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is added only for a non-empty key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Both credentials must be present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // Checked independently of Basic.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The token follows "Bearer ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<CommunicationMapListResult>("/infra/domains/{domain-id}/communication-maps", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The getter is read twice here.
            if (ExceptionFactory != null)
            {
                // The same name is used as in the blocking form.
                Exception exception = ExceptionFactory("ListCommunicationMapsForDomain", localVarResponse);
                // A non-null result is thrown.
                if (exception != null) throw exception;
            }

            // The response is returned unchanged when the factory accepts it.
            return localVarResponse;
        }

        /// <summary>
        /// Patch the CommunicationEntry that belongs to the domain without revision check. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Security Policy ID</param>
        /// <param name="communicationEntryId">Communication Entry ID</param>
        /// <param name="communicationEntry"></param>
        /// <returns></returns>
        [Obsolete]
        public void PatchCommunicationEntry(string domainId, string communicationMapId, string communicationEntryId, CommunicationEntry communicationEntry)
        {
             // PATCH returns nothing that is used, so the response is dropped and failures arrive
             // only as exceptions.
             PatchCommunicationEntryWithHttpInfo(domainId, communicationMapId, communicationEntryId, communicationEntry);
        }

        /// <summary>
        /// Patch the CommunicationEntry that belongs to the domain without revision check. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Security Policy ID</param>
        /// <param name="communicationEntryId">Communication Entry ID</param>
        /// <param name="communicationEntry"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchCommunicationEntryWithHttpInfo(string domainId, string communicationMapId, string communicationEntryId, CommunicationEntry communicationEntry)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->PatchCommunicationEntry");
            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->PatchCommunicationEntry");
            // verify the required parameter 'communicationEntryId' is set
            if (communicationEntryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationEntryId' when calling PolicyDfwApi->PatchCommunicationEntry");
            // verify the required parameter 'communicationEntry' is set
            if (communicationEntry == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationEntry' when calling PolicyDfwApi->PatchCommunicationEntry");

            // The entry body is required as well as all three ids.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is sent as JSON, so a content type is declared.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header comes from the single JSON entry.
            if (localVarHttpContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The response is requested as JSON.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must equal the placeholder names.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, Configuration)); // path parameter
            // This fills the map segment.
            localVarRequestOptions.PathParameters.Add("communication-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(communicationMapId, Configuration)); // path parameter
            // This fills the entry segment.
            localVarRequestOptions.PathParameters.Add("communication-entry-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(communicationEntryId, Configuration)); // path parameter
            // The model becomes the request body. It is sent without a revision check, according
            // to the method description.
            localVarRequestOptions.Data = communicationEntry;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is added only when a key is set.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Both credentials must be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // The bearer token is independent of Basic.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The token follows "Bearer ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}", localVarRequestOptions, this.Configuration);

            // The factory is read twice through its checking getter.
            if (ExceptionFactory != null)
            {
                // The name is shared by the four forms of this patch.
                Exception exception = ExceptionFactory("PatchCommunicationEntry", localVarResponse);
                // The factory's exception is thrown in place of the response.
                if (exception != null) throw exception;
            }

            // The response type is Object because the patch body of the reply is not typed.
            return localVarResponse;
        }

        /// <summary>
        /// Patch the CommunicationEntry that belongs to the domain without revision check. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Security Policy ID</param>
        /// <param name="communicationEntryId">Communication Entry ID</param>
        /// <param name="communicationEntry"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task PatchCommunicationEntryAsync(string domainId, string communicationMapId, string communicationEntryId, CommunicationEntry communicationEntry, CancellationToken cancellationToken = default)
        {
             // Awaits without the caller's context; the response is discarded.
             await PatchCommunicationEntryWithHttpInfoAsync(domainId, communicationMapId, communicationEntryId, communicationEntry, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch the CommunicationEntry that belongs to the domain without revision check. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Security Policy ID</param>
        /// <param name="communicationEntryId">Communication Entry ID</param>
        /// <param name="communicationEntry"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchCommunicationEntryWithHttpInfoAsync(string domainId, string communicationMapId, string communicationEntryId, CommunicationEntry communicationEntry, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->PatchCommunicationEntry");
            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->PatchCommunicationEntry");
            // verify the required parameter 'communicationEntryId' is set
            if (communicationEntryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationEntryId' when calling PolicyDfwApi->PatchCommunicationEntry");
            // verify the required parameter 'communicationEntry' is set
            if (communicationEntry == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationEntry' when calling PolicyDfwApi->PatchCommunicationEntry");

            // All four arguments are checked before any awaiting.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The JSON body needs a declared content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header comes from the JSON entry.
            if (localVarHttpContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the only accepted response type.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when chosen.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Keys must match the brace names.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, Configuration)); // path parameter
            // Map segment.
            localVarRequestOptions.PathParameters.Add("communication-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(communicationMapId, Configuration)); // path parameter
            // Entry segment.
            localVarRequestOptions.PathParameters.Add("communication-entry-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(communicationEntryId, Configuration)); // path parameter
            // The entry model is sent as the body.
            localVarRequestOptions.Data = communicationEntry;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Only for a non-empty key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Both user and password must be set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // Checked on its own.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Sent after "Bearer ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The getter's check runs on both reads.
            if (ExceptionFactory != null)
            {
                // Same name as the blocking form.
                Exception exception = ExceptionFactory("PatchCommunicationEntry", localVarResponse);
                // A non-null result is thrown.
                if (exception != null) throw exception;
            }

            // The untyped response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Patch the CommunicationMap that belongs to the domain without revision check. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Security Policy ID</param>
        /// <param name="communicationMap"></param>
        /// <returns></returns>
        [Obsolete]
        public void PatchCommunicationMapForDomain(string domainId, string communicationMapId, CommunicationMap communicationMap)
        {
             // The response is dropped; only exceptions report failure.
             PatchCommunicationMapForDomainWithHttpInfo(domainId, communicationMapId, communicationMap);
        }

        /// <summary>
        /// Patch the CommunicationMap that belongs to the domain without revision check. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Security Policy ID</param>
        /// <param name="communicationMap"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchCommunicationMapForDomainWithHttpInfo(string domainId, string communicationMapId, CommunicationMap communicationMap)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->PatchCommunicationMapForDomain");
            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->PatchCommunicationMapForDomain");
            // verify the required parameter 'communicationMap' is set
            if (communicationMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationMap' when calling PolicyDfwApi->PatchCommunicationMapForDomain");

            // The map body and both ids are required.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The map is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header comes from the JSON entry.
            if (localVarHttpContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is accepted.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The map path has two placeholders.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, Configuration)); // path parameter
            // This fills "{communication-map-id}".
            localVarRequestOptions.PathParameters.Add("communication-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(communicationMapId, Configuration)); // path parameter
            // The map model is the body, and no revision is checked according to the description.
            localVarRequestOptions.Data = communicationMap;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is added only when a key is set.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Both credentials must be present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // Independent of Basic.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Sent after "Bearer ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}", localVarRequestOptions, this.Configuration);

            // The factory is read twice.
            if (ExceptionFactory != null)
            {
                // The name is shared with the Task form.
                Exception exception = ExceptionFactory("PatchCommunicationMapForDomain", localVarResponse);
                // The factory's exception replaces the return.
                if (exception != null) throw exception;
            }

            // The untyped response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Patch the CommunicationMap that belongs to the domain without revision check. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Security Policy ID</param>
        /// <param name="communicationMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task PatchCommunicationMapForDomainAsync(string domainId, string communicationMapId, CommunicationMap communicationMap, CancellationToken cancellationToken = default)
        {
             // Awaited off the caller's context; the result is discarded.
             await PatchCommunicationMapForDomainWithHttpInfoAsync(domainId, communicationMapId, communicationMap, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch the CommunicationMap that belongs to the domain without revision check. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Security Policy ID</param>
        /// <param name="communicationMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchCommunicationMapForDomainWithHttpInfoAsync(string domainId, string communicationMapId, CommunicationMap communicationMap, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->PatchCommunicationMapForDomain");
            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->PatchCommunicationMapForDomain");
            // verify the required parameter 'communicationMap' is set
            if (communicationMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationMap' when calling PolicyDfwApi->PatchCommunicationMapForDomain");

            // Checks run before the request is sent or the token used.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The JSON body needs a content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Taken from the JSON entry.
            if (localVarHttpContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the only accepted type.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when chosen.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Must match "{domain-id}".
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, Configuration)); // path parameter
            // Must match "{communication-map-id}".
            localVarRequestOptions.PathParameters.Add("communication-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(communicationMapId, Configuration)); // path parameter
            // The map model is sent as the body.
            localVarRequestOptions.Data = communicationMap;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Only when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Needs both user and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // Checked separately from Basic.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Token after "Bearer ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Two reads, each checked.
            if (ExceptionFactory != null)
            {
                // The name is shared with the blocking form.
                Exception exception = ExceptionFactory("PatchCommunicationMapForDomain", localVarResponse);
                // A non-null result is thrown.
                if (exception != null) throw exception;
            }

            // Returned as is.
            return localVarResponse;
        }

        /// <summary>
        /// Read the CommunicationEntry that belongs to the domain 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Security Policy ID</param>
        /// <param name="communicationEntryId">Communication Entry ID</param>
        /// <returns>CommunicationEntry</returns>
        [Obsolete]
        public CommunicationEntry ReadCommunicationEntry(string domainId, string communicationMapId, string communicationEntryId)
        {
             // Only the deserialized entry is returned; the status code and headers are dropped.
             ApiResponse<CommunicationEntry> localVarResponse = ReadCommunicationEntryWithHttpInfo(domainId, communicationMapId, communicationEntryId);
             // Data holds the entry the client deserialized.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Read the CommunicationEntry that belongs to the domain 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Security Policy ID</param>
        /// <param name="communicationEntryId">Communication Entry ID</param>
        /// <returns>ApiResponse of CommunicationEntry</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<CommunicationEntry> ReadCommunicationEntryWithHttpInfo(string domainId, string communicationMapId, string communicationEntryId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->ReadCommunicationEntry");
            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->ReadCommunicationEntry");
            // verify the required parameter 'communicationEntryId' is set
            if (communicationEntryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationEntryId' when calling PolicyDfwApi->ReadCommunicationEntry");

            // Three ids are required and no body is sent.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The GET has no body, so the list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // No Content-Type header is added when none is selected.
            if (localVarHttpContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The entry is requested as JSON.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when chosen.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the three placeholders.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, Configuration)); // path parameter
            // Map segment.
            localVarRequestOptions.PathParameters.Add("communication-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(communicationMapId, Configuration)); // path parameter
            // Entry segment.
            localVarRequestOptions.PathParameters.Add("communication-entry-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(communicationEntryId, Configuration)); // path parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Only for a non-empty key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Both credentials must be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // Independent of Basic.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Token after "Bearer ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<CommunicationEntry>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}", localVarRequestOptions, this.Configuration);

            // The getter's check runs on each read.
            if (ExceptionFactory != null)
            {
                // Shared name across all four forms.
                Exception exception = ExceptionFactory("ReadCommunicationEntry", localVarResponse);
                // The factory's exception replaces the entry.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Read the CommunicationEntry that belongs to the domain 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Security Policy ID</param>
        /// <param name="communicationEntryId">Communication Entry ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CommunicationEntry</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<CommunicationEntry> ReadCommunicationEntryAsync(string domainId, string communicationMapId, string communicationEntryId, CancellationToken cancellationToken = default)
        {
             // This awaits off the caller's context, then unwraps the entry.
             ApiResponse<CommunicationEntry> localVarResponse = await ReadCommunicationEntryWithHttpInfoAsync(domainId, communicationMapId, communicationEntryId, cancellationToken).ConfigureAwait(false);
             // The body only.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Read the CommunicationEntry that belongs to the domain 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Security Policy ID</param>
        /// <param name="communicationEntryId">Communication Entry ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CommunicationEntry)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<CommunicationEntry>> ReadCommunicationEntryWithHttpInfoAsync(string domainId, string communicationMapId, string communicationEntryId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->ReadCommunicationEntry");
            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->ReadCommunicationEntry");
            // verify the required parameter 'communicationEntryId' is set
            if (communicationEntryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationEntryId' when calling PolicyDfwApi->ReadCommunicationEntry");

            // The id checks throw before any awaiting.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body for this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Skipped when nothing was selected.
            if (localVarHttpContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is accepted.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when chosen.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the brace names exactly.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, Configuration)); // path parameter
            // Map segment.
            localVarRequestOptions.PathParameters.Add("communication-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(communicationMapId, Configuration)); // path parameter
            // Entry segment.
            localVarRequestOptions.PathParameters.Add("communication-entry-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(communicationEntryId, Configuration)); // path parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Only when a key is set.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Both credentials are required.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // Checked separately.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // After "Bearer ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<CommunicationEntry>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Two checked reads.
            if (ExceptionFactory != null)
            {
                // Same name as the blocking form.
                Exception exception = ExceptionFactory("ReadCommunicationEntry", localVarResponse);
                // A non-null result is thrown.
                if (exception != null) throw exception;
            }

            // Returned unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// Read the CommunicationMap that belongs to the domain 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Security Policy ID</param>
        /// <returns>CommunicationMap</returns>
        [Obsolete]
        public CommunicationMap ReadCommunicationMapForDomain(string domainId, string communicationMapId)
        {
             // Returns just the deserialized map.
             ApiResponse<CommunicationMap> localVarResponse = ReadCommunicationMapForDomainWithHttpInfo(domainId, communicationMapId);
             // Use the WithHttpInfo form for status and headers.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Read the CommunicationMap that belongs to the domain 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Security Policy ID</param>
        /// <returns>ApiResponse of CommunicationMap</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<CommunicationMap> ReadCommunicationMapForDomainWithHttpInfo(string domainId, string communicationMapId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->ReadCommunicationMapForDomain");
            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->ReadCommunicationMapForDomain");

            // Two ids are required; the request has no body.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The GET sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // No Content-Type header when none is chosen.
            if (localVarHttpContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The map is requested as JSON.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Must match "{domain-id}".
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, Configuration)); // path parameter
            // Must match "{communication-map-id}".
            localVarRequestOptions.PathParameters.Add("communication-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(communicationMapId, Configuration)); // path parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Only for a non-empty key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Both parts must be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // Independent of Basic.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // After "Bearer ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<CommunicationMap>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}", localVarRequestOptions, this.Configuration);

            // The getter is read twice.
            if (ExceptionFactory != null)
            {
                // Shared with the Task form.
                Exception exception = ExceptionFactory("ReadCommunicationMapForDomain", localVarResponse);
                // The factory's exception replaces the map.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Read the CommunicationMap that belongs to the domain 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Security Policy ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CommunicationMap</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<CommunicationMap> ReadCommunicationMapForDomainAsync(string domainId, string communicationMapId, CancellationToken cancellationToken = default)
        {
             // This awaits without the caller's context and unwraps the map.
             ApiResponse<CommunicationMap> localVarResponse = await ReadCommunicationMapForDomainWithHttpInfoAsync(domainId, communicationMapId, cancellationToken).ConfigureAwait(false);
             // The body only.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Read the CommunicationMap that belongs to the domain 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Security Policy ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CommunicationMap)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<CommunicationMap>> ReadCommunicationMapForDomainWithHttpInfoAsync(string domainId, string communicationMapId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->ReadCommunicationMapForDomain");
            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->ReadCommunicationMapForDomain");

            // The checks run before any awaiting.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is skipped when not selected.
            if (localVarHttpContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is accepted.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added when chosen.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must equal the placeholder.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, Configuration)); // path parameter
            // Map segment.
            localVarRequestOptions.PathParameters.Add("communication-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(communicationMapId, Configuration)); // path parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Only when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Needs both credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // Checked on its own.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // After "Bearer ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<CommunicationMap>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Two checked reads.
            if (ExceptionFactory != null)
            {
                // Same name as the blocking form.
                Exception exception = ExceptionFactory("ReadCommunicationMapForDomain", localVarResponse);
                // A non-null result is thrown.
                if (exception != null) throw exception;
            }

            // Returned unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// Revise a CommunicationEntry that belongs to the domain with manual revision matching. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Security Policy ID</param>
        /// <param name="communicationEntryId">Communication Entry ID</param>
        /// <param name="communicationEntry"></param>
        /// <param name="anchorPath">Anchor path will be last element in the transaction list  (optional)</param>
        /// <param name="operation">Type of operation to performed EVALUATE_FORWARD_REFERENCE: Verify references forward reference evaluation only FAIL_IF_SUBTREE_EXISTS: Fail if path or any of the elements in subtree on specified path exists FORCE_UPDATE: Success update even if revision is not matching (optional)</param>
        /// <returns>CommunicationEntry</returns>
        [Obsolete]
        public CommunicationEntry ReviseCommunicationEntry(string domainId, string communicationMapId, string communicationEntryId, CommunicationEntry communicationEntry, string anchorPath = default, string operation = default)
        {
             // Returns the entry as the server reports it after the revise.
             ApiResponse<CommunicationEntry> localVarResponse = ReviseCommunicationEntryWithHttpInfo(domainId, communicationMapId, communicationEntryId, communicationEntry, anchorPath, operation);
             // Only the body is kept.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Revise a CommunicationEntry that belongs to the domain with manual revision matching. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Security Policy ID</param>
        /// <param name="communicationEntryId">Communication Entry ID</param>
        /// <param name="communicationEntry"></param>
        /// <param name="anchorPath">Anchor path will be last element in the transaction list  (optional)</param>
        /// <param name="operation">Type of operation to performed EVALUATE_FORWARD_REFERENCE: Verify references forward reference evaluation only FAIL_IF_SUBTREE_EXISTS: Fail if path or any of the elements in subtree on specified path exists FORCE_UPDATE: Success update even if revision is not matching (optional)</param>
        /// <returns>ApiResponse of CommunicationEntry</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<CommunicationEntry> ReviseCommunicationEntryWithHttpInfo(string domainId, string communicationMapId, string communicationEntryId, CommunicationEntry communicationEntry, string anchorPath = default, string operation = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->ReviseCommunicationEntry");
            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->ReviseCommunicationEntry");
            // verify the required parameter 'communicationEntryId' is set
            if (communicationEntryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationEntryId' when calling PolicyDfwApi->ReviseCommunicationEntry");
            // verify the required parameter 'communicationEntry' is set
            if (communicationEntry == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationEntry' when calling PolicyDfwApi->ReviseCommunicationEntry");

            // The entry body and all three ids are required; anchorPath and operation may be null.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The entry is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Taken from the JSON entry.
            if (localVarHttpContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The revised entry is requested as JSON.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when chosen.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the three placeholders in the revise path.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, Configuration)); // path parameter
            // Map segment.
            localVarRequestOptions.PathParameters.Add("communication-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(communicationMapId, Configuration)); // path parameter
            // Entry segment.
            localVarRequestOptions.PathParameters.Add("communication-entry-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(communicationEntryId, Configuration)); // path parameter
            // The revise path already carries "?action=revise" in its template. anchor_path and
            // operation travel separately through QueryParameters and are added only when
            // non-null. Neither value is checked here, so any string given for operation reaches
            // the request as is.
            if (anchorPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "anchor_path", anchorPath)); // query parameter
            // operation is free text. The accepted values are listed only in the description
            // above, and nothing here restricts them.
            if (operation != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "operation", operation)); // query parameter
            // The entry model is the POST body.
            localVarRequestOptions.Data = communicationEntry;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Only for a non-empty key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Both credentials must be set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // Independent of Basic.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // After "Bearer ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<CommunicationEntry>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}?action=revise", localVarRequestOptions, this.Configuration);

            // The getter's check runs on both reads.
            if (ExceptionFactory != null)
            {
                // The name is shared across all four forms of the revise.
                Exception exception = ExceptionFactory("ReviseCommunicationEntry", localVarResponse);
                // The factory's exception replaces the entry.
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Revise a CommunicationEntry that belongs to the domain with manual revision matching. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Security Policy ID</param>
        /// <param name="communicationEntryId">Communication Entry ID</param>
        /// <param name="communicationEntry"></param>
        /// <param name="anchorPath">Anchor path will be last element in the transaction list  (optional)</param>
        /// <param name="operation">Type of operation to performed EVALUATE_FORWARD_REFERENCE: Verify references forward reference evaluation only FAIL_IF_SUBTREE_EXISTS: Fail if path or any of the elements in subtree on specified path exists FORCE_UPDATE: Success update even if revision is not matching (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CommunicationEntry</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<CommunicationEntry> ReviseCommunicationEntryAsync(string domainId, string communicationMapId, string communicationEntryId, CommunicationEntry communicationEntry, string anchorPath = default, string operation = default, CancellationToken cancellationToken = default)
        {
             // This awaits off the caller's context and then unwraps the entry.
             ApiResponse<CommunicationEntry> localVarResponse = await ReviseCommunicationEntryWithHttpInfoAsync(domainId, communicationMapId, communicationEntryId, communicationEntry, anchorPath, operation, cancellationToken).ConfigureAwait(false);
             // The body only.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Revise a CommunicationEntry that belongs to the domain with manual revision matching. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Security Policy ID</param>
        /// <param name="communicationEntryId">Communication Entry ID</param>
        /// <param name="communicationEntry"></param>
        /// <param name="anchorPath">Anchor path will be last element in the transaction list  (optional)</param>
        /// <param name="operation">Type of operation to performed EVALUATE_FORWARD_REFERENCE: Verify references forward reference evaluation only FAIL_IF_SUBTREE_EXISTS: Fail if path or any of the elements in subtree on specified path exists FORCE_UPDATE: Success update even if revision is not matching (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CommunicationEntry)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<CommunicationEntry>> ReviseCommunicationEntryWithHttpInfoAsync(string domainId, string communicationMapId, string communicationEntryId, CommunicationEntry communicationEntry, string anchorPath = default, string operation = default, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->ReviseCommunicationEntry");
            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->ReviseCommunicationEntry");
            // verify the required parameter 'communicationEntryId' is set
            if (communicationEntryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationEntryId' when calling PolicyDfwApi->ReviseCommunicationEntry");
            // verify the required parameter 'communicationEntry' is set
            if (communicationEntry == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationEntry' when calling PolicyDfwApi->ReviseCommunicationEntry");

            // The four required arguments are checked before any awaiting.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The JSON body needs a content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // From the JSON entry.
            if (localVarHttpContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is accepted.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added when chosen.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the brace names.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, Configuration)); // path parameter
            // Map segment.
            localVarRequestOptions.PathParameters.Add("communication-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(communicationMapId, Configuration)); // path parameter
            // Entry segment.
            localVarRequestOptions.PathParameters.Add("communication-entry-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(communicationEntryId, Configuration)); // path parameter
            // Added beside the fixed "?action=revise" only when non-null.
            if (anchorPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "anchor_path", anchorPath)); // query parameter
            // Passed unchecked; the allowed values appear only in the description.
            if (operation != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "operation", operation)); // query parameter
            // The entry model is the POST body.
            localVarRequestOptions.Data = communicationEntry;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Only when a key is set.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Both credentials are required.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // Checked separately.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // After "Bearer ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<CommunicationEntry>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}?action=revise", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Two checked reads.
            if (ExceptionFactory != null)
            {
                // Same name as the blocking form.
                Exception exception = ExceptionFactory("ReviseCommunicationEntry", localVarResponse);
                // A non-null result is thrown.
                if (exception != null) throw exception;
            }

            // Returned unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// Revise a CommunicationMap that belongs to the domain with manual revision matching. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Security Policy ID</param>
        /// <param name="communicationMap"></param>
        /// <param name="anchorPath">Anchor path will be last element in the transaction list  (optional)</param>
        /// <param name="operation">Type of operation to performed EVALUATE_FORWARD_REFERENCE: Verify references forward reference evaluation only FAIL_IF_SUBTREE_EXISTS: Fail if path or any of the elements in subtree on specified path exists FORCE_UPDATE: Success update even if revision is not matching (optional)</param>
        /// <returns>CommunicationMap</returns>
        [Obsolete]
        public CommunicationMap ReviseCommunicationMaps(string domainId, string communicationMapId, CommunicationMap communicationMap, string anchorPath = default, string operation = default)
        {
             // Returns the map as the server reports it after the revise.
             ApiResponse<CommunicationMap> localVarResponse = ReviseCommunicationMapsWithHttpInfo(domainId, communicationMapId, communicationMap, anchorPath, operation);
             // The body only.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Revise a CommunicationMap that belongs to the domain with manual revision matching. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Security Policy ID</param>
        /// <param name="communicationMap"></param>
        /// <param name="anchorPath">Anchor path will be last element in the transaction list  (optional)</param>
        /// <param name="operation">Type of operation to performed EVALUATE_FORWARD_REFERENCE: Verify references forward reference evaluation only FAIL_IF_SUBTREE_EXISTS: Fail if path or any of the elements in subtree on specified path exists FORCE_UPDATE: Success update even if revision is not matching (optional)</param>
        /// <returns>ApiResponse of CommunicationMap</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<CommunicationMap> ReviseCommunicationMapsWithHttpInfo(string domainId, string communicationMapId, CommunicationMap communicationMap, string anchorPath = default, string operation = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->ReviseCommunicationMaps");
            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->ReviseCommunicationMaps");
            // verify the required parameter 'communicationMap' is set
            if (communicationMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationMap' when calling PolicyDfwApi->ReviseCommunicationMaps");

            // The map body and both ids are required; the two query values are optional.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The map is posted as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // From the JSON entry.
            if (localVarHttpContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The revised map is requested as JSON.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when chosen.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Must match "{domain-id}".
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, Configuration)); // path parameter
            // Must match "{communication-map-id}" in the revise path.
            localVarRequestOptions.PathParameters.Add("communication-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(communicationMapId, Configuration)); // path parameter
            // The template already ends in "?action=revise". This value is added separately, and
            // only when non-null.
            if (anchorPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "anchor_path", anchorPath)); // query parameter
            // operation is not validated here, so any string is sent.
            if (operation != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "operation", operation)); // query parameter
            // The map model is the POST body.
            localVarRequestOptions.Data = communicationMap;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Only for a non-empty key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Needs both credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // Independent of Basic.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // After "Bearer ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<CommunicationMap>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}?action=revise", localVarRequestOptions, this.Configuration);

            // The getter is read twice.
            if (ExceptionFactory != null)
            {
                // The name is shared with the Task form.
                Exception exception = ExceptionFactory("ReviseCommunicationMaps", localVarResponse);
                // The factory's exception replaces the map.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Revise a CommunicationMap that belongs to the domain with manual revision matching. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Security Policy ID</param>
        /// <param name="communicationMap"></param>
        /// <param name="anchorPath">Anchor path will be last element in the transaction list  (optional)</param>
        /// <param name="operation">Type of operation to performed EVALUATE_FORWARD_REFERENCE: Verify references forward reference evaluation only FAIL_IF_SUBTREE_EXISTS: Fail if path or any of the elements in subtree on specified path exists FORCE_UPDATE: Success update even if revision is not matching (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CommunicationMap</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<CommunicationMap> ReviseCommunicationMapsAsync(string domainId, string communicationMapId, CommunicationMap communicationMap, string anchorPath = default, string operation = default, CancellationToken cancellationToken = default)
        {
             // Awaits off the caller's context, then unwraps.
             ApiResponse<CommunicationMap> localVarResponse = await ReviseCommunicationMapsWithHttpInfoAsync(domainId, communicationMapId, communicationMap, anchorPath, operation, cancellationToken).ConfigureAwait(false);
             // The body only.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Revise a CommunicationMap that belongs to the domain with manual revision matching. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Security Policy ID</param>
        /// <param name="communicationMap"></param>
        /// <param name="anchorPath">Anchor path will be last element in the transaction list  (optional)</param>
        /// <param name="operation">Type of operation to performed EVALUATE_FORWARD_REFERENCE: Verify references forward reference evaluation only FAIL_IF_SUBTREE_EXISTS: Fail if path or any of the elements in subtree on specified path exists FORCE_UPDATE: Success update even if revision is not matching (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CommunicationMap)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<CommunicationMap>> ReviseCommunicationMapsWithHttpInfoAsync(string domainId, string communicationMapId, CommunicationMap communicationMap, string anchorPath = default, string operation = default, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->ReviseCommunicationMaps");
            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->ReviseCommunicationMaps");
            // verify the required parameter 'communicationMap' is set
            if (communicationMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationMap' when calling PolicyDfwApi->ReviseCommunicationMaps");

            // The checks run before any awaiting.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The JSON body needs a content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // From the JSON entry.
            if (localVarHttpContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is accepted.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added when chosen.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the brace names.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, Configuration)); // path parameter
            // Map segment.
            localVarRequestOptions.PathParameters.Add("communication-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(communicationMapId, Configuration)); // path parameter
            // Added beside the fixed action query only when non-null.
            if (anchorPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "anchor_path", anchorPath)); // query parameter
            // Sent as given; no local check.
            if (operation != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "operation", operation)); // query parameter
            // The map model is the POST body.
            localVarRequestOptions.Data = communicationMap;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Only when a key is set.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Both credentials are required.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // Checked separately.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // After "Bearer ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<CommunicationMap>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}?action=revise", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Two checked reads.
            if (ExceptionFactory != null)
            {
                // Same name as the blocking form.
                Exception exception = ExceptionFactory("ReviseCommunicationMaps", localVarResponse);
                // A non-null result is thrown.
                if (exception != null) throw exception;
            }

            // Returned unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// Create or Update the CommunicationEntry that belongs to the domain without revision check. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Security Policy ID</param>
        /// <param name="communicationEntryId">Communication Entry ID</param>
        /// <param name="communicationEntry"></param>
        /// <returns>CommunicationEntry</returns>
        [Obsolete]
        public CommunicationEntry UpdateCommunicationEntry(string domainId, string communicationMapId, string communicationEntryId, CommunicationEntry communicationEntry)
        {
             // PUT creates or replaces the entry, per the description, and the stored entry is
             // returned.
             ApiResponse<CommunicationEntry> localVarResponse = UpdateCommunicationEntryWithHttpInfo(domainId, communicationMapId, communicationEntryId, communicationEntry);
             // The body only.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Create or Update the CommunicationEntry that belongs to the domain without revision check. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Security Policy ID</param>
        /// <param name="communicationEntryId">Communication Entry ID</param>
        /// <param name="communicationEntry"></param>
        /// <returns>ApiResponse of CommunicationEntry</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<CommunicationEntry> UpdateCommunicationEntryWithHttpInfo(string domainId, string communicationMapId, string communicationEntryId, CommunicationEntry communicationEntry)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->UpdateCommunicationEntry");
            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->UpdateCommunicationEntry");
            // verify the required parameter 'communicationEntryId' is set
            if (communicationEntryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationEntryId' when calling PolicyDfwApi->UpdateCommunicationEntry");
            // verify the required parameter 'communicationEntry' is set
            if (communicationEntry == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationEntry' when calling PolicyDfwApi->UpdateCommunicationEntry");

            // All ids and the entry body are required.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The entry is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // From the JSON entry.
            if (localVarHttpContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The stored entry is requested as JSON.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added when chosen.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the placeholders.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, Configuration)); // path parameter
            // Map segment.
            localVarRequestOptions.PathParameters.Add("communication-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(communicationMapId, Configuration)); // path parameter
            // Entry segment. The id in the path picks which entry is created or replaced.
            localVarRequestOptions.PathParameters.Add("communication-entry-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(communicationEntryId, Configuration)); // path parameter
            // The entry model is the PUT body.
            localVarRequestOptions.Data = communicationEntry;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Only when a key is set.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Both credentials are required.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // Independent of Basic.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // After "Bearer ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<CommunicationEntry>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}", localVarRequestOptions, this.Configuration);

            // Two checked reads.
            if (ExceptionFactory != null)
            {
                // Shared across the four forms.
                Exception exception = ExceptionFactory("UpdateCommunicationEntry", localVarResponse);
                // The factory's exception replaces the entry.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Create or Update the CommunicationEntry that belongs to the domain without revision check. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Security Policy ID</param>
        /// <param name="communicationEntryId">Communication Entry ID</param>
        /// <param name="communicationEntry"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CommunicationEntry</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<CommunicationEntry> UpdateCommunicationEntryAsync(string domainId, string communicationMapId, string communicationEntryId, CommunicationEntry communicationEntry, CancellationToken cancellationToken = default)
        {
             // Awaits off the caller's context, then unwraps.
             ApiResponse<CommunicationEntry> localVarResponse = await UpdateCommunicationEntryWithHttpInfoAsync(domainId, communicationMapId, communicationEntryId, communicationEntry, cancellationToken).ConfigureAwait(false);
             // The body only.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Create or Update the CommunicationEntry that belongs to the domain without revision check. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Security Policy ID</param>
        /// <param name="communicationEntryId">Communication Entry ID</param>
        /// <param name="communicationEntry"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CommunicationEntry)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<CommunicationEntry>> UpdateCommunicationEntryWithHttpInfoAsync(string domainId, string communicationMapId, string communicationEntryId, CommunicationEntry communicationEntry, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->UpdateCommunicationEntry");
            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->UpdateCommunicationEntry");
            // verify the required parameter 'communicationEntryId' is set
            if (communicationEntryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationEntryId' when calling PolicyDfwApi->UpdateCommunicationEntry");
            // verify the required parameter 'communicationEntry' is set
            if (communicationEntry == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationEntry' when calling PolicyDfwApi->UpdateCommunicationEntry");

            // The checks run before any awaiting.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The JSON body needs a content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // From the JSON entry.
            if (localVarHttpContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is accepted.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added when chosen.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the brace names.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, Configuration)); // path parameter
            // Map segment.
            localVarRequestOptions.PathParameters.Add("communication-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(communicationMapId, Configuration)); // path parameter
            // Entry segment.
            localVarRequestOptions.PathParameters.Add("communication-entry-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(communicationEntryId, Configuration)); // path parameter
            // The entry model is the PUT body.
            localVarRequestOptions.Data = communicationEntry;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Only when a key is set.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Both credentials are required.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // Checked separately.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // After "Bearer ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<CommunicationEntry>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Two checked reads.
            if (ExceptionFactory != null)
            {
                // Same name as the blocking form.
                Exception exception = ExceptionFactory("UpdateCommunicationEntry", localVarResponse);
                // A non-null result is thrown.
                if (exception != null) throw exception;
            }

            // Returned unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// Create or Update the CommunicationMap that belongs to the domain without revision check. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Security Policy ID</param>
        /// <param name="communicationMap"></param>
        /// <returns>CommunicationMap</returns>
        [Obsolete]
        public CommunicationMap UpdateCommunicationMapForDomain(string domainId, string communicationMapId, CommunicationMap communicationMap)
        {
             // PUT creates or replaces the map, per the description, and the stored map is
             // returned.
             ApiResponse<CommunicationMap> localVarResponse = UpdateCommunicationMapForDomainWithHttpInfo(domainId, communicationMapId, communicationMap);
             // The body only.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Create or Update the CommunicationMap that belongs to the domain without revision check. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Security Policy ID</param>
        /// <param name="communicationMap"></param>
        /// <returns>ApiResponse of CommunicationMap</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<CommunicationMap> UpdateCommunicationMapForDomainWithHttpInfo(string domainId, string communicationMapId, CommunicationMap communicationMap)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->UpdateCommunicationMapForDomain");
            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->UpdateCommunicationMapForDomain");
            // verify the required parameter 'communicationMap' is set
            if (communicationMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationMap' when calling PolicyDfwApi->UpdateCommunicationMapForDomain");

            // Both ids and the map body are required.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The map is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // From the JSON entry.
            if (localVarHttpContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The stored map is requested as JSON.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added when chosen.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Must match "{domain-id}".
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, Configuration)); // path parameter
            // The map id in the path picks which map is created or replaced.
            localVarRequestOptions.PathParameters.Add("communication-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(communicationMapId, Configuration)); // path parameter
            // The map model is the PUT body.
            localVarRequestOptions.Data = communicationMap;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Only when a key is set.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Both credentials are required.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // Independent of Basic.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // After "Bearer ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<CommunicationMap>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}", localVarRequestOptions, this.Configuration);

            // Two checked reads.
            if (ExceptionFactory != null)
            {
                // Shared with the Task form.
                Exception exception = ExceptionFactory("UpdateCommunicationMapForDomain", localVarResponse);
                // The factory's exception replaces the map.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Create or Update the CommunicationMap that belongs to the domain without revision check. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Security Policy ID</param>
        /// <param name="communicationMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CommunicationMap</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<CommunicationMap> UpdateCommunicationMapForDomainAsync(string domainId, string communicationMapId, CommunicationMap communicationMap, CancellationToken cancellationToken = default)
        {
             // Awaits off the caller's context, then unwraps.
             ApiResponse<CommunicationMap> localVarResponse = await UpdateCommunicationMapForDomainWithHttpInfoAsync(domainId, communicationMapId, communicationMap, cancellationToken).ConfigureAwait(false);
             // The body only.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Create or Update the CommunicationMap that belongs to the domain without revision check. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Security Policy ID</param>
        /// <param name="communicationMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CommunicationMap)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<CommunicationMap>> UpdateCommunicationMapForDomainWithHttpInfoAsync(string domainId, string communicationMapId, CommunicationMap communicationMap, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->UpdateCommunicationMapForDomain");
            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->UpdateCommunicationMapForDomain");
            // verify the required parameter 'communicationMap' is set
            if (communicationMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communicationMap' when calling PolicyDfwApi->UpdateCommunicationMapForDomain");

            // The checks run before any awaiting.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The JSON body needs a content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // From the JSON entry.
            if (localVarHttpContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is accepted.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added when chosen.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the placeholder.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, Configuration)); // path parameter
            // Map segment.
            localVarRequestOptions.PathParameters.Add("communication-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(communicationMapId, Configuration)); // path parameter
            // The map model is the PUT body.
            localVarRequestOptions.Data = communicationMap;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Only when a key is set.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Both credentials are required.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // Checked separately.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // After "Bearer ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<CommunicationMap>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Two checked reads.
            if (ExceptionFactory != null)
            {
                // Same name as the blocking form.
                Exception exception = ExceptionFactory("UpdateCommunicationMapForDomain", localVarResponse);
                // A non-null result is thrown.
                if (exception != null) throw exception;
            }

            // Returned unchanged.
            return localVarResponse;
        }        
                
        /// <summary>
        /// This copies the SecureString into an unmanaged BSTR and builds a managed string from it.
        /// The finally block zeroes and frees the BSTR even when PtrToStringBSTR throws, so the
        /// unmanaged copy never outlives the call. Every caller in this class reaches it only after
        /// checking that Password is non-null and has Length greater than zero.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString) 
        {
            // Marshals the secure string to an unmanaged memory location, as a BSTR.
            IntPtr ptr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            // The try must start right after the pointer is obtained so that no path can leave the
            // BSTR allocated.
            try 
            {
                // Converts the BSTR value back to a .NET string.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ptr);
            } 
            finally {
                // Frees the memory used by the BSTR value.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(ptr);
            }
        }
    }
}
