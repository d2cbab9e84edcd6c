using System;
using System.Threading.Tasks;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Client;

using Newtonsoft.Json;
using System.Threading;

using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyMacDiscoveryApi : IDisposable, IPolicyMacDiscoveryApi, IPolicyMacDiscoveryApiSync, IApiAccessor, IPolicyMacDiscoveryApiAsync
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyMacDiscoveryApi"/> class
        /// using Configuration object 
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">An optional HttpClientHandler. This
        /// parameter is optional and if not set will create a new instance 
        /// of HttpClientHandler</param>
        public PolicyMacDiscoveryApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (String) null, handler)
        {
        }

        /// <summary>
        /// Every constructor replaces this starting value with DefaultExceptionFactory. The
        /// starting lambda returns null for any name and response, so while it is in place no
        /// response is ever turned into an exception.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyMacDiscoveryApi"/> class
        /// using Configuration object 
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">A custom indication of the base path</param> 
        /// <param name="handler">An optional HttpClientHandler. This
        /// parameter is optional and if not set will create a new instance 
        /// of HttpClientHandler</param> 
        public PolicyMacDiscoveryApi(System.Net.Http.HttpClient client, string basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            if (client == null) throw new ArgumentNullException("client");

            // The single-argument constructor reaches this overload by passing a null basePath
            // cast to String. A bare null would match both this overload and the Configuration one
            // equally and would not compile. The merged configuration, not the raw basePath
            // argument, is what supplies the base path below.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance, new Configuration { BasePath = basePath }
            );
            // ApiClient receives the base path as it stands after the merge. Changing
            // Configuration later through its setter does not move this ApiClient to a new
            // address, even though GetBasePath would then report the new value.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            // The synchronous and asynchronous paths share this one ApiClient instance, so
            // settings applied to it affect both kinds of call.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Without this assignment the field keeps its starting lambda, and no response would
            // ever raise an exception.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyMacDiscoveryApi"/> class
        /// using a Configuration object and client instance. 
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">The client configuration.</param> 
        /// <param name="handler">An optional HttpClientHandler. This
        /// parameter is optional and if not set will create a new instance 
        /// of HttpClientHandler</param>         
        public PolicyMacDiscoveryApi(System.Net.Http.HttpClient client, Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // The configuration is checked before the client, so a call with both arguments null
            // reports configuration as the missing one.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged with GlobalConfiguration.Instance rather than
            // used as it is. The object stored here is the merge result, so later changes to the
            // caller's own instance are not guaranteed to reach this API object.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance, configuration
            );

            // As in the basePath constructor, this instance owns the ApiClient it creates, and
            // Dispose releases it.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyMacDiscoveryApi"/> class
        /// using a Configuration object and client instance. 
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param> 
        /// <param name="configuration">The configuration object.</param>
        public PolicyMacDiscoveryApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // This overload never creates an ApiClient, so the ApiClient property stays null and
            // Dispose releases nothing. The caller keeps ownership of both clients and must
            // dispose them.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The two clients may be different objects here. Synchronous operations use only
            // Client, and asynchronous ones use only AsynchronousClient.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is stored as given, with no merge with the global instance. This
            // differs from the HttpClient-based constructors.
            this.Configuration = configuration;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is a public settable property. Assigning a different instance, or null,
            // changes what Dispose releases. When only the injected-client constructor was used,
            // it is null and nothing happens.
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
            // This reads the configuration current at call time. That may differ from the base
            // path the ApiClient was built with if Configuration was replaced after construction.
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
        public ExceptionFactory ExceptionFactory
        {
            get
            {
                // Each read of this property repeats the multicast test, and every operation reads
                // it twice, once for the null test and once to invoke it. Combining factories with
                // += therefore makes every later request throw InvalidOperationException after the
                // HTTP call has already completed.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This is thrown from the getter, not the setter. Assigning a combined
                    // delegate succeeds, and the failure only appears on the next request that
                    // checks the factory.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assigning null is accepted. Every operation then skips its exception step and
            // returns each response to the caller unchanged, error statuses included.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Create Policy MacDiscoveryProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="macDiscoveryProfileId">Mac Discovery Profile ID</param>
        /// <param name="macDiscoveryProfile">Policy MacDiscoveryProfile</param>
        /// <param name="_override">Force this request to go through despite warnings (optional, default to false)</param>
        public void CreateMacDiscoveryProfile(string macDiscoveryProfileId, MacDiscoveryProfile macDiscoveryProfile, bool? _override = default)
        {
            // The ApiResponse is discarded. The caller learns only whether the call completed or
            // threw, and the status code and headers are not available from this form.
            CreateMacDiscoveryProfileWithHttpInfo(macDiscoveryProfileId, macDiscoveryProfile, _override);
            return;
        }

        /// <summary>
        /// Create Policy MacDiscoveryProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="macDiscoveryProfileId">Mac Discovery Profile ID</param>
        /// <param name="macDiscoveryProfile">Policy MacDiscoveryProfile</param>
        /// <param name="_override">Force this request to go through despite warnings (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> CreateMacDiscoveryProfileWithHttpInfo(string macDiscoveryProfileId, MacDiscoveryProfile macDiscoveryProfile, bool? _override = default)
        {
            // verify the required parameter 'macDiscoveryProfileId' is set
            if (macDiscoveryProfileId == null)
                throw new ApiException(400, "Missing required parameter 'macDiscoveryProfileId' when calling PolicyMacDiscoveryApi->CreateMacDiscoveryProfile");
            // verify the required parameter 'macDiscoveryProfile' is set
            if (macDiscoveryProfile == null)
                throw new ApiException(400, "Missing required parameter 'macDiscoveryProfile' when calling PolicyMacDiscoveryApi->CreateMacDiscoveryProfile");

            // Both required arguments are known to be non-null from here on. The checks above
            // throw ApiException with status 400 before anything is built, so no request is sent.
            // An empty string passes those checks and goes into the path as it is.
            RequestOptions requestOptions = new RequestOptions();

            // The body is declared as JSON. This list and the accept list below are the only
            // inputs to header selection for this operation.
            String[] _contentTypes = new String[] {
              "application/json"
            };
            String[] _accepts = new String[] {
              "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when selection returns a value. The operations with an
            // empty list further down rely on this to send no Content-Type.
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // The key must equal the placeholder name in the path template passed to the client.
            // It is the only link between this value and {mac-discovery-profile-id}.
            requestOptions.PathParameters.Add("mac-discovery-profile-id", ClientUtils.ParameterToString(macDiscoveryProfileId)); // path parameter
            // A null flag puts no override parameter in the query, leaving the choice to the
            // server. An explicit false is still sent, so false and null are not interchangeable
            // on the wire.
            if (_override != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));
            // The profile is handed over as the request body. Only the write operations assign
            // Data; reads, lists and deletes leave it unset.
            requestOptions.Data = macDiscoveryProfile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the literal scheme name ApiKeyAuth. The key is read from
                // Configuration on every call, so a key set or cleared after construction applies
                // from the next request on.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic needs both a non-empty username and a password longer than zero; if either
                // is missing, no Basic header is sent. Example: user admin and password pw give
                // admin:pw, which plain Base64 of the ASCII text turns into YWRtaW46cHc=.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This branch runs after the Basic one and adds under the same Authorization name.
                // With both Basic credentials and an access token configured, both values are
                // handed to the header collection, Basic first.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Patch<object>("/infra/mac-discovery-profiles/{mac-discovery-profile-id}", requestOptions, this.Configuration);

            // The PATCH response arrives here whatever its status, because turning it into an
            // exception is left entirely to ExceptionFactory. Any exception thrown by the client
            // itself has already left the method before this point.
            if (ExceptionFactory != null)
            {
                // The factory receives this operation name together with the response. The name is
                // the only thing that tells the factory which operation produced the response.
                Exception exception = ExceptionFactory("CreateMacDiscoveryProfile", response);
                if (exception != null) throw exception;
            }

            // The payload type is object because this PATCH returns no profile. Callers of this
            // form use it for the status code and headers.
            return response;
        }

        /// <summary>
        /// Create Policy MacDiscoveryProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="macDiscoveryProfileId">Mac Discovery Profile ID</param>
        /// <param name="macDiscoveryProfile">Policy MacDiscoveryProfile</param>
        /// <param name="_override">Force this request to go through despite warnings (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task CreateMacDiscoveryProfileAsync(string macDiscoveryProfileId, MacDiscoveryProfile macDiscoveryProfile, bool? _override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. A caller that blocks on the returned task from a single-threaded context
            // then does not wait on itself.
            await CreateMacDiscoveryProfileWithHttpInfoAsync(macDiscoveryProfileId, macDiscoveryProfile, _override, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Create Policy MacDiscoveryProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="macDiscoveryProfileId">Mac Discovery Profile ID</param>
        /// <param name="macDiscoveryProfile">Policy MacDiscoveryProfile</param>
        /// <param name="_override">Force this request to go through despite warnings (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> CreateMacDiscoveryProfileWithHttpInfoAsync(string macDiscoveryProfileId, MacDiscoveryProfile macDiscoveryProfile, bool? _override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'macDiscoveryProfileId' is set
            if (macDiscoveryProfileId == null)
                throw new ApiException(400, "Missing required parameter 'macDiscoveryProfileId' when calling PolicyMacDiscoveryApi->CreateMacDiscoveryProfile");
            // verify the required parameter 'macDiscoveryProfile' is set
            if (macDiscoveryProfile == null)
                throw new ApiException(400, "Missing required parameter 'macDiscoveryProfile' when calling PolicyMacDiscoveryApi->CreateMacDiscoveryProfile");

            // The steps match the synchronous form but are written out separately. Any change to
            // headers, parameters, path or operation name has to be made in both bodies to keep
            // the two forms equivalent.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
              "application/json"
            };
            String[] _accepts = new String[] {
              "application/json"
            };

            // Selection works on the same single JSON entry as the synchronous form, so both forms
            // send identical Content-Type headers.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // The identifier is converted to text here, before the request is sent. Later changes
            // to the caller's variable do not affect this request.
            requestOptions.PathParameters.Add("mac-discovery-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(macDiscoveryProfileId)); // path parameter
            // As in the synchronous form, only a non-null flag reaches the query string.
            if (_override != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
            // The same profile instance is referenced, not copied, by this assignment. Changes the
            // caller makes to it before the client reads the body could end up in the request.
            requestOptions.Data = macDiscoveryProfile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Authentication is decided per call from the configuration stored on this
                // instance, never from per-request arguments.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The username and password are joined with a colon before encoding, so a username
                // containing a colon cannot be told apart from the password by the receiver.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty access token always adds a Bearer header, even when Basic
                // credentials were applied just above.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PatchAsync<object>("/infra/mac-discovery-profiles/{mac-discovery-profile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // An exception from PatchAsync, cancellation through the token included, propagates
            // past this check, so the factory only ever sees completed responses.
            if (ExceptionFactory != null)
            {
                // The name must stay identical to the one in the synchronous form, so a factory
                // treats both forms of the operation alike.
                Exception exception = ExceptionFactory("CreateMacDiscoveryProfile", response);
                if (exception != null) throw exception;
            }

            // The awaited response is returned even when the factory returned null for an error
            // status.
            return response;
        }

        /// <summary>
        /// Delete Policy MacDiscoveryProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="macDiscoveryProfileId">Mac Discovery Profile ID</param>
        /// <param name="_override">Force this request to go through despite warnings (optional, default to false)</param>
        public void DeleteMacDiscoveryProfile(string macDiscoveryProfileId, bool? _override = default)
        {
            // As with create, the status of the DELETE is dropped, and only an exception signals
            // failure.
            DeleteMacDiscoveryProfileWithHttpInfo(macDiscoveryProfileId, _override);
            return;
        }

        /// <summary>
        /// Delete Policy MacDiscoveryProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="macDiscoveryProfileId">Mac Discovery Profile ID</param>
        /// <param name="_override">Force this request to go through despite warnings (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> DeleteMacDiscoveryProfileWithHttpInfo(string macDiscoveryProfileId, bool? _override = default)
        {
            // verify the required parameter 'macDiscoveryProfileId' is set
            if (macDiscoveryProfileId == null)
                throw new ApiException(400, "Missing required parameter 'macDiscoveryProfileId' when calling PolicyMacDiscoveryApi->DeleteMacDiscoveryProfile");

            // Only the identifier is required. An empty string passes the null check above and
            // becomes an empty path segment.
            RequestOptions requestOptions = new RequestOptions();

            // The list is empty because a DELETE here carries no body. The null test after
            // selection is what keeps Content-Type off the request.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
              "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // No body is attached. The identifier in the path is the only thing naming the profile
            // to remove.
            requestOptions.PathParameters.Add("mac-discovery-profile-id", ClientUtils.ParameterToString(macDiscoveryProfileId)); // path parameter
            // The override flag is the only optional input of a delete. Null leaves it out of the
            // query entirely.
            if (_override != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Deletes carry the same three credential kinds as writes, read fresh from
                // Configuration.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic value is rebuilt from the SecureString on every call, so the plaintext
                // password is produced once per request.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Delete<object>("/infra/mac-discovery-profiles/{mac-discovery-profile-id}", requestOptions, this.Configuration);

            // The DELETE result is judged only by the factory. A missing profile comes back as a
            // response unless the factory maps its status to an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteMacDiscoveryProfile", response);
                if (exception != null) throw exception;
            }

            // The payload is object, as for create. Use this form when the status code matters.
            return response;
        }

        /// <summary>
        /// Delete Policy MacDiscoveryProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="macDiscoveryProfileId">Mac Discovery Profile ID</param>
        /// <param name="_override">Force this request to go through despite warnings (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteMacDiscoveryProfileAsync(string macDiscoveryProfileId, bool? _override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // The task completes when the delete response has been received and checked by the
            // factory. Nothing is returned to the caller.
            await DeleteMacDiscoveryProfileWithHttpInfoAsync(macDiscoveryProfileId, _override, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete Policy MacDiscoveryProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="macDiscoveryProfileId">Mac Discovery Profile ID</param>
        /// <param name="_override">Force this request to go through despite warnings (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> DeleteMacDiscoveryProfileWithHttpInfoAsync(string macDiscoveryProfileId, bool? _override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'macDiscoveryProfileId' is set
            if (macDiscoveryProfileId == null)
                throw new ApiException(400, "Missing required parameter 'macDiscoveryProfileId' when calling PolicyMacDiscoveryApi->DeleteMacDiscoveryProfile");

            // This mirrors the synchronous delete; keep the two in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no Content-Type. The guard after selection relies on the empty list
            // producing no value.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
              "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // This placeholder name is shared by every single-profile path in this class.
            requestOptions.PathParameters.Add("mac-discovery-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(macDiscoveryProfileId)); // path parameter
            // A null override keeps the parameter off the query, as in every other operation that
            // offers it.
            if (_override != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.DeleteAsync<object>("/infra/mac-discovery-profiles/{mac-discovery-profile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Because the factory is read through the property, a multicast factory throws here
            // after the DELETE has already been sent.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteMacDiscoveryProfile", response);
                if (exception != null) throw exception;
            }

            // For a delete, the caller only ever needs the status code and headers from this
            // response.
            return response;
        }

        /// <summary>
        /// Read Policy MacDiscoveryProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="macDiscoveryProfileId">Mac Discovery Profile ID</param>
        /// <returns>MacDiscoveryProfile</returns>
        public Policy.Model.MacDiscoveryProfile GetMacDiscoveryProfile(string macDiscoveryProfileId)
        {
            // Returns Data from the response without checking it. If the factory maps no error and
            // the body is empty, the caller may receive no profile object.
            ApiResponse<Policy.Model.MacDiscoveryProfile> localVarResponse = GetMacDiscoveryProfileWithHttpInfo(macDiscoveryProfileId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Policy MacDiscoveryProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="macDiscoveryProfileId">Mac Discovery Profile ID</param>
        /// <returns>ApiResponse of MacDiscoveryProfile</returns>
        public ApiResponse<Policy.Model.MacDiscoveryProfile> GetMacDiscoveryProfileWithHttpInfo(string macDiscoveryProfileId)
        {
            // verify the required parameter 'macDiscoveryProfileId' is set
            if (macDiscoveryProfileId == null)
                throw new ApiException(400, "Missing required parameter 'macDiscoveryProfileId' when calling PolicyMacDiscoveryApi->GetMacDiscoveryProfile");

            // Reads take no override flag and no body. Only the identifier, the Accept header and
            // the credentials shape this request.
            RequestOptions requestOptions = new RequestOptions();

            // The list is empty because a GET sends no body. Only the Accept list determines what
            // comes back.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
              "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // This is the only parameter of the request; there is no query string.
            requestOptions.PathParameters.Add("mac-discovery-profile-id", ClientUtils.ParameterToString(macDiscoveryProfileId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The same credential rules apply to reads as to writes. There is no anonymous
                // path through this class, only the absence of configured credentials.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Get<Policy.Model.MacDiscoveryProfile>("/infra/mac-discovery-profiles/{mac-discovery-profile-id}", requestOptions, this.Configuration);

            // A read of a profile that does not exist reaches this check like any other response.
            // Whether it throws depends on the factory alone.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetMacDiscoveryProfile", response);
                if (exception != null) throw exception;
            }

            // The typed response carries the deserialized profile in Data, along with the status
            // code and headers.
            return response;
        }

        /// <summary>
        /// Read Policy MacDiscoveryProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="macDiscoveryProfileId">Mac Discovery Profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MacDiscoveryProfile</returns>
        public async System.Threading.Tasks.Task<Policy.Model.MacDiscoveryProfile> GetMacDiscoveryProfileAsync(string macDiscoveryProfileId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Returns only Data. A caller that needs the status code must use the WithHttpInfo
            // form.
            ApiResponse<Policy.Model.MacDiscoveryProfile> localVarResponse = await GetMacDiscoveryProfileWithHttpInfoAsync(macDiscoveryProfileId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read Policy MacDiscoveryProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="macDiscoveryProfileId">Mac Discovery Profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MacDiscoveryProfile)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Policy.Model.MacDiscoveryProfile>> GetMacDiscoveryProfileWithHttpInfoAsync(string macDiscoveryProfileId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'macDiscoveryProfileId' is set
            if (macDiscoveryProfileId == null)
                throw new ApiException(400, "Missing required parameter 'macDiscoveryProfileId' when calling PolicyMacDiscoveryApi->GetMacDiscoveryProfile");

            // Identical request shape to the synchronous read; the two must stay in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
              "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // The identifier is converted to text here, before the await.
            requestOptions.PathParameters.Add("mac-discovery-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(macDiscoveryProfileId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<Policy.Model.MacDiscoveryProfile>("/infra/mac-discovery-profiles/{mac-discovery-profile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the same operation name as the synchronous read.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetMacDiscoveryProfile", response);
                if (exception != null) throw exception;
            }

            // The deserialized profile is returned inside the response together with its metadata.
            return response;
        }

        /// <summary>
        /// List Policy MacDiscoveryProfiles 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>MacDiscoveryProfileListResult</returns>
        public Policy.Model.MacDiscoveryProfileListResult GetMacDiscoveryProfiles(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // This wrapper returns one page only. Further pages need another call with the cursor
            // from this result.
            ApiResponse<Policy.Model.MacDiscoveryProfileListResult> localVarResponse = GetMacDiscoveryProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List Policy MacDiscoveryProfiles 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of MacDiscoveryProfileListResult</returns>
        public ApiResponse<Policy.Model.MacDiscoveryProfileListResult> GetMacDiscoveryProfilesWithHttpInfo(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // No argument is required, so there are no checks above. A call with no arguments
            // sends no query parameters at all, and the server applies its own defaults.
            RequestOptions requestOptions = new RequestOptions();

            // The list is empty because a GET sends no body.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
              "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // The cursor is copied through untouched. Null requests the first page. A value taken
            // from a previous result continues after that page, and any sort or filter arguments
            // should then be repeated unchanged.
            if (cursor != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // Null and false differ on the wire. Null omits the parameter, while false sends it
            // explicitly.
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // This is one string, not a list. Several field names are joined with commas by the
            // caller and sent as a single parameter value.
            if (includedFields != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // Being unsigned, the page size cannot be negative. Zero is not filtered here and is
            // sent as it is; null leaves the page size to the server.
            if (pageSize != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // Null omits the sort direction and leaves it to the server. Only an explicit true or
            // false is sent.
            if (sortAscending != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // The field name is sent unchecked. A name the server does not recognise is reported
            // in the response, not here.
            if (sortBy != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The list operations authenticate exactly like the single-profile ones.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Get<Policy.Model.MacDiscoveryProfileListResult>("/infra/mac-discovery-profiles", requestOptions, this.Configuration);

            // An empty list is an ordinary response, not an error, and never reaches the factory
            // as a failure by itself.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetMacDiscoveryProfiles", response);
                if (exception != null) throw exception;
            }

            // The result holds the page of profiles and, when more remain, the cursor for the next
            // call.
            return response;
        }

        /// <summary>
        /// List Policy MacDiscoveryProfiles 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MacDiscoveryProfileListResult</returns>
        public async System.Threading.Tasks.Task<Policy.Model.MacDiscoveryProfileListResult> GetMacDiscoveryProfilesAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // The cancellation token reaches only the request for this one page; paging over
            // several pages must pass it to each call.
            ApiResponse<Policy.Model.MacDiscoveryProfileListResult> localVarResponse = await GetMacDiscoveryProfilesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List Policy MacDiscoveryProfiles 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MacDiscoveryProfileListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Policy.Model.MacDiscoveryProfileListResult>> GetMacDiscoveryProfilesWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // This mirrors the synchronous list; the query parameter names must match in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
              "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // The same cursor rules as in the synchronous form apply.
            if (cursor != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // The parameter is omitted when null, so the server default applies.
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // This is sent as one comma-separated string.
            if (includedFields != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // The unsigned type rules out negative sizes; zero is passed through unchanged.
            if (pageSize != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // This is sent only when the caller chose a direction.
            if (sortAscending != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // The sort field is passed through as given.
            if (sortBy != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<Policy.Model.MacDiscoveryProfileListResult>("/infra/mac-discovery-profiles", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A cancelled or failed request has already thrown before this point, so the factory
            // only judges completed list responses.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetMacDiscoveryProfiles", response);
                if (exception != null) throw exception;
            }

            // The typed list result is returned along with its status code and headers.
            return response;
        }

        /// <summary>
        /// Create Policy MacDiscoveryProfile on Global-manager 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="macDiscoveryProfileId">Mac Discovery Profile ID</param>
        /// <param name="macDiscoveryProfile">Policy MacDiscoveryProfile</param>
        /// <param name="_override">Force this request to go through despite warnings (optional, default to false)</param>
        public void GlobalInfraCreateMacDiscoveryProfile(string macDiscoveryProfileId, MacDiscoveryProfile macDiscoveryProfile, bool? _override = default)
        {
            // The same contract as the local create, but addressed to the global-infra tree.
            GlobalInfraCreateMacDiscoveryProfileWithHttpInfo(macDiscoveryProfileId, macDiscoveryProfile, _override);
            return;
        }

        /// <summary>
        /// Create Policy MacDiscoveryProfile on Global-manager 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="macDiscoveryProfileId">Mac Discovery Profile ID</param>
        /// <param name="macDiscoveryProfile">Policy MacDiscoveryProfile</param>
        /// <param name="_override">Force this request to go through despite warnings (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> GlobalInfraCreateMacDiscoveryProfileWithHttpInfo(string macDiscoveryProfileId, MacDiscoveryProfile macDiscoveryProfile, bool? _override = default)
        {
            // verify the required parameter 'macDiscoveryProfileId' is set
            if (macDiscoveryProfileId == null)
                throw new ApiException(400, "Missing required parameter 'macDiscoveryProfileId' when calling PolicyMacDiscoveryApi->GlobalInfraCreateMacDiscoveryProfile");
            // verify the required parameter 'macDiscoveryProfile' is set
            if (macDiscoveryProfile == null)
                throw new ApiException(400, "Missing required parameter 'macDiscoveryProfile' when calling PolicyMacDiscoveryApi->GlobalInfraCreateMacDiscoveryProfile");

            // Both required arguments are non-null here. The 400 exceptions above are raised
            // locally and never reach the global manager.
            RequestOptions requestOptions = new RequestOptions();

            // The body is declared as JSON, as for the local create.
            String[] _contentTypes = new String[] {
              "application/json"
            };
            String[] _accepts = new String[] {
              "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // The placeholder name is the same as in the local path; only the path prefix differs.
            requestOptions.PathParameters.Add("mac-discovery-profile-id", ClientUtils.ParameterToString(macDiscoveryProfileId)); // path parameter
            // Only a non-null flag is sent, as for every override parameter in this class.
            if (_override != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));
            // The same profile type serves both the local and the global tree.
            requestOptions.Data = macDiscoveryProfile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Global requests use the same configuration and credentials as local ones. A
                // single instance of this class cannot hold separate credentials per tree.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The same rule applies: a non-empty username and a non-empty password, or no
                // Basic header.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added after Basic, under the same header name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Patch<object>("/global-infra/mac-discovery-profiles/{mac-discovery-profile-id}", requestOptions, this.Configuration);

            // The global PATCH response is judged by the same factory as local ones. The operation
            // name passed is what tells them apart.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraCreateMacDiscoveryProfile", response);
                if (exception != null) throw exception;
            }

            // No profile comes back from this PATCH; the object payload is for status and headers.
            return response;
        }

        /// <summary>
        /// Create Policy MacDiscoveryProfile on Global-manager 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="macDiscoveryProfileId">Mac Discovery Profile ID</param>
        /// <param name="macDiscoveryProfile">Policy MacDiscoveryProfile</param>
        /// <param name="_override">Force this request to go through despite warnings (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraCreateMacDiscoveryProfileAsync(string macDiscoveryProfileId, MacDiscoveryProfile macDiscoveryProfile, bool? _override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // The continuation does not resume on the caller's context, for the same reason as the
            // local async create.
            await GlobalInfraCreateMacDiscoveryProfileWithHttpInfoAsync(macDiscoveryProfileId, macDiscoveryProfile, _override, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Create Policy MacDiscoveryProfile on Global-manager 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="macDiscoveryProfileId">Mac Discovery Profile ID</param>
        /// <param name="macDiscoveryProfile">Policy MacDiscoveryProfile</param>
        /// <param name="_override">Force this request to go through despite warnings (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraCreateMacDiscoveryProfileWithHttpInfoAsync(string macDiscoveryProfileId, MacDiscoveryProfile macDiscoveryProfile, bool? _override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'macDiscoveryProfileId' is set
            if (macDiscoveryProfileId == null)
                throw new ApiException(400, "Missing required parameter 'macDiscoveryProfileId' when calling PolicyMacDiscoveryApi->GlobalInfraCreateMacDiscoveryProfile");
            // verify the required parameter 'macDiscoveryProfile' is set
            if (macDiscoveryProfile == null)
                throw new ApiException(400, "Missing required parameter 'macDiscoveryProfile' when calling PolicyMacDiscoveryApi->GlobalInfraCreateMacDiscoveryProfile");

            // This mirrors the synchronous global create; keep the path prefix and operation name
            // identical.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
              "application/json"
            };
            String[] _accepts = new String[] {
              "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // The identifier goes into the global-infra template under the same placeholder name.
            requestOptions.PathParameters.Add("mac-discovery-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(macDiscoveryProfileId)); // path parameter
            // A null flag is left out of the query.
            if (_override != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
            // The body is assigned by reference, as in the other writes.
            requestOptions.Data = macDiscoveryProfile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Credentials are read from the shared configuration at call time.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PatchAsync<object>("/global-infra/mac-discovery-profiles/{mac-discovery-profile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Client exceptions, cancellation included, leave before this check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraCreateMacDiscoveryProfile", response);
                if (exception != null) throw exception;
            }

            // This returns the PATCH response without a profile payload.
            return response;
        }

        /// <summary>
        /// Delete Policy MacDiscoveryProfile on Global-manager 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="macDiscoveryProfileId">Mac Discovery Profile ID</param>
        /// <param name="_override">Force this request to go through despite warnings (optional, default to false)</param>
        public void GlobalInfraDeleteMacDiscoveryProfile(string macDiscoveryProfileId, bool? _override = default)
        {
            // Failure is signalled only by an exception; the delete status is dropped.
            GlobalInfraDeleteMacDiscoveryProfileWithHttpInfo(macDiscoveryProfileId, _override);
            return;
        }

        /// <summary>
        /// Delete Policy MacDiscoveryProfile on Global-manager 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="macDiscoveryProfileId">Mac Discovery Profile ID</param>
        /// <param name="_override">Force this request to go through despite warnings (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> GlobalInfraDeleteMacDiscoveryProfileWithHttpInfo(string macDiscoveryProfileId, bool? _override = default)
        {
            // verify the required parameter 'macDiscoveryProfileId' is set
            if (macDiscoveryProfileId == null)
                throw new ApiException(400, "Missing required parameter 'macDiscoveryProfileId' when calling PolicyMacDiscoveryApi->GlobalInfraDeleteMacDiscoveryProfile");

            // Only the identifier was required. An empty value passes the check and becomes an
            // empty segment under global-infra.
            RequestOptions requestOptions = new RequestOptions();

            // There is no body, so the list is empty and no Content-Type is sent.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
              "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // The same placeholder as the local delete, under the global-infra prefix.
            requestOptions.PathParameters.Add("mac-discovery-profile-id", ClientUtils.ParameterToString(macDiscoveryProfileId)); // path parameter
            // The override flag is optional and omitted when null.
            if (_override != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The same credential rules as every other operation.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Delete<object>("/global-infra/mac-discovery-profiles/{mac-discovery-profile-id}", requestOptions, this.Configuration);

            // Only the factory decides whether a delete response becomes an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraDeleteMacDiscoveryProfile", response);
                if (exception != null) throw exception;
            }

            // The caller inspects this response's status when the outcome of the delete matters.
            return response;
        }

        /// <summary>
        /// Delete Policy MacDiscoveryProfile on Global-manager 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="macDiscoveryProfileId">Mac Discovery Profile ID</param>
        /// <param name="_override">Force this request to go through despite warnings (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteMacDiscoveryProfileAsync(string macDiscoveryProfileId, bool? _override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // This completes after the global delete response has passed the factory check.
            await GlobalInfraDeleteMacDiscoveryProfileWithHttpInfoAsync(macDiscoveryProfileId, _override, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete Policy MacDiscoveryProfile on Global-manager 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="macDiscoveryProfileId">Mac Discovery Profile ID</param>
        /// <param name="_override">Force this request to go through despite warnings (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraDeleteMacDiscoveryProfileWithHttpInfoAsync(string macDiscoveryProfileId, bool? _override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'macDiscoveryProfileId' is set
            if (macDiscoveryProfileId == null)
                throw new ApiException(400, "Missing required parameter 'macDiscoveryProfileId' when calling PolicyMacDiscoveryApi->GlobalInfraDeleteMacDiscoveryProfile");

            // This mirrors the synchronous global delete.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because there is no body.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
              "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // The identifier is converted before the await, so later changes to the caller's
            // variable do not affect this request.
            requestOptions.PathParameters.Add("mac-discovery-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(macDiscoveryProfileId)); // path parameter
            // Omitted when null.
            if (_override != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.DeleteAsync<object>("/global-infra/mac-discovery-profiles/{mac-discovery-profile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The operation name must match the synchronous global delete.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraDeleteMacDiscoveryProfile", response);
                if (exception != null) throw exception;
            }

            // This returns the delete response for its status and headers.
            return response;
        }

        /// <summary>
        /// Read Policy MacDiscoveryProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="macDiscoveryProfileId">Mac Discovery Profile ID</param>
        /// <returns>MacDiscoveryProfile</returns>
        public Policy.Model.MacDiscoveryProfile GlobalInfraGetMacDiscoveryProfile(string macDiscoveryProfileId)
        {
            // Only Data is returned. The global read's status code is available only from the
            // WithHttpInfo form.
            ApiResponse<Policy.Model.MacDiscoveryProfile> localVarResponse = GlobalInfraGetMacDiscoveryProfileWithHttpInfo(macDiscoveryProfileId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Policy MacDiscoveryProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="macDiscoveryProfileId">Mac Discovery Profile ID</param>
        /// <returns>ApiResponse of MacDiscoveryProfile</returns>
        public ApiResponse<Policy.Model.MacDiscoveryProfile> GlobalInfraGetMacDiscoveryProfileWithHttpInfo(string macDiscoveryProfileId)
        {
            // verify the required parameter 'macDiscoveryProfileId' is set
            if (macDiscoveryProfileId == null)
                throw new ApiException(400, "Missing required parameter 'macDiscoveryProfileId' when calling PolicyMacDiscoveryApi->GlobalInfraGetMacDiscoveryProfile");

            // Reads take only the identifier, with no override and no body.
            RequestOptions requestOptions = new RequestOptions();

            // The list is empty because a GET sends no body.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
              "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // This is the only parameter of this request.
            requestOptions.PathParameters.Add("mac-discovery-profile-id", ClientUtils.ParameterToString(macDiscoveryProfileId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The same credentials as local reads; this class keeps no separate global
                // configuration.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Get<Policy.Model.MacDiscoveryProfile>("/global-infra/mac-discovery-profiles/{mac-discovery-profile-id}", requestOptions, this.Configuration);

            // A missing global profile is treated like any other response and turned into an
            // exception only if the factory says so.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetMacDiscoveryProfile", response);
                if (exception != null) throw exception;
            }

            // The deserialized profile, if any, is in Data.
            return response;
        }

        /// <summary>
        /// Read Policy MacDiscoveryProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="macDiscoveryProfileId">Mac Discovery Profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MacDiscoveryProfile</returns>
        public async System.Threading.Tasks.Task<Policy.Model.MacDiscoveryProfile> GlobalInfraGetMacDiscoveryProfileAsync(string macDiscoveryProfileId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Returns Data only, after the async global read completes.
            ApiResponse<Policy.Model.MacDiscoveryProfile> localVarResponse = await GlobalInfraGetMacDiscoveryProfileWithHttpInfoAsync(macDiscoveryProfileId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read Policy MacDiscoveryProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="macDiscoveryProfileId">Mac Discovery Profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MacDiscoveryProfile)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Policy.Model.MacDiscoveryProfile>> GlobalInfraGetMacDiscoveryProfileWithHttpInfoAsync(string macDiscoveryProfileId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'macDiscoveryProfileId' is set
            if (macDiscoveryProfileId == null)
                throw new ApiException(400, "Missing required parameter 'macDiscoveryProfileId' when calling PolicyMacDiscoveryApi->GlobalInfraGetMacDiscoveryProfile");

            // This mirrors the synchronous global read.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
              "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // The path parameter uses the same placeholder name as every single-profile path.
            requestOptions.PathParameters.Add("mac-discovery-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(macDiscoveryProfileId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<Policy.Model.MacDiscoveryProfile>("/global-infra/mac-discovery-profiles/{mac-discovery-profile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Exceptions from the client leave before this check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetMacDiscoveryProfile", response);
                if (exception != null) throw exception;
            }

            // This returns the typed response with the profile in Data.
            return response;
        }

        /// <summary>
        /// List Policy MacDiscoveryProfiles 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>MacDiscoveryProfileListResult</returns>
        public Policy.Model.MacDiscoveryProfileListResult GlobalInfraGetMacDiscoveryProfiles(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // This returns one page of global profiles; the next page needs the cursor from this
            // result.
            ApiResponse<Policy.Model.MacDiscoveryProfileListResult> localVarResponse = GlobalInfraGetMacDiscoveryProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List Policy MacDiscoveryProfiles 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of MacDiscoveryProfileListResult</returns>
        public ApiResponse<Policy.Model.MacDiscoveryProfileListResult> GlobalInfraGetMacDiscoveryProfilesWithHttpInfo(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // All arguments are optional, so nothing is checked. With no arguments, the request
            // has no query string.
            RequestOptions requestOptions = new RequestOptions();

            // The list is empty because a GET sends no body.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
              "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // A cursor from a local listing is not distinguished here from one from a global
            // listing. The client sends whatever string it is given.
            if (cursor != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // Null omits the parameter, while false sends it explicitly.
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // This is sent as one comma-separated string.
            if (includedFields != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // The unsigned type excludes negative sizes; zero is sent unchanged.
            if (pageSize != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // Omitted when null.
            if (sortAscending != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // Passed through as given.
            if (sortBy != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The list operations use the same credentials as every other operation.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Get<Policy.Model.MacDiscoveryProfileListResult>("/global-infra/mac-discovery-profiles", requestOptions, this.Configuration);

            // An empty page is a normal response and is judged by status only.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetMacDiscoveryProfiles", response);
                if (exception != null) throw exception;
            }

            // This returns the page and any cursor for the next one.
            return response;
        }

        /// <summary>
        /// List Policy MacDiscoveryProfiles 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MacDiscoveryProfileListResult</returns>
        public async System.Threading.Tasks.Task<Policy.Model.MacDiscoveryProfileListResult> GlobalInfraGetMacDiscoveryProfilesAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // The token applies only to this one page request.
            ApiResponse<Policy.Model.MacDiscoveryProfileListResult> localVarResponse = await GlobalInfraGetMacDiscoveryProfilesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List Policy MacDiscoveryProfiles 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MacDiscoveryProfileListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Policy.Model.MacDiscoveryProfileListResult>> GlobalInfraGetMacDiscoveryProfilesWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // This mirrors the synchronous global list; the query names must stay identical.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
              "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // Null requests the first page.
            if (cursor != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // Omitted when null.
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // This is one comma-separated string.
            if (includedFields != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // Unsigned, so never negative; zero is sent as it is.
            if (pageSize != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // Sent only when the caller chose a direction.
            if (sortAscending != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // Passed through unchecked.
            if (sortBy != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<Policy.Model.MacDiscoveryProfileListResult>("/global-infra/mac-discovery-profiles", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Client exceptions leave before this check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetMacDiscoveryProfiles", response);
                if (exception != null) throw exception;
            }

            // This returns the typed page result with its metadata.
            return response;
        }

        /// <summary>
        /// Create or update Policy MacDiscoveryProfile on Global-manager 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="macDiscoveryProfileId">Mac Discovery Profile ID</param>
        /// <param name="macDiscoveryProfile">Policy MacDiscoveryProfile</param>
        /// <param name="_override">Force this request to go through despite warnings (optional, default to false)</param>
        /// <returns>MacDiscoveryProfile</returns>
        public Policy.Model.MacDiscoveryProfile GlobalInfraUpdateMacDiscoveryProfile(string macDiscoveryProfileId, MacDiscoveryProfile macDiscoveryProfile, bool? _override = default)
        {
            // Unlike create, this returns the profile carried back in the PUT response, so callers
            // can read what the server stored.
            ApiResponse<Policy.Model.MacDiscoveryProfile> localVarResponse = GlobalInfraUpdateMacDiscoveryProfileWithHttpInfo(macDiscoveryProfileId, macDiscoveryProfile, _override);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update Policy MacDiscoveryProfile on Global-manager 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="macDiscoveryProfileId">Mac Discovery Profile ID</param>
        /// <param name="macDiscoveryProfile">Policy MacDiscoveryProfile</param>
        /// <param name="_override">Force this request to go through despite warnings (optional, default to false)</param>
        /// <returns>ApiResponse of MacDiscoveryProfile</returns>
        public ApiResponse<Policy.Model.MacDiscoveryProfile> GlobalInfraUpdateMacDiscoveryProfileWithHttpInfo(string macDiscoveryProfileId, MacDiscoveryProfile macDiscoveryProfile, bool? _override = default)
        {
            // verify the required parameter 'macDiscoveryProfileId' is set
            if (macDiscoveryProfileId == null)
                throw new ApiException(400, "Missing required parameter 'macDiscoveryProfileId' when calling PolicyMacDiscoveryApi->GlobalInfraUpdateMacDiscoveryProfile");
            // verify the required parameter 'macDiscoveryProfile' is set
            if (macDiscoveryProfile == null)
                throw new ApiException(400, "Missing required parameter 'macDiscoveryProfile' when calling PolicyMacDiscoveryApi->GlobalInfraUpdateMacDiscoveryProfile");

            // Both required arguments are non-null here, and missing ones are rejected locally
            // with status 400.
            RequestOptions requestOptions = new RequestOptions();

            // The body is JSON, as for every write.
            String[] _contentTypes = new String[] {
              "application/json"
            };
            String[] _accepts = new String[] {
              "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // The same placeholder as the global create; only the verb differs.
            requestOptions.PathParameters.Add("mac-discovery-profile-id", ClientUtils.ParameterToString(macDiscoveryProfileId)); // path parameter
            // A null flag is left out of the query.
            if (_override != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));
            // The whole profile is sent as the body of the PUT.
            requestOptions.Data = macDiscoveryProfile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The credentials are read at call time from the shared configuration.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // A non-empty username and a non-empty password are both needed for this header.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added after Basic, under the same name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Put<Policy.Model.MacDiscoveryProfile>("/global-infra/mac-discovery-profiles/{mac-discovery-profile-id}", requestOptions, this.Configuration);

            // The PUT response passes through the factory before its Data is handed back.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraUpdateMacDiscoveryProfile", response);
                if (exception != null) throw exception;
            }

            // Data carries the profile returned by the server, typed as MacDiscoveryProfile.
            return response;
        }

        /// <summary>
        /// Create or update Policy MacDiscoveryProfile on Global-manager 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="macDiscoveryProfileId">Mac Discovery Profile ID</param>
        /// <param name="macDiscoveryProfile">Policy MacDiscoveryProfile</param>
        /// <param name="_override">Force this request to go through despite warnings (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MacDiscoveryProfile</returns>
        public async System.Threading.Tasks.Task<Policy.Model.MacDiscoveryProfile> GlobalInfraUpdateMacDiscoveryProfileAsync(string macDiscoveryProfileId, MacDiscoveryProfile macDiscoveryProfile, bool? _override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // This returns Data from the async PUT; the status code is available only from the
            // WithHttpInfo form.
            ApiResponse<Policy.Model.MacDiscoveryProfile> localVarResponse = await GlobalInfraUpdateMacDiscoveryProfileWithHttpInfoAsync(macDiscoveryProfileId, macDiscoveryProfile, _override, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update Policy MacDiscoveryProfile on Global-manager 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="macDiscoveryProfileId">Mac Discovery Profile ID</param>
        /// <param name="macDiscoveryProfile">Policy MacDiscoveryProfile</param>
        /// <param name="_override">Force this request to go through despite warnings (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MacDiscoveryProfile)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Policy.Model.MacDiscoveryProfile>> GlobalInfraUpdateMacDiscoveryProfileWithHttpInfoAsync(string macDiscoveryProfileId, MacDiscoveryProfile macDiscoveryProfile, bool? _override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'macDiscoveryProfileId' is set
            if (macDiscoveryProfileId == null)
                throw new ApiException(400, "Missing required parameter 'macDiscoveryProfileId' when calling PolicyMacDiscoveryApi->GlobalInfraUpdateMacDiscoveryProfile");
            // verify the required parameter 'macDiscoveryProfile' is set
            if (macDiscoveryProfile == null)
                throw new ApiException(400, "Missing required parameter 'macDiscoveryProfile' when calling PolicyMacDiscoveryApi->GlobalInfraUpdateMacDiscoveryProfile");

            // This mirrors the synchronous global update; keep the verb PUT and the operation name
            // identical.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
              "application/json"
            };
            String[] _accepts = new String[] {
              "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // The identifier is converted to text before the await.
            requestOptions.PathParameters.Add("mac-discovery-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(macDiscoveryProfileId)); // path parameter
            // Omitted when null.
            if (_override != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
            // The body is assigned by reference.
            requestOptions.Data = macDiscoveryProfile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PutAsync<Policy.Model.MacDiscoveryProfile>("/global-infra/mac-discovery-profiles/{mac-discovery-profile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation or a client failure throws before this check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraUpdateMacDiscoveryProfile", response);
                if (exception != null) throw exception;
            }

            // This returns the typed response with the returned profile in Data.
            return response;
        }

        /// <summary>
        /// Create Policy MacDiscoveryProfile under Project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="macDiscoveryProfileId">Mac Discovery Profile ID</param>
        /// <param name="macDiscoveryProfile">Policy MacDiscoveryProfile</param>
        /// <param name="_override">Force this request to go through despite warnings (optional, default to false)</param>
        public void OrgsOrgIdProjectsProjectIdInfraCreateMacDiscoveryProfile(string orgId, string projectId, string macDiscoveryProfileId, MacDiscoveryProfile macDiscoveryProfile, bool? _override = default)
        {
            // The status is dropped, and failure shows only as an exception.
            OrgsOrgIdProjectsProjectIdInfraCreateMacDiscoveryProfileWithHttpInfo(orgId, projectId, macDiscoveryProfileId, macDiscoveryProfile, _override);
            return;
        }

        /// <summary>
        /// Create Policy MacDiscoveryProfile under Project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="macDiscoveryProfileId">Mac Discovery Profile ID</param>
        /// <param name="macDiscoveryProfile">Policy MacDiscoveryProfile</param>
        /// <param name="_override">Force this request to go through despite warnings (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraCreateMacDiscoveryProfileWithHttpInfo(string orgId, string projectId, string macDiscoveryProfileId, MacDiscoveryProfile macDiscoveryProfile, bool? _override = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyMacDiscoveryApi->OrgsOrgIdProjectsProjectIdInfraCreateMacDiscoveryProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyMacDiscoveryApi->OrgsOrgIdProjectsProjectIdInfraCreateMacDiscoveryProfile");
            // verify the required parameter 'macDiscoveryProfileId' is set
            if (macDiscoveryProfileId == null)
                throw new ApiException(400, "Missing required parameter 'macDiscoveryProfileId' when calling PolicyMacDiscoveryApi->OrgsOrgIdProjectsProjectIdInfraCreateMacDiscoveryProfile");
            // verify the required parameter 'macDiscoveryProfile' is set
            if (macDiscoveryProfile == null)
                throw new ApiException(400, "Missing required parameter 'macDiscoveryProfile' when calling PolicyMacDiscoveryApi->OrgsOrgIdProjectsProjectIdInfraCreateMacDiscoveryProfile");

            // All four arguments were checked in order: organization, project, profile identifier,
            // then profile. The first null found decides which parameter the 400 message names.
            RequestOptions requestOptions = new RequestOptions();

            // The body is JSON, as for the other writes.
            String[] _contentTypes = new String[] {
              "application/json"
            };
            String[] _accepts = new String[] {
              "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // The three path values are added under distinct names, so the order of these Add
            // calls does not matter. Each name must still match its placeholder in the template
            // exactly.
            requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            // The project identifier fills {project-id} and is converted to text like the others.
            requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            // The profile placeholder is the same as in the local and global paths.
            requestOptions.PathParameters.Add("mac-discovery-profile-id", ClientUtils.ParameterToString(macDiscoveryProfileId)); // path parameter
            // A null flag is left out of the query.
            if (_override != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));
            // The same profile type is used for project-scoped profiles.
            requestOptions.Data = macDiscoveryProfile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Project-scoped requests use the same credentials as every other call, with no
                // per-project authentication here.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both a non-empty username and a non-empty password are needed.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after Basic under the same header name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Patch<object>("/orgs/{org-id}/projects/{project-id}/infra/mac-discovery-profiles/{mac-discovery-profile-id}", requestOptions, this.Configuration);

            // The factory sees the project-scoped operation name and can tell it apart from the
            // local and global creates.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateMacDiscoveryProfile", response);
                if (exception != null) throw exception;
            }

            // No profile payload comes back from this PATCH.
            return response;
        }

        /// <summary>
        /// Create Policy MacDiscoveryProfile under Project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="macDiscoveryProfileId">Mac Discovery Profile ID</param>
        /// <param name="macDiscoveryProfile">Policy MacDiscoveryProfile</param>
        /// <param name="_override">Force this request to go through despite warnings (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraCreateMacDiscoveryProfileAsync(string orgId, string projectId, string macDiscoveryProfileId, MacDiscoveryProfile macDiscoveryProfile, bool? _override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // This completes once the project PATCH response has passed the factory check.
            await OrgsOrgIdProjectsProjectIdInfraCreateMacDiscoveryProfileWithHttpInfoAsync(orgId, projectId, macDiscoveryProfileId, macDiscoveryProfile, _override, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Create Policy MacDiscoveryProfile under Project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="macDiscoveryProfileId">Mac Discovery Profile ID</param>
        /// <param name="macDiscoveryProfile">Policy MacDiscoveryProfile</param>
        /// <param name="_override">Force this request to go through despite warnings (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraCreateMacDiscoveryProfileWithHttpInfoAsync(string orgId, string projectId, string macDiscoveryProfileId, MacDiscoveryProfile macDiscoveryProfile, bool? _override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyMacDiscoveryApi->OrgsOrgIdProjectsProjectIdInfraCreateMacDiscoveryProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyMacDiscoveryApi->OrgsOrgIdProjectsProjectIdInfraCreateMacDiscoveryProfile");
            // verify the required parameter 'macDiscoveryProfileId' is set
            if (macDiscoveryProfileId == null)
                throw new ApiException(400, "Missing required parameter 'macDiscoveryProfileId' when calling PolicyMacDiscoveryApi->OrgsOrgIdProjectsProjectIdInfraCreateMacDiscoveryProfile");
            // verify the required parameter 'macDiscoveryProfile' is set
            if (macDiscoveryProfile == null)
                throw new ApiException(400, "Missing required parameter 'macDiscoveryProfile' when calling PolicyMacDiscoveryApi->OrgsOrgIdProjectsProjectIdInfraCreateMacDiscoveryProfile");

            // This mirrors the synchronous project create; the three path placeholders and the
            // operation name must match it.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
              "application/json"
            };
            String[] _accepts = new String[] {
              "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // The organization identifier is converted before the await.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            // This fills the project placeholder.
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // This fills the profile placeholder.
            requestOptions.PathParameters.Add("mac-discovery-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(macDiscoveryProfileId)); // path parameter
            // Omitted when null.
            if (_override != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
            // The body is assigned by reference.
            requestOptions.Data = macDiscoveryProfile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PatchAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/mac-discovery-profiles/{mac-discovery-profile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Client exceptions leave before this check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateMacDiscoveryProfile", response);
                if (exception != null) throw exception;
            }

            // This returns the PATCH response for its status and headers.
            return response;
        }

        /// <summary>
        /// Delete Policy MacDiscoveryProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="macDiscoveryProfileId">Mac Discovery Profile ID</param>
        /// <param name="_override">Force this request to go through despite warnings (optional, default to false)</param>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteMacDiscoveryProfile(string orgId, string projectId, string macDiscoveryProfileId, bool? _override = default)
        {
            // Failure is signalled only by an exception.
            OrgsOrgIdProjectsProjectIdInfraDeleteMacDiscoveryProfileWithHttpInfo(orgId, projectId, macDiscoveryProfileId, _override);
            return;
        }

        /// <summary>
        /// Delete Policy MacDiscoveryProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="macDiscoveryProfileId">Mac Discovery Profile ID</param>
        /// <param name="_override">Force this request to go through despite warnings (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraDeleteMacDiscoveryProfileWithHttpInfo(string orgId, string projectId, string macDiscoveryProfileId, bool? _override = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyMacDiscoveryApi->OrgsOrgIdProjectsProjectIdInfraDeleteMacDiscoveryProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyMacDiscoveryApi->OrgsOrgIdProjectsProjectIdInfraDeleteMacDiscoveryProfile");
            // verify the required parameter 'macDiscoveryProfileId' is set
            if (macDiscoveryProfileId == null)
                throw new ApiException(400, "Missing required parameter 'macDiscoveryProfileId' when calling PolicyMacDiscoveryApi->OrgsOrgIdProjectsProjectIdInfraDeleteMacDiscoveryProfile");

            // Three identifiers were required and checked in order. An empty string in any of them
            // passes and becomes an empty path segment.
            RequestOptions requestOptions = new RequestOptions();

            // The list is empty because a DELETE sends no body.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
              "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // These are keyed by name, so the order of the three Add calls is free.
            requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            // This fills {project-id}.
            requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            // This fills {mac-discovery-profile-id}.
            requestOptions.PathParameters.Add("mac-discovery-profile-id", ClientUtils.ParameterToString(macDiscoveryProfileId)); // path parameter
            // The only optional input of this delete.
            if (_override != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The same credential rules as every other operation.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Delete<object>("/orgs/{org-id}/projects/{project-id}/infra/mac-discovery-profiles/{mac-discovery-profile-id}", requestOptions, this.Configuration);

            // The project delete result is judged by the factory alone.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteMacDiscoveryProfile", response);
                if (exception != null) throw exception;
            }

            // Use this form when the delete status matters.
            return response;
        }

        /// <summary>
        /// Delete Policy MacDiscoveryProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="macDiscoveryProfileId">Mac Discovery Profile ID</param>
        /// <param name="_override">Force this request to go through despite warnings (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteMacDiscoveryProfileAsync(string orgId, string projectId, string macDiscoveryProfileId, bool? _override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // This completes after the factory check of the project delete.
            await OrgsOrgIdProjectsProjectIdInfraDeleteMacDiscoveryProfileWithHttpInfoAsync(orgId, projectId, macDiscoveryProfileId, _override, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete Policy MacDiscoveryProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="macDiscoveryProfileId">Mac Discovery Profile ID</param>
        /// <param name="_override">Force this request to go through despite warnings (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeleteMacDiscoveryProfileWithHttpInfoAsync(string orgId, string projectId, string macDiscoveryProfileId, bool? _override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyMacDiscoveryApi->OrgsOrgIdProjectsProjectIdInfraDeleteMacDiscoveryProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyMacDiscoveryApi->OrgsOrgIdProjectsProjectIdInfraDeleteMacDiscoveryProfile");
            // verify the required parameter 'macDiscoveryProfileId' is set
            if (macDiscoveryProfileId == null)
                throw new ApiException(400, "Missing required parameter 'macDiscoveryProfileId' when calling PolicyMacDiscoveryApi->OrgsOrgIdProjectsProjectIdInfraDeleteMacDiscoveryProfile");

            // This mirrors the synchronous project delete.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because there is no body.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
              "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // Converted before the await.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            // This fills the project placeholder.
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // This fills the profile placeholder.
            requestOptions.PathParameters.Add("mac-discovery-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(macDiscoveryProfileId)); // path parameter
            // Omitted when null.
            if (_override != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.DeleteAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/mac-discovery-profiles/{mac-discovery-profile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation or a client failure throws before this point.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteMacDiscoveryProfile", response);
                if (exception != null) throw exception;
            }

            // This returns the delete response with its status and headers.
            return response;
        }

        /// <summary>
        /// Read Policy MacDiscoveryProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="macDiscoveryProfileId">Mac Discovery Profile ID</param>
        /// <returns>MacDiscoveryProfile</returns>
        public Policy.Model.MacDiscoveryProfile OrgsOrgIdProjectsProjectIdInfraGetMacDiscoveryProfile(string orgId, string projectId, string macDiscoveryProfileId)
        {
            // Returns Data only, without the status code.
            ApiResponse<Policy.Model.MacDiscoveryProfile> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetMacDiscoveryProfileWithHttpInfo(orgId, projectId, macDiscoveryProfileId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Policy MacDiscoveryProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="macDiscoveryProfileId">Mac Discovery Profile ID</param>
        /// <returns>ApiResponse of MacDiscoveryProfile</returns>
        public ApiResponse<Policy.Model.MacDiscoveryProfile> OrgsOrgIdProjectsProjectIdInfraGetMacDiscoveryProfileWithHttpInfo(string orgId, string projectId, string macDiscoveryProfileId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyMacDiscoveryApi->OrgsOrgIdProjectsProjectIdInfraGetMacDiscoveryProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyMacDiscoveryApi->OrgsOrgIdProjectsProjectIdInfraGetMacDiscoveryProfile");
            // verify the required parameter 'macDiscoveryProfileId' is set
            if (macDiscoveryProfileId == null)
                throw new ApiException(400, "Missing required parameter 'macDiscoveryProfileId' when calling PolicyMacDiscoveryApi->OrgsOrgIdProjectsProjectIdInfraGetMacDiscoveryProfile");

            // Three identifiers were checked in order. The read sends no override and no body.
            RequestOptions requestOptions = new RequestOptions();

            // The list is empty because a GET sends no body.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
              "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // The three path values are keyed by name, so their order here is free.
            requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            requestOptions.PathParameters.Add("mac-discovery-profile-id", ClientUtils.ParameterToString(macDiscoveryProfileId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The same credentials as every other call.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Get<Policy.Model.MacDiscoveryProfile>("/orgs/{org-id}/projects/{project-id}/infra/mac-discovery-profiles/{mac-discovery-profile-id}", requestOptions, this.Configuration);

            // A missing project profile reaches this check as an ordinary response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetMacDiscoveryProfile", response);
                if (exception != null) throw exception;
            }

            // The profile, if any, is in Data.
            return response;
        }

        /// <summary>
        /// Read Policy MacDiscoveryProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="macDiscoveryProfileId">Mac Discovery Profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MacDiscoveryProfile</returns>
        public async System.Threading.Tasks.Task<Policy.Model.MacDiscoveryProfile> OrgsOrgIdProjectsProjectIdInfraGetMacDiscoveryProfileAsync(string orgId, string projectId, string macDiscoveryProfileId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Returns Data from the async project read.
            ApiResponse<Policy.Model.MacDiscoveryProfile> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetMacDiscoveryProfileWithHttpInfoAsync(orgId, projectId, macDiscoveryProfileId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read Policy MacDiscoveryProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="macDiscoveryProfileId">Mac Discovery Profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MacDiscoveryProfile)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Policy.Model.MacDiscoveryProfile>> OrgsOrgIdProjectsProjectIdInfraGetMacDiscoveryProfileWithHttpInfoAsync(string orgId, string projectId, string macDiscoveryProfileId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyMacDiscoveryApi->OrgsOrgIdProjectsProjectIdInfraGetMacDiscoveryProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyMacDiscoveryApi->OrgsOrgIdProjectsProjectIdInfraGetMacDiscoveryProfile");
            // verify the required parameter 'macDiscoveryProfileId' is set
            if (macDiscoveryProfileId == null)
                throw new ApiException(400, "Missing required parameter 'macDiscoveryProfileId' when calling PolicyMacDiscoveryApi->OrgsOrgIdProjectsProjectIdInfraGetMacDiscoveryProfile");

            // This mirrors the synchronous project read.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
              "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // The identifiers are converted to text before the await.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            requestOptions.PathParameters.Add("mac-discovery-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(macDiscoveryProfileId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<Policy.Model.MacDiscoveryProfile>("/orgs/{org-id}/projects/{project-id}/infra/mac-discovery-profiles/{mac-discovery-profile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Client exceptions leave before this check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetMacDiscoveryProfile", response);
                if (exception != null) throw exception;
            }

            // This returns the typed response.
            return response;
        }

        /// <summary>
        /// List Policy MacDiscoveryProfiles For Project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>MacDiscoveryProfileListResult</returns>
        public Policy.Model.MacDiscoveryProfileListResult OrgsOrgIdProjectsProjectIdInfraGetMacDiscoveryProfiles(string orgId, string projectId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // This returns one page; use the cursor in the result for the next page.
            ApiResponse<Policy.Model.MacDiscoveryProfileListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetMacDiscoveryProfilesWithHttpInfo(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List Policy MacDiscoveryProfiles For Project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of MacDiscoveryProfileListResult</returns>
        public ApiResponse<Policy.Model.MacDiscoveryProfileListResult> OrgsOrgIdProjectsProjectIdInfraGetMacDiscoveryProfilesWithHttpInfo(string orgId, string projectId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyMacDiscoveryApi->OrgsOrgIdProjectsProjectIdInfraGetMacDiscoveryProfiles");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyMacDiscoveryApi->OrgsOrgIdProjectsProjectIdInfraGetMacDiscoveryProfiles");

            // Only the organization and project are required. The paging and sorting arguments
            // stay optional and are omitted when null.
            RequestOptions requestOptions = new RequestOptions();

            // The list is empty because a GET sends no body.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
              "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // The list path has no profile placeholder, so only these two path values are added.
            requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            // This fills {project-id} in the list path.
            requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            // Null requests the first page of this project's profiles.
            if (cursor != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // Null omits the parameter, while false sends it explicitly.
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // This is one comma-separated string.
            if (includedFields != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // Unsigned, so never negative; zero is sent unchanged and null leaves the size to the
            // server.
            if (pageSize != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // Sent only when the caller chose a direction.
            if (sortAscending != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // Passed through unchecked.
            if (sortBy != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The same credentials as every other operation.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Get<Policy.Model.MacDiscoveryProfileListResult>("/orgs/{org-id}/projects/{project-id}/infra/mac-discovery-profiles", requestOptions, this.Configuration);

            // An empty project listing is a normal response, not an error.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetMacDiscoveryProfiles", response);
                if (exception != null) throw exception;
            }

            // This returns the page and any next cursor.
            return response;
        }

        /// <summary>
        /// List Policy MacDiscoveryProfiles For Project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MacDiscoveryProfileListResult</returns>
        public async System.Threading.Tasks.Task<Policy.Model.MacDiscoveryProfileListResult> OrgsOrgIdProjectsProjectIdInfraGetMacDiscoveryProfilesAsync(string orgId, string projectId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // The token covers this one page request only.
            ApiResponse<Policy.Model.MacDiscoveryProfileListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetMacDiscoveryProfilesWithHttpInfoAsync(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List Policy MacDiscoveryProfiles For Project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MacDiscoveryProfileListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Policy.Model.MacDiscoveryProfileListResult>> OrgsOrgIdProjectsProjectIdInfraGetMacDiscoveryProfilesWithHttpInfoAsync(string orgId, string projectId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyMacDiscoveryApi->OrgsOrgIdProjectsProjectIdInfraGetMacDiscoveryProfiles");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyMacDiscoveryApi->OrgsOrgIdProjectsProjectIdInfraGetMacDiscoveryProfiles");

            // This mirrors the synchronous project list.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
              "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // Converted before the await.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            // This fills the project placeholder.
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // Null requests the first page.
            if (cursor != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // Omitted when null.
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // This is one comma-separated string.
            if (includedFields != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // Zero is sent as it is.
            if (pageSize != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // Omitted when null.
            if (sortAscending != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // Passed through as given.
            if (sortBy != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<Policy.Model.MacDiscoveryProfileListResult>("/orgs/{org-id}/projects/{project-id}/infra/mac-discovery-profiles", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Client exceptions leave before this check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetMacDiscoveryProfiles", response);
                if (exception != null) throw exception;
            }

            // This returns the typed page result.
            return response;
        }

        /// <summary>
        /// Create or update Policy MacDiscoveryProfile under Project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="macDiscoveryProfileId">Mac Discovery Profile ID</param>
        /// <param name="macDiscoveryProfile">Policy MacDiscoveryProfile</param>
        /// <param name="_override">Force this request to go through despite warnings (optional, default to false)</param>
        /// <returns>MacDiscoveryProfile</returns>
        public Policy.Model.MacDiscoveryProfile OrgsOrgIdProjectsProjectIdInfraUpdateMacDiscoveryProfile(string orgId, string projectId, string macDiscoveryProfileId, MacDiscoveryProfile macDiscoveryProfile, bool? _override = default)
        {
            // Returns the profile that came back in the PUT response, unlike the project create,
            // which returns nothing.
            ApiResponse<Policy.Model.MacDiscoveryProfile> localVarResponse = OrgsOrgIdProjectsProjectIdInfraUpdateMacDiscoveryProfileWithHttpInfo(orgId, projectId, macDiscoveryProfileId, macDiscoveryProfile, _override);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update Policy MacDiscoveryProfile under Project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="macDiscoveryProfileId">Mac Discovery Profile ID</param>
        /// <param name="macDiscoveryProfile">Policy MacDiscoveryProfile</param>
        /// <param name="_override">Force this request to go through despite warnings (optional, default to false)</param>
        /// <returns>ApiResponse of MacDiscoveryProfile</returns>
        public ApiResponse<Policy.Model.MacDiscoveryProfile> OrgsOrgIdProjectsProjectIdInfraUpdateMacDiscoveryProfileWithHttpInfo(string orgId, string projectId, string macDiscoveryProfileId, MacDiscoveryProfile macDiscoveryProfile, bool? _override = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyMacDiscoveryApi->OrgsOrgIdProjectsProjectIdInfraUpdateMacDiscoveryProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyMacDiscoveryApi->OrgsOrgIdProjectsProjectIdInfraUpdateMacDiscoveryProfile");
            // verify the required parameter 'macDiscoveryProfileId' is set
            if (macDiscoveryProfileId == null)
                throw new ApiException(400, "Missing required parameter 'macDiscoveryProfileId' when calling PolicyMacDiscoveryApi->OrgsOrgIdProjectsProjectIdInfraUpdateMacDiscoveryProfile");
            // verify the required parameter 'macDiscoveryProfile' is set
            if (macDiscoveryProfile == null)
                throw new ApiException(400, "Missing required parameter 'macDiscoveryProfile' when calling PolicyMacDiscoveryApi->OrgsOrgIdProjectsProjectIdInfraUpdateMacDiscoveryProfile");

            // Four arguments were checked in order, and the first null one names the 400 message.
            RequestOptions requestOptions = new RequestOptions();

            // The body is JSON.
            String[] _contentTypes = new String[] {
              "application/json"
            };
            String[] _accepts = new String[] {
              "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // The three path values are keyed by name, so their order here is free.
            requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            // This fills {project-id}.
            requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            // This fills {mac-discovery-profile-id}.
            requestOptions.PathParameters.Add("mac-discovery-profile-id", ClientUtils.ParameterToString(macDiscoveryProfileId)); // path parameter
            // A null flag is left out of the query.
            if (_override != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));
            // The whole profile is sent as the PUT body.
            requestOptions.Data = macDiscoveryProfile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The credentials are read from Configuration at call time.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // A non-empty username and password are both required.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after Basic under the same name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Put<Policy.Model.MacDiscoveryProfile>("/orgs/{org-id}/projects/{project-id}/infra/mac-discovery-profiles/{mac-discovery-profile-id}", requestOptions, this.Configuration);

            // The PUT response passes the factory before its Data is used.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateMacDiscoveryProfile", response);
                if (exception != null) throw exception;
            }

            // Data carries the returned profile.
            return response;
        }

        /// <summary>
        /// Create or update Policy MacDiscoveryProfile under Project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="macDiscoveryProfileId">Mac Discovery Profile ID</param>
        /// <param name="macDiscoveryProfile">Policy MacDiscoveryProfile</param>
        /// <param name="_override">Force this request to go through despite warnings (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MacDiscoveryProfile</returns>
        public async System.Threading.Tasks.Task<Policy.Model.MacDiscoveryProfile> OrgsOrgIdProjectsProjectIdInfraUpdateMacDiscoveryProfileAsync(string orgId, string projectId, string macDiscoveryProfileId, MacDiscoveryProfile macDiscoveryProfile, bool? _override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Returns Data from the async project PUT.
            ApiResponse<Policy.Model.MacDiscoveryProfile> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraUpdateMacDiscoveryProfileWithHttpInfoAsync(orgId, projectId, macDiscoveryProfileId, macDiscoveryProfile, _override, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update Policy MacDiscoveryProfile under Project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="macDiscoveryProfileId">Mac Discovery Profile ID</param>
        /// <param name="macDiscoveryProfile">Policy MacDiscoveryProfile</param>
        /// <param name="_override">Force this request to go through despite warnings (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MacDiscoveryProfile)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Policy.Model.MacDiscoveryProfile>> OrgsOrgIdProjectsProjectIdInfraUpdateMacDiscoveryProfileWithHttpInfoAsync(string orgId, string projectId, string macDiscoveryProfileId, MacDiscoveryProfile macDiscoveryProfile, bool? _override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyMacDiscoveryApi->OrgsOrgIdProjectsProjectIdInfraUpdateMacDiscoveryProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyMacDiscoveryApi->OrgsOrgIdProjectsProjectIdInfraUpdateMacDiscoveryProfile");
            // verify the required parameter 'macDiscoveryProfileId' is set
            if (macDiscoveryProfileId == null)
                throw new ApiException(400, "Missing required parameter 'macDiscoveryProfileId' when calling PolicyMacDiscoveryApi->OrgsOrgIdProjectsProjectIdInfraUpdateMacDiscoveryProfile");
            // verify the required parameter 'macDiscoveryProfile' is set
            if (macDiscoveryProfile == null)
                throw new ApiException(400, "Missing required parameter 'macDiscoveryProfile' when calling PolicyMacDiscoveryApi->OrgsOrgIdProjectsProjectIdInfraUpdateMacDiscoveryProfile");

            // This mirrors the synchronous project update; keep the verb and operation name
            // identical.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
              "application/json"
            };
            String[] _accepts = new String[] {
              "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // Converted before the await.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            // This fills the project placeholder.
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // This fills the profile placeholder.
            requestOptions.PathParameters.Add("mac-discovery-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(macDiscoveryProfileId)); // path parameter
            // Omitted when null.
            if (_override != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
            // The body is assigned by reference.
            requestOptions.Data = macDiscoveryProfile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PutAsync<Policy.Model.MacDiscoveryProfile>("/orgs/{org-id}/projects/{project-id}/infra/mac-discovery-profiles/{mac-discovery-profile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation or a client failure throws before this check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateMacDiscoveryProfile", response);
                if (exception != null) throw exception;
            }

            // This returns the typed response with the profile.
            return response;
        }

        /// <summary>
        /// Create or update Policy MacDiscoveryProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="macDiscoveryProfileId">Mac Discovery Profile ID</param>
        /// <param name="macDiscoveryProfile">Policy MacDiscoveryProfile</param>
        /// <param name="_override">Force this request to go through despite warnings (optional, default to false)</param>
        /// <returns>MacDiscoveryProfile</returns>
        public Policy.Model.MacDiscoveryProfile UpdateMacDiscoveryProfile(string macDiscoveryProfileId, MacDiscoveryProfile macDiscoveryProfile, bool? _override = default)
        {
            // Create in this class uses PATCH and returns nothing, while this update uses PUT and
            // returns the stored profile from Data.
            ApiResponse<Policy.Model.MacDiscoveryProfile> localVarResponse = UpdateMacDiscoveryProfileWithHttpInfo(macDiscoveryProfileId, macDiscoveryProfile, _override);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update Policy MacDiscoveryProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="macDiscoveryProfileId">Mac Discovery Profile ID</param>
        /// <param name="macDiscoveryProfile">Policy MacDiscoveryProfile</param>
        /// <param name="_override">Force this request to go through despite warnings (optional, default to false)</param>
        /// <returns>ApiResponse of MacDiscoveryProfile</returns>
        public ApiResponse<Policy.Model.MacDiscoveryProfile> UpdateMacDiscoveryProfileWithHttpInfo(string macDiscoveryProfileId, MacDiscoveryProfile macDiscoveryProfile, bool? _override = default)
        {
            // verify the required parameter 'macDiscoveryProfileId' is set
            if (macDiscoveryProfileId == null)
                throw new ApiException(400, "Missing required parameter 'macDiscoveryProfileId' when calling PolicyMacDiscoveryApi->UpdateMacDiscoveryProfile");
            // verify the required parameter 'macDiscoveryProfile' is set
            if (macDiscoveryProfile == null)
                throw new ApiException(400, "Missing required parameter 'macDiscoveryProfile' when calling PolicyMacDiscoveryApi->UpdateMacDiscoveryProfile");

            // Both required arguments are non-null here, and missing ones fail locally with status
            // 400.
            RequestOptions requestOptions = new RequestOptions();

            // The body is JSON.
            String[] _contentTypes = new String[] {
              "application/json"
            };
            String[] _accepts = new String[] {
              "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // The same path and placeholder as the local create; only the verb differs.
            requestOptions.PathParameters.Add("mac-discovery-profile-id", ClientUtils.ParameterToString(macDiscoveryProfileId)); // path parameter
            // A null flag is left out of the query.
            if (_override != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));
            // The whole profile is the PUT body.
            requestOptions.Data = macDiscoveryProfile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The credentials are read at call time.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // A non-empty username and a non-empty password are both required.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after Basic under the same header name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Put<Policy.Model.MacDiscoveryProfile>("/infra/mac-discovery-profiles/{mac-discovery-profile-id}", requestOptions, this.Configuration);

            // The PUT response is judged by the factory before Data is handed back.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateMacDiscoveryProfile", response);
                if (exception != null) throw exception;
            }

            // Data carries the profile returned by the server.
            return response;
        }

        /// <summary>
        /// Create or update Policy MacDiscoveryProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="macDiscoveryProfileId">Mac Discovery Profile ID</param>
        /// <param name="macDiscoveryProfile">Policy MacDiscoveryProfile</param>
        /// <param name="_override">Force this request to go through despite warnings (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MacDiscoveryProfile</returns>
        public async System.Threading.Tasks.Task<Policy.Model.MacDiscoveryProfile> UpdateMacDiscoveryProfileAsync(string macDiscoveryProfileId, MacDiscoveryProfile macDiscoveryProfile, bool? _override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Returns Data from the async local PUT.
            ApiResponse<Policy.Model.MacDiscoveryProfile> localVarResponse = await UpdateMacDiscoveryProfileWithHttpInfoAsync(macDiscoveryProfileId, macDiscoveryProfile, _override, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update Policy MacDiscoveryProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="macDiscoveryProfileId">Mac Discovery Profile ID</param>
        /// <param name="macDiscoveryProfile">Policy MacDiscoveryProfile</param>
        /// <param name="_override">Force this request to go through despite warnings (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MacDiscoveryProfile)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Policy.Model.MacDiscoveryProfile>> UpdateMacDiscoveryProfileWithHttpInfoAsync(string macDiscoveryProfileId, MacDiscoveryProfile macDiscoveryProfile, bool? _override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'macDiscoveryProfileId' is set
            if (macDiscoveryProfileId == null)
                throw new ApiException(400, "Missing required parameter 'macDiscoveryProfileId' when calling PolicyMacDiscoveryApi->UpdateMacDiscoveryProfile");
            // verify the required parameter 'macDiscoveryProfile' is set
            if (macDiscoveryProfile == null)
                throw new ApiException(400, "Missing required parameter 'macDiscoveryProfile' when calling PolicyMacDiscoveryApi->UpdateMacDiscoveryProfile");

            // This mirrors the synchronous local update.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
              "application/json"
            };
            String[] _accepts = new String[] {
              "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // Converted to text before the await.
            requestOptions.PathParameters.Add("mac-discovery-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(macDiscoveryProfileId)); // path parameter
            // Omitted when null.
            if (_override != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
            // The body is assigned by reference.
            requestOptions.Data = macDiscoveryProfile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PutAsync<Policy.Model.MacDiscoveryProfile>("/infra/mac-discovery-profiles/{mac-discovery-profile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Client exceptions, cancellation included, leave before this check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateMacDiscoveryProfile", response);
                if (exception != null) throw exception;
            }

            // This returns the typed response with the returned profile.
            return response;
        }


        /// <summary>
        /// This helper is used only for the Basic header, and every caller first checks that
        /// Password is non-null with a length above zero, so it never receives null here.
        /// Marshal.SecureStringToBSTR would throw ArgumentNullException for a null argument.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // This starts at IntPtr.Zero so the finally block has a defined value if
            // SecureStringToBSTR throws before assigning.
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                // This makes an unmanaged BSTR copy of the secret. The copy must be released by
                // the finally block below.
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                // The returned managed string is an ordinary immutable string. It is not zeroed by
                // this method and lives until the garbage collector reclaims it.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // This overwrites the unmanaged copy with zeros before freeing it. It runs even
                // when PtrToStringBSTR throws, so the plaintext does not stay in unmanaged memory
                // after this method returns.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
