using System;
using System.Threading.Tasks;
using System.Net;
using System.Net.Http;
using System.Net.Mime;
using System.Security.Cryptography.X509Certificates;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyPortMirroringApi : IDisposable, IPolicyPortMirroringApi
    {
        /// <summary>
        /// The initial value returns null for every response, so nothing is raised until a
        /// constructor replaces it with the default factory. Every constructor shown does replace
        /// it.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyPortMirroringApi"/> class
        /// using HTTPClient.
        /// </summary>
        /// <param name="client">an instance of HttpClient.</param>
        /// <param name="handler">an optional HttpClientHandler.</param>
        public PolicyPortMirroringApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string)null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyPortMirroringApi"/> class
        /// using HTTPClient.
        /// </summary>
        /// <param name="client">an instance of HttpClient.</param>
        /// <param name="basePath">The base url of the API.</param>
        /// <param name="handler">an optional HttpClientHandler.</param>
        public PolicyPortMirroringApi(HttpClient client, string basePath, HttpClientHandler handler = null)
        {
            // The client is checked only after the chained constructor, which passes a null base
            // path, has forwarded it here.
            if (client == null) throw new ArgumentNullException("client");

            // Values set in GlobalConfiguration.Instance are merged with a configuration carrying
            // only the given base path. When basePath is null, the merged BasePath comes from
            // whatever MergeConfigurations yields for the global instance.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // Configuration.BasePath is read after the merge, so the ApiClient is built with the
            // merged value, not necessarily with the basePath argument.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath, handler);
            // One ApiClient serves as both the blocking and the asynchronous client, and it is the
            // object Dispose releases.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // Each constructor ends by installing the default factory. This replaces the
            // null-returning initial delegate, so error responses become exceptions by default.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyPortMirroringApi"/> class
        /// using HTTPClient.
        /// </summary>
        /// <param name="client">an instance of HttpClient.</param>
        /// <param name="configuration">Configuration.</param>
        /// <param name="handler">an optional HttpClientHandler.</param>
        public PolicyPortMirroringApi(HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler = null)
        {
            // Configuration is checked before client, so when both are null the configuration
            // error is the one reported.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged with the global instance rather than stored.
            // The merged object is what every request reads for credentials and base path.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            // The handler is passed on as given and may be null, as the parameter default allows.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath, handler);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyPortMirroringApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyPortMirroringApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // This constructor builds no ApiClient, so Dispose releases nothing. The configuration
            // is used as given, without merging in GlobalConfiguration.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The synchronous and asynchronous clients may be different objects here. Blocking
            // methods use Client and the Async methods use AsynchronousClient, so both must reach
            // the same server.
            Client = client;
            AsynchronousClient = asyncClient;
            // Unlike the other constructors, this keeps the caller's configuration reference
            // directly. Later changes the caller makes to it are therefore seen by every call.
            Configuration = configuration;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient built by the HttpClient constructors is disposed. When clients
            // are passed in through the interface constructor, ApiClient stays null and the caller
            // keeps ownership of those clients.
            ApiClient?.Dispose();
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
            // This reads the stored configuration. After the HttpClient constructors, that is the
            // merged value, not the basePath argument.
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
                // A delegate built by combining several handlers would only hand back the last
                // handler's result when invoked. That would silently drop exceptions from the
                // others, so combined delegates are rejected on read rather than on assignment.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This is thrown from the getter, so it only surfaces at the next API call
                    // that checks ExceptionFactory, not when the combined delegate was set.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assigning null is allowed. Each call then skips the exception check and returns the
            // raw response whatever its status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// If successful, returns a Port Mirroring Profile object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="portMirroringProfileId">ID of the PortMirroringProfile to be replaced.</param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <returns>PortMirroringProfile</returns>
        public LorvaRio.Nsx.Policy.Model.PortMirroringProfile CreateOrReplacePortMirroringProfile(string portMirroringProfileId, LorvaRio.Nsx.Policy.Model.PortMirroringProfile portMirroringProfile, bool? _override = default(bool?))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortMirroringProfile> localVarResponse = CreateOrReplacePortMirroringProfileWithHttpInfo(portMirroringProfileId, portMirroringProfile, _override);
            // Only the deserialized body is returned. Status code and headers are available
            // through the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// If successful, returns a Port Mirroring Profile object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="portMirroringProfileId">ID of the PortMirroringProfile to be replaced.</param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <returns>ApiResponse of PortMirroringProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortMirroringProfile> CreateOrReplacePortMirroringProfileWithHttpInfo(string portMirroringProfileId, LorvaRio.Nsx.Policy.Model.PortMirroringProfile portMirroringProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'portMirroringProfileId' is set
            if (portMirroringProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portMirroringProfileId' when calling PolicyPortMirroringApi->CreateOrReplacePortMirroringProfile");
            // verify the required parameter 'portMirroringProfile' is set
            if (portMirroringProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portMirroringProfile' when calling PolicyPortMirroringApi->CreateOrReplacePortMirroringProfile");

            // A fresh options object is built per call, so headers and parameters never carry over
            // between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // PUT sends the profile as a JSON body, so a JSON content type is declared.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // When the list yields no content type, no Content-Type header is added.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // When the list yields no accept value, no Accept header is added.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The ID becomes a path segment, not a query value.
            localVarRequestOptions.PathParameters.Add("port-mirroring-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portMirroringProfileId, null));
            // When _override is null, the parameter is left out entirely and the server applies
            // its own default. The documented default is false.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
            // The profile object is attached as the request body. Serialization happens in the
            // client.
            localVarRequestOptions.Data = portMirroringProfile;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header carries the key with any prefix configured for "ApiKeyAuth". The key
                // is read a second time here rather than reused from the check.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header value is "Basic " followed by the Base64 of "username:password". For
                // example, user "a" with password "b" encodes "a:b" to "YTpi".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortMirroringProfile> localVarResponse;
            // The path template keeps its {port-mirroring-profile-id} placeholder. The client
            // fills it from PathParameters, so the key added above must match the placeholder name
            // exactly.
            localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.PortMirroringProfile>("/infra/port-mirroring-profiles/{port-mirroring-profile-id}", localVarRequestOptions, this.Configuration);
            // The factory sees every response, successful or not. A null result means the response
            // is returned to the caller unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory name the failing call in its
                // exception message.
                Exception exception = ExceptionFactory("CreateOrReplacePortMirroringProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// If successful, returns a Port Mirroring Profile object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="portMirroringProfileId">ID of the PortMirroringProfile to be replaced.</param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortMirroringProfile</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PortMirroringProfile> CreateOrReplacePortMirroringProfileAsync(string portMirroringProfileId, LorvaRio.Nsx.Policy.Model.PortMirroringProfile portMirroringProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context, which avoids deadlocks when callers block on the task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortMirroringProfile> localVarResponse = await CreateOrReplacePortMirroringProfileWithHttpInfoAsync(portMirroringProfileId, portMirroringProfile, _override, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. The status and headers are dropped, as in the blocking
            // form.
            return localVarResponse.Data;

        }

        /// <summary>
        /// If successful, returns a Port Mirroring Profile object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="portMirroringProfileId">ID of the PortMirroringProfile to be replaced.</param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortMirroringProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortMirroringProfile>> CreateOrReplacePortMirroringProfileWithHttpInfoAsync(string portMirroringProfileId, LorvaRio.Nsx.Policy.Model.PortMirroringProfile portMirroringProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'portMirroringProfileId' is set
            if (portMirroringProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portMirroringProfileId' when calling PolicyPortMirroringApi->CreateOrReplacePortMirroringProfile");
            // verify the required parameter 'portMirroringProfile' is set
            if (portMirroringProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portMirroringProfile' when calling PolicyPortMirroringApi->CreateOrReplacePortMirroringProfile");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("port-mirroring-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portMirroringProfileId, null));
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
            localVarRequestOptions.Data = portMirroringProfile;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortMirroringProfile> localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.PortMirroringProfile>("/infra/port-mirroring-profiles/{port-mirroring-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The same exception check runs after the awaited call as in the blocking form,
            // keeping error behaviour identical in both forms.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrReplacePortMirroringProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="portMirroringProfileId">ID of the Port Mirroring Profile to be deleted.</param>
        /// <param name="_override"> (optional, default to false)</param>
        public void DeletePortMirroringProfile(string portMirroringProfileId, bool? _override = default(bool?))
        {
            // The response object is discarded. Failures still surface because the WithHttpInfo
            // call throws when the factory returns an exception.
            DeletePortMirroringProfileWithHttpInfo(portMirroringProfileId, _override);
        }
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="portMirroringProfileId">ID of the Port Mirroring Profile to be deleted.</param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeletePortMirroringProfileWithHttpInfo(string portMirroringProfileId, bool? _override = default(bool?))
        {
            // verify the required parameter 'portMirroringProfileId' is set
            if (portMirroringProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portMirroringProfileId' when calling PolicyPortMirroringApi->DeletePortMirroringProfile");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // DELETE sends no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("port-mirroring-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portMirroringProfileId, null));
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse;
            // The response is typed as Object because the delete returns no profile data.
            localVarResponse = this.Client.Delete<Object>("/infra/port-mirroring-profiles/{port-mirroring-profile-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeletePortMirroringProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="portMirroringProfileId">ID of the Port Mirroring Profile to be deleted.</param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeletePortMirroringProfileAsync(string portMirroringProfileId, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaiting the result keeps the exception behaviour of the WithHttpInfo call while
            // returning a plain Task.
            await DeletePortMirroringProfileWithHttpInfoAsync(portMirroringProfileId, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="portMirroringProfileId">ID of the Port Mirroring Profile to be deleted.</param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeletePortMirroringProfileWithHttpInfoAsync(string portMirroringProfileId, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'portMirroringProfileId' is set
            if (portMirroringProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portMirroringProfileId' when calling PolicyPortMirroringApi->DeletePortMirroringProfile");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("port-mirroring-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portMirroringProfileId, null));
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/port-mirroring-profiles/{port-mirroring-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeletePortMirroringProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of all Port Mirroring Profiles. For multiple Port Mirroring Profiles, the results will be sorted by creation timestamp.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PortMirroringProfileListResult</returns>
        public LorvaRio.Nsx.Policy.Model.PortMirroringProfileListResult ListPortMirroringProfiles(string cursor = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortMirroringProfileListResult> localVarResponse = ListPortMirroringProfilesWithHttpInfo(cursor, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Paginated list of all Port Mirroring Profiles. For multiple Port Mirroring Profiles, the results will be sorted by creation timestamp.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PortMirroringProfileListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortMirroringProfileListResult> ListPortMirroringProfilesWithHttpInfo(string cursor = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {
            // Listing has no required parameters, so no null checks come before building the
            // request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter is added only when it is non-null. An empty string, however, is
            // still sent as an empty query value.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize is unsigned, so negative sizes cannot be expressed. When it is omitted, the
            // server's own default applies, documented as 1000.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // sort_ascending is sent only when it is set explicitly. Otherwise the server chooses
            // the order, documented as creation time.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortMirroringProfileListResult> localVarResponse;
            // To fetch every profile, call this repeatedly, passing the cursor from the previous
            // result until no cursor comes back.
            localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PortMirroringProfileListResult>("/infra/port-mirroring-profiles", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListPortMirroringProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of all Port Mirroring Profiles. For multiple Port Mirroring Profiles, the results will be sorted by creation timestamp.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortMirroringProfileListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PortMirroringProfileListResult> ListPortMirroringProfilesAsync(string cursor = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortMirroringProfileListResult> localVarResponse = await ListPortMirroringProfilesWithHttpInfoAsync(cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Paginated list of all Port Mirroring Profiles. For multiple Port Mirroring Profiles, the results will be sorted by creation timestamp.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortMirroringProfileListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortMirroringProfileListResult>> ListPortMirroringProfilesWithHttpInfoAsync(string cursor = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // This builds the same query as the blocking list, so both forms must change together
            // to stay consistent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortMirroringProfileListResult> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PortMirroringProfileListResult>("/infra/port-mirroring-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListPortMirroringProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// If successful, returns a Port Mirroring Profile object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="portMirroringProfileId">ID of the PortMirroringProfile to be replaced.</param>
        /// <param name="_override"> (optional, default to false)</param>
        public void PatchPortMirroringProfile(string portMirroringProfileId, LorvaRio.Nsx.Policy.Model.PortMirroringProfile portMirroringProfile, bool? _override = default(bool?))
        {
            // PATCH returns no body here, so the profile is not handed back despite the summary
            // text.
            PatchPortMirroringProfileWithHttpInfo(portMirroringProfileId, portMirroringProfile, _override);
        }
        /// <summary>
        /// If successful, returns a Port Mirroring Profile object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="portMirroringProfileId">ID of the PortMirroringProfile to be replaced.</param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchPortMirroringProfileWithHttpInfo(string portMirroringProfileId, LorvaRio.Nsx.Policy.Model.PortMirroringProfile portMirroringProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'portMirroringProfileId' is set
            if (portMirroringProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portMirroringProfileId' when calling PolicyPortMirroringApi->PatchPortMirroringProfile");
            // verify the required parameter 'portMirroringProfile' is set
            if (portMirroringProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portMirroringProfile' when calling PolicyPortMirroringApi->PatchPortMirroringProfile");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("port-mirroring-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portMirroringProfileId, null));
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
            // The profile is sent as the PATCH body. Fields that are left unset depend on how the
            // model serializer treats nulls.
            localVarRequestOptions.Data = portMirroringProfile;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse;
            // PATCH is typed as Object, unlike PUT, which deserializes a PortMirroringProfile.
            localVarResponse = this.Client.Patch<Object>("/infra/port-mirroring-profiles/{port-mirroring-profile-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchPortMirroringProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// If successful, returns a Port Mirroring Profile object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="portMirroringProfileId">ID of the PortMirroringProfile to be replaced.</param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchPortMirroringProfileAsync(string portMirroringProfileId, LorvaRio.Nsx.Policy.Model.PortMirroringProfile portMirroringProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default)
        {
            await PatchPortMirroringProfileWithHttpInfoAsync(portMirroringProfileId, portMirroringProfile, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// If successful, returns a Port Mirroring Profile object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="portMirroringProfileId">ID of the PortMirroringProfile to be replaced.</param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchPortMirroringProfileWithHttpInfoAsync(string portMirroringProfileId, LorvaRio.Nsx.Policy.Model.PortMirroringProfile portMirroringProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'portMirroringProfileId' is set
            if (portMirroringProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portMirroringProfileId' when calling PolicyPortMirroringApi->PatchPortMirroringProfile");
            // verify the required parameter 'portMirroringProfile' is set
            if (portMirroringProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portMirroringProfile' when calling PolicyPortMirroringApi->PatchPortMirroringProfile");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("port-mirroring-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portMirroringProfileId, null));
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
            // The same body is attached as in the blocking PATCH.
            localVarRequestOptions.Data = portMirroringProfile;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/port-mirroring-profiles/{port-mirroring-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchPortMirroringProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="portMirroringProfileId">ID of the Port Mirroring Profile to be retrieved.</param>
        /// <returns>PortMirroringProfile</returns>
        public LorvaRio.Nsx.Policy.Model.PortMirroringProfile ReadPortMirroringProfile(string portMirroringProfileId)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortMirroringProfile> localVarResponse = ReadPortMirroringProfileWithHttpInfo(portMirroringProfileId);
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="portMirroringProfileId">ID of the Port Mirroring Profile to be retrieved.</param>
        /// <returns>ApiResponse of PortMirroringProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortMirroringProfile> ReadPortMirroringProfileWithHttpInfo(string portMirroringProfileId)
        {
            // verify the required parameter 'portMirroringProfileId' is set
            if (portMirroringProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portMirroringProfileId' when calling PolicyPortMirroringApi->ReadPortMirroringProfile");

            // A read needs only the ID, so no body or content type is involved.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("port-mirroring-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portMirroringProfileId, null));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortMirroringProfile> localVarResponse;
            // GET on the same path as PUT and DELETE returns the single profile.
            localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PortMirroringProfile>("/infra/port-mirroring-profiles/{port-mirroring-profile-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadPortMirroringProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="portMirroringProfileId">ID of the Port Mirroring Profile to be retrieved.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortMirroringProfile</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PortMirroringProfile> ReadPortMirroringProfileAsync(string portMirroringProfileId, System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortMirroringProfile> localVarResponse = await ReadPortMirroringProfileWithHttpInfoAsync(portMirroringProfileId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="portMirroringProfileId">ID of the Port Mirroring Profile to be retrieved.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortMirroringProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortMirroringProfile>> ReadPortMirroringProfileWithHttpInfoAsync(string portMirroringProfileId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'portMirroringProfileId' is set
            if (portMirroringProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portMirroringProfileId' when calling PolicyPortMirroringApi->ReadPortMirroringProfile");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("port-mirroring-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portMirroringProfileId, null));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortMirroringProfile> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PortMirroringProfile>("/infra/port-mirroring-profiles/{port-mirroring-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Error responses are turned into exceptions here before the caller receives the
            // response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadPortMirroringProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Turns the configured SecureString password into a plain string so it can be joined with
        /// the username for the Basic header. The BSTR copy in unmanaged memory is zeroed and freed
        /// in the finally block, whether or not the conversion throws.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // This allocates an unmanaged BSTR holding the decrypted characters. It must be
            // released with ZeroFreeBSTR below, not with an ordinary free, so the plain text is
            // wiped before the memory is returned.
            IntPtr valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // The managed string returned here is an ordinary immutable string. It stays in
                // memory until collected and cannot be zeroed like the BSTR.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // This runs even when PtrToStringBSTR throws, so the unmanaged copy of the
                // password is never left allocated.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
