/*
 * Wraps REST endpoints for policy profiles: CPU/memory threshold profiles under both the infra and
 * global-infra paths, DNS security profiles and flood protection profiles. Each operation comes as
 * a plain call, a call returning the full ApiResponse, and async versions of both. Every
 * WithHttpInfo method runs the same pipeline: reject a null id, build a RequestOptions with
 * Accept, path, optional override query and any configured auth headers, send it through Client or
 * AsynchronousClient, then pass the response to ExceptionFactory and throw whatever it returns.
 * The constructors set the shared state these methods read, so one of them must run before any
 * request. The short wrappers only delegate, so header and path changes belong in the WithHttpInfo
 * methods.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyProfileApi : IDisposable, IPolicyProfileApi, IPolicyProfileApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyProfileApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyProfileApi"/> class
        /// using HttpClient
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">An optional instance of HttpClientHandler</param>
        public PolicyProfileApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string)null, handler)
        {
          // No Op. 
        }

        /// <summary>
        /// Backing store for ExceptionFactory. The inline lambda maps every response to null,
        /// meaning no exception. Every constructor replaces it with DefaultExceptionFactory, so it
        /// never governs a request unless a caller assigns it again. The property can also set it
        /// to null, which makes the request methods skip error mapping altogether.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyProfileApi"/> class
        /// using HttpClient
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">The base path</param>
        /// <param name="handler">An optional instance of HttpClientHandler</param>
        public PolicyProfileApi(System.Net.Http.HttpClient client, string basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // Checked before any configuration is merged or ApiClient built, so a missing
            // HttpClient fails fast with ArgumentNullException. The one-argument constructor
            // reaches this same check by chaining with a null basePath, and a null handler is
            // passed through unchanged.
            if (client == null) throw new System.ArgumentNullException("client");
            // Combines the process-wide GlobalConfiguration.Instance with a fresh Configuration in
            // which only BasePath is set. When the HttpClient-only constructor chains here that
            // BasePath is null, and how a null base path resolves is left to MergeConfigurations.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // Built from the merged Configuration.BasePath rather than the raw basePath argument,
            // so the value the merge produced is the one requests go to. This ApiClient belongs to
            // the instance and is released in Dispose.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath, handler);
            // The same ApiClient object is stored as the synchronous client here and as the
            // asynchronous client on the next line. Sync and async calls on this instance
            // therefore share one HttpClient and one base path.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // Without this assignment the field's null-returning lambda would stay in place, and
            // the factory step would never raise an exception for any response.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyProfileApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">An optional instance of HttpClientHandler</param>
        public PolicyProfileApi(System.Net.Http.HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // Configuration is checked before client, so passing null for both reports the
            // configuration argument first.
            if (configuration == null) throw new System.ArgumentNullException("configuration");
            if (client == null) throw new System.ArgumentNullException("client");

            // Configuration receives the result of merging GlobalConfiguration.Instance with the
            // caller's configuration, not the argument object itself. Base path and credentials
            // used by every request come from that merged result.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // As in the basePath constructor, the ApiClient is built from the merged base path and
            // is owned and later disposed by this instance.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath, handler);
            // The synchronous and asynchronous clients are the same object, so both kinds of calls
            // go through one HttpClient.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // Replaces the field's default lambda so error responses can be turned into exceptions
            // after each call.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyProfileApi"/> class
        /// </summary>
        public PolicyProfileApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The three checks run in order (client, asyncClient, configuration), so the first
            // null argument in that order is the one reported.
            if (client == null) throw new System.ArgumentNullException("client");
            if (asyncClient == null) throw new System.ArgumentNullException("asyncClient");
            if (configuration == null) throw new System.ArgumentNullException("configuration");

            // Unlike the HttpClient constructors, the injected clients and configuration are
            // stored as given. Nothing is merged with GlobalConfiguration.Instance, and ApiClient
            // stays null. The sync and async clients may be different objects here, and Dispose
            // will release neither.
            Client = client;
            AsynchronousClient = asyncClient;
            Configuration = configuration;
            // Set here too, so error mapping behaves the same whichever constructor built the
            // instance.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Disposes only the ApiClient created by an HttpClient constructor. The
            // null-conditional makes Dispose a no-op after the injection constructor or if
            // ApiClient was cleared. Client and AsynchronousClient are not disposed separately,
            // even where they point at that same ApiClient.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; } = null;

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
            // Reads through Configuration: after the HttpClient constructors this is the merged
            // base path, and after the injection constructor it is the caller's own value. Throws
            // NullReferenceException if Configuration was set to null.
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
            // Every request method reads this property twice, once for the null check and once to
            // invoke it, so the validation below runs on each read and not at assignment.
            get
            {
                // A factory combined with += becomes a multicast delegate whose invocation list
                // has more than one entry. That is rejected here, because only one returned
                // exception could be used.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Because this is thrown from the getter, a request that already got its HTTP
                    // response still fails with InvalidOperationException when a multicast factory
                    // is installed.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // May be null. In that case the request methods skip mapping and return the raw
                // response whatever its status.
                return _exceptionFactory;
            }
            // The setter accepts any value, null and multicast delegates included. Problems show
            // only when the property is next read.
            set { _exceptionFactory = value; }
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId"></param>
        /// <param name="_override">Some description for this param. (optional, default to false)</param>
        public void DeleteCPUMemThresholdsProfile(string profileId, bool? _override = default)
        {
            // The ApiResponse is discarded, so callers learn of a failure only through an
            // exception raised inside the WithHttpInfo call.
            DeleteCPUMemThresholdsProfileWithHttpInfo(profileId, _override);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId"></param>
        /// <param name="_override">Some description for this param. (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteCPUMemThresholdsProfileWithHttpInfo(string profileId, bool? _override = default)
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->DeleteCPUMemThresholdsProfile");

            // A new RequestOptions for each call keeps headers and parameters from one request out
            // of the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because this DELETE sends no body, so the content-type selector has no
            // candidate to choose.
            string[] _contentTypes = new string[] {
            };
            // JSON is the only response type offered in the Accept header.
            string[] _accepts = new string[] {
                    "application/json"
            };

            // Whether a Content-Type header appears with an empty candidate list depends on what
            // SelectHeaderContentType returns. The null check means a header is added only when it
            // returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same guard pattern as Content-Type: Accept is set only when the selector yields
            // a value from the single JSON entry.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "profile-id" must match the {profile-id} placeholder in the request path
            // exactly, or the id will not be substituted. An empty string passes the earlier null
            // check and is still sent.
            localVarRequestOptions.PathParameters.Add("profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(profileId)); // path parameter
            // The nullable bool has three states. Null omits the query parameter and leaves the
            // choice to the server, while true and false are both sent explicitly. For example,
            // _override = false still adds an "override" entry, but default(bool?) adds none. The
            // empty first argument is the collection format, unused for a scalar.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));

            // GetApiKeyWithPrefix is called twice, once to test and once to add. The ApiKeyAuth
            // header is added only when the key, with any configured prefix, is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name and the key name are the same "ApiKeyAuth" string, so renaming
                // one without the other would change what the server receives.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Basic credentials need both a non-empty username and a password of at least one
            // character. A username alone, or a zero-length password, adds no Authorization header
            // at this step.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The value is "Basic " followed by the Base64 of "username:password". With
                // Username "u" and password "p", the encoded text is of "u:p".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Runs after the Basic check, so when both credentials and an AccessToken are
            // configured, two Authorization additions are made to HeaderParameters in this order.
            // How they combine is up to that collection.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is used as given after "Bearer ", with no trimming or encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}", localVarRequestOptions, this.Configuration);
            // This reads ExceptionFactory through its getter, which can throw for a multicast
            // delegate. A null factory skips mapping entirely.
            if (ExceptionFactory != null)
            {
                // The first argument names the operation. The factory decides from it and the
                // response whether to produce an exception.
                Exception exception = ExceptionFactory("DeleteCPUMemThresholdsProfile", localVarResponse);
                // A null result means the response is accepted and returned to the caller
                // unchanged.
                if (exception != null) throw exception;
            }

            // Typed as ApiResponse<Object> because no response model is declared for this delete.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId"></param>
        /// <param name="_override">Some description for this param. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteCPUMemThresholdsProfileAsync(string profileId, bool? _override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run without the captured synchronization
            // context. The ApiResponse is discarded, as in the sync wrapper.
            await DeleteCPUMemThresholdsProfileWithHttpInfoAsync(profileId, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId"></param>
        /// <param name="_override">Some description for this param. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteCPUMemThresholdsProfileWithHttpInfoAsync(string profileId, bool? _override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->DeleteCPUMemThresholdsProfile");

            // From here to the send, the steps match DeleteCPUMemThresholdsProfileWithHttpInfo.
            // Only the send goes through AsynchronousClient and takes the cancellation token.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so there is no content-type candidate.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
            };

            // Same guarded header selection as the sync path. Keep the two in step when changing
            // headers.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same "profile-id" placeholder key as the sync delete, so both variants build the
            // same request path.
            localVarRequestOptions.PathParameters.Add("profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(profileId)); // path parameter
            // Null omits override, and any non-null value is sent.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));

            // API-key, Basic and Bearer headers are built before the await. The cancellation token
            // does not affect them; it reaches only the DeleteAsync call.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Same requirement as the sync path: both username and a non-empty password, or no
            // Basic header.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Added after Basic when both are configured, matching the sync order.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory step runs only after the awaited send completes, on whatever thread
            // ConfigureAwait(false) resumed on.
            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the sync variant, so the factory cannot tell
                // sync and async calls apart.
                Exception exception = ExceptionFactory("DeleteCPUMemThresholdsProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned as the task result. The void-returning async wrapper discards it.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId"></param>
        /// <param name="_override">Some description for this param. (optional, default to false)</param>
        public void DeleteDnsSecurityProfile(string profileId, bool? _override = default)
        {
            // Thin wrapper, like DeleteCPUMemThresholdsProfile. Only exceptions from the
            // WithHttpInfo call reach the caller.
            DeleteDnsSecurityProfileWithHttpInfo(profileId, _override);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId"></param>
        /// <param name="_override">Some description for this param. (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteDnsSecurityProfileWithHttpInfo(string profileId, bool? _override = default)
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->DeleteDnsSecurityProfile");

            // The request is built like the CPU/memory delete. It differs in the path
            // (/infra/dns-security-profiles) and the operation name passed to the factory.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body, so there is no content type to offer.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
            };

            // Content-Type is added only if the selector returns a value for the empty list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is limited to JSON.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The placeholder key is "profile-id" here as well. The path template on the send line
            // uses the same name.
            localVarRequestOptions.PathParameters.Add("profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(profileId)); // path parameter
            // The optional override goes in the query string only when the caller passes a
            // non-null value.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));

            // The API key header goes on whenever a non-empty prefixed key is configured,
            // independent of the other auth schemes.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Basic auth is skipped unless both parts of the credential are present and non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // A non-empty AccessToken adds a Bearer Authorization entry after any Basic one.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/dns-security-profiles/{profile-id}", localVarRequestOptions, this.Configuration);
            // Error mapping uses the shared getter, which can throw for a multicast delegate.
            if (ExceptionFactory != null)
            {
                // "DeleteDnsSecurityProfile" identifies this operation to the factory.
                Exception exception = ExceptionFactory("DeleteDnsSecurityProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns ApiResponse<Object>; no typed body is declared for this delete.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId"></param>
        /// <param name="_override">Some description for this param. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteDnsSecurityProfileAsync(string profileId, bool? _override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the WithHttpInfo variant and drops its response.
            await DeleteDnsSecurityProfileWithHttpInfoAsync(profileId, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId"></param>
        /// <param name="_override">Some description for this param. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteDnsSecurityProfileWithHttpInfoAsync(string profileId, bool? _override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->DeleteDnsSecurityProfile");

            // The async DNS delete builds the same options as its sync counterpart. Only the send
            // differs.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty: no body for DELETE.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
            };

            // Guarded Content-Type selection, as in every method here.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Guarded Accept selection for JSON.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path key "profile-id" fills the {profile-id} segment of the DNS security profile
            // path.
            localVarRequestOptions.PathParameters.Add("profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(profileId)); // path parameter
            // The tri-state override works as in the sync variant.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));

            // Auth headers are computed before the await and do not react to cancellation.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Basic credentials need a non-empty username and password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Bearer is added after Basic when both are configured.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/dns-security-profiles/{profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs once DeleteAsync has completed.
            if (ExceptionFactory != null)
            {
                // Same operation name as the sync DNS delete.
                Exception exception = ExceptionFactory("DeleteDnsSecurityProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response becomes the task's result.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="floodProtectionProfileId"></param>
        /// <param name="_override">Some description for this param. (optional, default to false)</param>
        public void DeleteFloodProtectionProfile(string floodProtectionProfileId, bool? _override = default)
        {
            // Discards the response of the flood protection delete.
            DeleteFloodProtectionProfileWithHttpInfo(floodProtectionProfileId, _override);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="floodProtectionProfileId"></param>
        /// <param name="_override">Some description for this param. (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteFloodProtectionProfileWithHttpInfo(string floodProtectionProfileId, bool? _override = default)
        {
            // verify the required parameter 'floodProtectionProfileId' is set
            if (floodProtectionProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileId' when calling PolicyProfileApi->DeleteFloodProtectionProfile");

            // This method differs from the other deletes in its parameter name and placeholder,
            // "flood-protection-profile-id", and its path under /infra/flood-protection-profiles.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
            };

            // Content-Type is only added when the selector returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is only added when the selector returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "flood-protection-profile-id" must equal the placeholder in the send path.
            // Reusing "profile-id" here would leave the segment unfilled.
            localVarRequestOptions.PathParameters.Add("flood-protection-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(floodProtectionProfileId)); // path parameter
            // Override is sent only when the caller supplies true or false.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));

            // Adds the ApiKeyAuth header when a non-empty prefixed key exists.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Both username and a non-empty password are required before Basic is added.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // A configured AccessToken adds Bearer after any Basic entry.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/flood-protection-profiles/{flood-protection-profile-id}", localVarRequestOptions, this.Configuration);
            // A null factory returns the raw response unmapped.
            if (ExceptionFactory != null)
            {
                // The operation name for the flood protection delete.
                Exception exception = ExceptionFactory("DeleteFloodProtectionProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // ApiResponse<Object>; no response model is declared.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="floodProtectionProfileId"></param>
        /// <param name="_override">Some description for this param. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteFloodProtectionProfileAsync(string floodProtectionProfileId, bool? _override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Async wrapper. The response is dropped once the awaited call finishes.
            await DeleteFloodProtectionProfileWithHttpInfoAsync(floodProtectionProfileId, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="floodProtectionProfileId"></param>
        /// <param name="_override">Some description for this param. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteFloodProtectionProfileWithHttpInfoAsync(string floodProtectionProfileId, bool? _override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'floodProtectionProfileId' is set
            if (floodProtectionProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileId' when calling PolicyProfileApi->DeleteFloodProtectionProfile");

            // The async flood delete mirrors its sync twin up to the send.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty content-type list for a bodiless DELETE.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
            };

            // Same guarded selection as the sync flood delete.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Requests JSON only.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same "flood-protection-profile-id" key as the sync variant.
            localVarRequestOptions.PathParameters.Add("flood-protection-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(floodProtectionProfileId)); // path parameter
            // Null leaves override out of the query.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));

            // The API key header is independent of Basic and Bearer.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Basic needs both credential parts.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Bearer is added after Basic.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/flood-protection-profiles/{flood-protection-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Mapping runs after the awaited send completes.
            if (ExceptionFactory != null)
            {
                // Same operation name as the sync flood delete.
                Exception exception = ExceptionFactory("DeleteFloodProtectionProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response becomes the task result.
            return localVarResponse;
        }

        /// <summary>
        /// Read FloodProtectionProfile Returns information about the specified FloodProtectionProfile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="floodProtectionProfileId"></param>
        /// <returns>FloodProtectionProfile</returns>
        public FloodProtectionProfile GetFloodProtectionProfile(string floodProtectionProfileId)
        {
            // Delegates to the WithHttpInfo variant, which performs validation, headers, send and
            // error mapping.
            EvteTo.Binding.OpenApi.Client.ApiResponse<FloodProtectionProfile> localVarResponse = GetFloodProtectionProfileWithHttpInfo(floodProtectionProfileId);
            // Only the deserialized FloodProtectionProfile is returned. Status code and headers
            // are dropped, so callers who need them use GetFloodProtectionProfileWithHttpInfo.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read FloodProtectionProfile Returns information about the specified FloodProtectionProfile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="floodProtectionProfileId"></param>
        /// <returns>ApiResponse of FloodProtectionProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<FloodProtectionProfile> GetFloodProtectionProfileWithHttpInfo(string floodProtectionProfileId)
        {
            // verify the required parameter 'floodProtectionProfileId' is set
            if (floodProtectionProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileId' when calling PolicyProfileApi->GetFloodProtectionProfile");

            // This GET is built like the flood delete but has no override parameter. The response
            // is requested as a typed FloodProtectionProfile rather than Object.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET sends no body, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };
            // JSON is the only accepted response type, which the client deserializes into
            // FloodProtectionProfile.
            string[] _accepts = new string[] {
                    "application/json"
            };

            // Content-Type is added only when the selector returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when the selector returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // No query parameters follow: this read takes only the path id.
            localVarRequestOptions.PathParameters.Add("flood-protection-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(floodProtectionProfileId)); // path parameter

            // The same API key rule as the deletes.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // The same Basic auth rule: non-empty username and password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The same Bearer rule, applied after Basic.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<FloodProtectionProfile>("/infra/flood-protection-profiles/{flood-protection-profile-id}", localVarRequestOptions, this.Configuration);
            // The getter may throw for a multicast factory. A null factory returns the response as
            // received.
            if (ExceptionFactory != null)
            {
                // "GetFloodProtectionProfile" names this read to the factory.
                Exception exception = ExceptionFactory("GetFloodProtectionProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The typed response carries the profile in Data alongside status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Read FloodProtectionProfile Returns information about the specified FloodProtectionProfile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="floodProtectionProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FloodProtectionProfile</returns>
        public async System.Threading.Tasks.Task<FloodProtectionProfile> GetFloodProtectionProfileAsync(string floodProtectionProfileId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the typed response without capturing the context, then unwraps it.
            EvteTo.Binding.OpenApi.Client.ApiResponse<FloodProtectionProfile> localVarResponse = await GetFloodProtectionProfileWithHttpInfoAsync(floodProtectionProfileId, cancellationToken).ConfigureAwait(false);
            // Returns just the profile body from the awaited response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read FloodProtectionProfile Returns information about the specified FloodProtectionProfile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="floodProtectionProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FloodProtectionProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<FloodProtectionProfile>> GetFloodProtectionProfileWithHttpInfoAsync(string floodProtectionProfileId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'floodProtectionProfileId' is set
            if (floodProtectionProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileId' when calling PolicyProfileApi->GetFloodProtectionProfile");

            // The async read builds the same options as GetFloodProtectionProfileWithHttpInfo.
            // Only the send is awaited and takes the token.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body for GET.
            string[] _contentTypes = new string[] {
            };
            // JSON only.
            string[] _accepts = new string[] {
                    "application/json"
            };

            // Guarded Content-Type selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Guarded Accept selection.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the {flood-protection-profile-id} segment. There is no override for reads.
            localVarRequestOptions.PathParameters.Add("flood-protection-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(floodProtectionProfileId)); // path parameter

            // The API key header, when configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Basic auth when both credential parts are non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Bearer after Basic when an AccessToken is set.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<FloodProtectionProfile>("/infra/flood-protection-profiles/{flood-protection-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Mapping runs after GetAsync completes.
            if (ExceptionFactory != null)
            {
                // Same operation name as the sync read.
                Exception exception = ExceptionFactory("GetFloodProtectionProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the typed response as the task result.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId"></param>
        /// <param name="_override">Some description for this param. (optional, default to false)</param>
        public void GlobalInfraDeleteCPUMemThresholdsProfile(string profileId, bool? _override = default)
        {
            // Delegates to the global-infra delete and discards the response.
            GlobalInfraDeleteCPUMemThresholdsProfileWithHttpInfo(profileId, _override);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId"></param>
        /// <param name="_override">Some description for this param. (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteCPUMemThresholdsProfileWithHttpInfo(string profileId, bool? _override = default)
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->GlobalInfraDeleteCPUMemThresholdsProfile");

            // This method matches DeleteCPUMemThresholdsProfileWithHttpInfo except that the path
            // is under /global-infra instead of /infra and the operation name given to the factory
            // differs.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // DELETE without a body.
            string[] _contentTypes = new string[] {
            };
            // JSON only.
            string[] _accepts = new string[] {
                    "application/json"
            };

            // Guarded Content-Type selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Guarded Accept selection.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same "profile-id" key as the infra variant, matching the placeholder in the
            // global-infra path.
            localVarRequestOptions.PathParameters.Add("profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(profileId)); // path parameter
            // Override is sent only when non-null.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));

            // The API key header, when configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Basic auth needs both a non-empty username and password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Bearer is added after Basic when a token is configured.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}", localVarRequestOptions, this.Configuration);
            // A null factory skips mapping. The getter can throw for a multicast delegate.
            if (ExceptionFactory != null)
            {
                // "GlobalInfraDeleteCPUMemThresholdsProfile" lets the factory tell this call from
                // the infra delete of the same profile type.
                Exception exception = ExceptionFactory("GlobalInfraDeleteCPUMemThresholdsProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // ApiResponse<Object>; no response model is declared.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId"></param>
        /// <param name="_override">Some description for this param. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteCPUMemThresholdsProfileAsync(string profileId, bool? _override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the global-infra delete via its WithHttpInfoAsync counterpart, passing the
            // token through, and discards the response.
            await GlobalInfraDeleteCPUMemThresholdsProfileWithHttpInfoAsync(profileId, _override, cancellationToken).ConfigureAwait(false);
        }
    }
}
