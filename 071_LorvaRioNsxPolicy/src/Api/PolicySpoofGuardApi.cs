using System;
using System.Net.Http;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicySpoofGuardApi : IDisposable, IPolicySpoofGuardApi, IPolicySpoofGuardApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicySpoofGuardApiAsync
    {
        /// <summary>
        /// The initializer returns null for every response, which means "raise nothing". All three
        /// constructors replace it with DefaultExceptionFactory, so this value only lasts until
        /// construction finishes.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySpoofGuardApi"/> class
        /// using HttpClient
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler"></param>
        /// <returns></returns>
        public PolicySpoofGuardApi (System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler=null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySpoofGuardApi"/> class
        /// using HttpClient
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <param name="handler"></param>
        /// <returns></returns>
        public PolicySpoofGuardApi(System.Net.Http.HttpClient client, string basePath, System.Net.Http.HttpClientHandler handler=null)
        {
            // Only the HttpClient is required. A null basePath is allowed; the base path then
            // comes from whatever the merge with the global configuration yields.
            if (client == null) throw new System.ArgumentNullException("client");

            // A Configuration carrying nothing but BasePath is merged with
            // GlobalConfiguration.Instance, global first and local second. This way process-wide
            // settings, such as credentials kept there, also reach this instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // ApiClient is built from the merged BasePath rather than the raw argument, so the
            // transport and Configuration agree on the target URL.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath, handler);
            // One ApiClient object serves as both the blocking and the asynchronous transport.
            // Replacing Client or AsynchronousClient later leaves ApiClient untouched, and Dispose
            // still acts on the original object.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Assigned after the transports are in place. It replaces the field initializer, so a
            // freshly built instance turns responses into exceptions through the default factory.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

       /// <summary>
       /// Initializes a new instance of the <see cref="PolicySpoofGuardApi"/> class
       /// using HttpClient
       /// </summary>
       /// <param name="client">An instance of HttpClient</param>
       /// <param name="configuration">An instance of Configuration.</param>
       /// <param name="handler"></param>
       /// <returns></returns>
        public PolicySpoofGuardApi(System.Net.Http.HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler=null)
        {
            // The configuration is checked before the client, so when both are null the exception
            // names "configuration".
            if (configuration == null) throw new System.ArgumentNullException("configuration");
            if (client == null) throw new System.ArgumentNullException("client");

            // The caller's object is not stored as given. It is merged with
            // GlobalConfiguration.Instance, and the Configuration property holds whatever the
            // merge returns.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // As in the basePath constructor, the transport takes BasePath from the merged result,
            // so a base path set only globally still applies.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySpoofGuardApi"/> class.
        /// using Configuration object
        /// </summary>
        /// <param name="client"></param>
        /// <param name="asyncClient"></param>
        /// <param name="configuration"></param>
        /// <returns></returns>
        public PolicySpoofGuardApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required. The blocking and asynchronous clients may be
            // different objects, and each operation uses only the one matching its own form.
            if (client == null) throw new System.ArgumentNullException("client");
            if (asyncClient == null) throw new System.ArgumentNullException("asyncClient");
            if (configuration == null) throw new System.ArgumentNullException("configuration");

            // No ApiClient is created on this path. ApiClient stays null, Dispose does nothing,
            // and the caller keeps ownership of both clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Used exactly as supplied, without merging GlobalConfiguration.Instance, unlike the
            // two HttpClient constructors.
            this.Configuration = configuration;
            // Same default factory as the other constructors, so error handling does not depend on
            // which constructor was used.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Null-conditional because the ISynchronousClient constructor never sets ApiClient.
            // ApiClient has a public setter, so whatever object it holds at this moment is
            // disposed, including one assigned from outside.
            this.ApiClient?.Dispose();
        }
        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; } = null;

        
        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Configuration has a public setter. Assigning null there makes this method, and every
            // operation, throw NullReferenceException on first use.
            return this.Configuration.BasePath;
        }
        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration {get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate would run every target but return only the last target's
                // exception, silently dropping the others. For that reason reading the property
                // refuses any delegate with more than one target.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // The check happens on read, not on assignment. A combined delegate is
                    // accepted by the setter and fails only at the next operation's post-response
                    // check, after the HTTP request has already been sent.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // Every operation reads this getter twice, once for its null test and once to
                // invoke it, so the multicast check runs twice per request.
                return _exceptionFactory;
            }
            // No validation happens here. A null value is accepted and switches off the
            // post-response check in every operation, because each one tests for null before
            // invoking the factory.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets or sets the synchronous client.
        /// </summary>
        /// <value>The synchronous client.</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }


        /// <summary>
        /// Gets or sets the asynchronous client.
        /// </summary>
        /// <value>The asynchronous client.</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }



        /// <summary>
        /// Create or Replace SpoofGuardProfile Create or replace SpoofGuardProfile. An error is returned if a SpoofGuardProfile with the same name exists.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId"></param>
        /// <param name="spoofGuardProfile"></param>
        /// <param name="_override">If true, indicates that any non-configuration and runtime states of any preexisting object that has the same naturalkey/unique identifier as the incoming config should be abandoned. If false, 409 conflict error should be thrown on a creation request in this scenario. (optional)</param>
        /// <returns>SpoofGuardProfile</returns>
        public SpoofGuardProfile CreateOrUpdateSpoofGuardProfile (string spoofguardProfileId, SpoofGuardProfile spoofGuardProfile, bool? _override = default(bool?))
        {
            // Blocking convenience form. It returns only the deserialized body; validation,
            // headers and the exception check all happen inside the HttpInfo call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SpoofGuardProfile> localVarResponse = CreateOrUpdateSpoofGuardProfileWithHttpInfo(spoofguardProfileId, spoofGuardProfile, _override);
            // Data comes from the PUT response body, not from the spoofGuardProfile argument. Read
            // the result from here to see what the server stored.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or Replace SpoofGuardProfile Create or replace SpoofGuardProfile. An error is returned if a SpoofGuardProfile with the same name exists.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId"></param>
        /// <param name="spoofGuardProfile"></param>
        /// <param name="_override">If true, indicates that any non-configuration and runtime states of any preexisting object that has the same naturalkey/unique identifier as the incoming config should be abandoned. If false, 409 conflict error should be thrown on a creation request in this scenario. (optional)</param>
        /// <returns>ApiResponse of SpoofGuardProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< SpoofGuardProfile > CreateOrUpdateSpoofGuardProfileWithHttpInfo (string spoofguardProfileId, SpoofGuardProfile spoofGuardProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'spoofguardProfileId' is set
            if (spoofguardProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spoofguardProfileId' when calling PolicySpoofGuardApi->CreateOrUpdateSpoofGuardProfile");
            // verify the required parameter 'spoofGuardProfile' is set
            if (spoofGuardProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spoofGuardProfile' when calling PolicySpoofGuardApi->CreateOrUpdateSpoofGuardProfile");
            
            // A fresh RequestOptions per call keeps headers, path values and query values from
            // carrying over between calls. No per-request state is stored on the instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // PUT sends a JSON body, so it declares a content type. The GET and DELETE operations
            // in this class leave this list empty.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Every operation in this class asks only for JSON responses.
            String[] _accepts = new String[] {
                "application/json"
            };

            // The header is added only when the helper returns a value. A null result leaves
            // Content-Type unset rather than sending an empty header.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same rule for Accept: a null selection means no Accept header is sent.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the literal scheme name "ApiKeyAuth", and its value includes
                // any configured prefix. The key is looked up twice, once for the test and once
                // for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when the username is non-empty and the password
                // has at least one character. With standard Base64, user "u" and password "p" join
                // to "u:p", which encodes to "dTpw" and gives the header "Basic dTpw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The three schemes are independent checks, not alternatives. If both basic
                // credentials and an access token are configured, both branches add an
                // Authorization entry, basic first and bearer second.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The key must match the "{spoofguard-profile-id}" placeholder in the path template
            // exactly. The check above rejects only null, so an empty id still gets this far and
            // is placed into the path.
            localVarRequestOptions.PathParameters.Add("spoofguard-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(spoofguardProfileId, this.Configuration)); // path parameter
            // A null flag leaves the "override" query parameter out entirely, and the server
            // applies its own default. The C# name carries an underscore because override is a
            // keyword.
            if (_override != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("" /* COLLECTION_MULTI */, "override", _override)); // query parameter
            // The profile becomes the JSON body of the PUT to the local-scope path under /infra.
            localVarRequestOptions.Data = spoofGuardProfile;

            // make the HTTP request

            var localVarResponse = this.Client.Put<SpoofGuardProfile>("/infra/spoofguard-profiles/{spoofguard-profile-id}", localVarRequestOptions, this.Configuration);

            // The factory inspects the finished response under this operation's name. With a null
            // factory, whatever the client returned is passed back without inspection.
            if (ExceptionFactory != null)
            {
                // The first argument names the operation for the factory and matches the public
                // method name, not the HTTP path.
                Exception exception = ExceptionFactory("CreateOrUpdateSpoofGuardProfile", localVarResponse);
                // A null result means the factory accepted the response.
                if (exception != null) throw exception;
            }

            // The whole response wrapper is returned, so callers of this form can see more than
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Create or Replace SpoofGuardProfile Create or replace SpoofGuardProfile. An error is returned if a SpoofGuardProfile with the same name exists.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId"></param>
        /// <param name="spoofGuardProfile"></param>
        /// <param name="_override">If true, indicates that any non-configuration and runtime states of any preexisting object that has the same naturalkey/unique identifier as the incoming config should be abandoned. If false, 409 conflict error should be thrown on a creation request in this scenario. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SpoofGuardProfile</returns>
        public async System.Threading.Tasks.Task<SpoofGuardProfile> CreateOrUpdateSpoofGuardProfileAsync (string spoofguardProfileId, SpoofGuardProfile spoofGuardProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) lets the continuation run without going back to the caller's
             // synchronization context. A caller that blocks on this task from a single-threaded
             // context therefore does not deadlock on it.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SpoofGuardProfile> localVarResponse = await CreateOrUpdateSpoofGuardProfileWithHttpInfoAsync(spoofguardProfileId, spoofGuardProfile, _override, cancellationToken).ConfigureAwait(false);
             // Same Data-only rule as the blocking form: the returned profile is whatever the
             // server sent back.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Create or Replace SpoofGuardProfile Create or replace SpoofGuardProfile. An error is returned if a SpoofGuardProfile with the same name exists.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId"></param>
        /// <param name="spoofGuardProfile"></param>
        /// <param name="_override">If true, indicates that any non-configuration and runtime states of any preexisting object that has the same naturalkey/unique identifier as the incoming config should be abandoned. If false, 409 conflict error should be thrown on a creation request in this scenario. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SpoofGuardProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SpoofGuardProfile>> CreateOrUpdateSpoofGuardProfileWithHttpInfoAsync (string spoofguardProfileId, SpoofGuardProfile spoofGuardProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'spoofguardProfileId' is set
            if (spoofguardProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spoofguardProfileId' when calling PolicySpoofGuardApi->CreateOrUpdateSpoofGuardProfile");
            // verify the required parameter 'spoofGuardProfile' is set
            if (spoofGuardProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spoofGuardProfile' when calling PolicySpoofGuardApi->CreateOrUpdateSpoofGuardProfile");
            
            // Setup mirrors the blocking version line for line, and only the transport call
            // differs. A change to one version has to be repeated in the other.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON body declared because the asynchronous PUT also carries the profile.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is added only for a non-null selection, exactly as in the blocking
            // form.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is named after the scheme and is added whenever the prefixed
                // key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header only for a non-empty username plus a password of at least one
                // character. The SecureString is copied to a managed string just long enough to
                // encode it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added independently of the basic branch, so a configuration holding both sends
                // both Authorization entries.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The cancellation token is never consulted during validation or header setup. It
            // reaches only the transport call below.
            localVarRequestOptions.PathParameters.Add("spoofguard-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(spoofguardProfileId, this.Configuration)); // path parameter
            // Null omits "override", leaving the server default in place.
            if (_override != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("" /* COLLECTION_MULTI */, "override", _override)); // query parameter
            // Body for the asynchronous PUT to the local /infra path.
            localVarRequestOptions.Data = spoofGuardProfile;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<SpoofGuardProfile>("/infra/spoofguard-profiles/{spoofguard-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after the awaited PUT completes. A cancelled or failed transport call
            // never reaches this check.
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking form, so one factory treats both forms
                // alike.
                Exception exception = ExceptionFactory("CreateOrUpdateSpoofGuardProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full wrapper returned to the awaiting caller.
            return localVarResponse;
        }

        /// <summary>
        /// Delete SpoofGuardProfile Deletes SpoofGuardProfile along with all the entities contained by this SpoofGuardProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId"></param>
        /// <param name="_override">Please use force flag (optional)</param>
        /// <returns></returns>
        public void DeleteSpoofGuardProfile (string spoofguardProfileId, bool? _override = default(bool?))
        {
             // The response wrapper is discarded, so a caller of this form learns of failure only
             // through an exception.
             DeleteSpoofGuardProfileWithHttpInfo(spoofguardProfileId, _override);
        }

        /// <summary>
        /// Delete SpoofGuardProfile Deletes SpoofGuardProfile along with all the entities contained by this SpoofGuardProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId"></param>
        /// <param name="_override">Please use force flag (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteSpoofGuardProfileWithHttpInfo (string spoofguardProfileId, bool? _override = default(bool?))
        {
            // verify the required parameter 'spoofguardProfileId' is set
            if (spoofguardProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spoofguardProfileId' when calling PolicySpoofGuardApi->DeleteSpoofGuardProfile");
            
            // A new options object per call, so the DELETE carries no headers or values from
            // earlier calls.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // DELETE sends no body, so no content type is declared. The selected value is
            // therefore expected to be null and Content-Type left unset.
            String[] _contentTypes = new String[] {
            };
            // JSON is still accepted, for error bodies or any reply the server sends.
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Scheme-named API key header, as in the other operations.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials again require both a non-empty username and a non-empty
                // password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer branch is not exclusive with the basic branch above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The id fills the single placeholder in the local DELETE path. Only null is rejected
            // beforehand.
            localVarRequestOptions.PathParameters.Add("spoofguard-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(spoofguardProfileId, this.Configuration)); // path parameter
            // The flag is sent under the query key "override"; a null value leaves it off.
            if (_override != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("" /* COLLECTION_MULTI */, "override", _override)); // query parameter

            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/infra/spoofguard-profiles/{spoofguard-profile-id}", localVarRequestOptions, this.Configuration);

            // The DELETE response is read as a plain Object, since no model is bound to its body.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory is the public delete name.
                Exception exception = ExceptionFactory("DeleteSpoofGuardProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned wrapper of Object; Data carries no profile.
            return localVarResponse;
        }

        /// <summary>
        /// Delete SpoofGuardProfile Deletes SpoofGuardProfile along with all the entities contained by this SpoofGuardProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId"></param>
        /// <param name="_override">Please use force flag (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSpoofGuardProfileAsync (string spoofguardProfileId, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Awaits without resuming on the captured context and drops the wrapper, so only
             // exceptions signal failure.
             await DeleteSpoofGuardProfileWithHttpInfoAsync(spoofguardProfileId, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete SpoofGuardProfile Deletes SpoofGuardProfile along with all the entities contained by this SpoofGuardProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId"></param>
        /// <param name="_override">Please use force flag (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteSpoofGuardProfileWithHttpInfoAsync (string spoofguardProfileId, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'spoofguardProfileId' is set
            if (spoofguardProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spoofguardProfileId' when calling PolicySpoofGuardApi->DeleteSpoofGuardProfile");
            
            // Per-call options for the asynchronous DELETE, mirroring the blocking form.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty list: no body and no Content-Type for DELETE.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header added only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Password converted and encoded only inside this branch.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token added independently of the basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The token passed in is not checked before the transport call, so setup always
            // completes.
            localVarRequestOptions.PathParameters.Add("spoofguard-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(spoofguardProfileId, this.Configuration)); // path parameter
            // "override" is sent only for a non-null flag.
            if (_override != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("" /* COLLECTION_MULTI */, "override", _override)); // query parameter

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/spoofguard-profiles/{spoofguard-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only after DeleteAsync completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteSpoofGuardProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full wrapper returned to the awaiting caller.
            return localVarResponse;
        }

        /// <summary>
        /// Read SpoofGuardProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId"></param>
        /// <returns>SpoofGuardProfile</returns>
        public SpoofGuardProfile GetSpoofGuardProfile (string spoofguardProfileId)
        {
            // Blocking read of one local-scope profile. Data only; status and headers are dropped.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SpoofGuardProfile> localVarResponse = GetSpoofGuardProfileWithHttpInfo(spoofguardProfileId);
            // Data is the profile deserialized from the GET body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read SpoofGuardProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId"></param>
        /// <returns>ApiResponse of SpoofGuardProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< SpoofGuardProfile > GetSpoofGuardProfileWithHttpInfo (string spoofguardProfileId)
        {
            // verify the required parameter 'spoofguardProfileId' is set
            if (spoofguardProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spoofguardProfileId' when calling PolicySpoofGuardApi->GetSpoofGuardProfile");
            
            // Fresh options per read; nothing is shared with other calls.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET sends no body, so no content type is declared.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // With no declared content types, this is expected to leave Content-Type unset.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The same three authentication checks run for reads as for writes.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header only for non-empty username and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer added on its own test, independent of basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The only request value here is the path id. Reads take no query parameters, so there
            // is no override flag.
            localVarRequestOptions.PathParameters.Add("spoofguard-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(spoofguardProfileId, this.Configuration)); // path parameter

            // make the HTTP request

            var localVarResponse = this.Client.Get<SpoofGuardProfile>("/infra/spoofguard-profiles/{spoofguard-profile-id}", localVarRequestOptions, this.Configuration);

            // An error response for a missing id goes through the factory like any other failure.
            if (ExceptionFactory != null)
            {
                // Named after the public read operation.
                Exception exception = ExceptionFactory("GetSpoofGuardProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Callers needing the status code use this wrapper rather than the Data-only form.
            return localVarResponse;
        }

        /// <summary>
        /// Read SpoofGuardProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SpoofGuardProfile</returns>
        public async System.Threading.Tasks.Task<SpoofGuardProfile> GetSpoofGuardProfileAsync (string spoofguardProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Asynchronous read; ConfigureAwait(false) keeps the continuation off the caller's
             // context.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SpoofGuardProfile> localVarResponse = await GetSpoofGuardProfileWithHttpInfoAsync(spoofguardProfileId, cancellationToken).ConfigureAwait(false);
             // Returns only the deserialized profile.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Read SpoofGuardProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SpoofGuardProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SpoofGuardProfile>> GetSpoofGuardProfileWithHttpInfoAsync (string spoofguardProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'spoofguardProfileId' is set
            if (spoofguardProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spoofguardProfileId' when calling PolicySpoofGuardApi->GetSpoofGuardProfile");
            
            // Mirrors the blocking read; keep both in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body for GET, hence no content type.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Scheme-named API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need a non-empty username and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token is independent of the basic branch.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Only this path value is set; the token goes to the transport call alone.
            localVarRequestOptions.PathParameters.Add("spoofguard-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(spoofguardProfileId, this.Configuration)); // path parameter

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<SpoofGuardProfile>("/infra/spoofguard-profiles/{spoofguard-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after GetAsync completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSpoofGuardProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full wrapper for the asynchronous read.
            return localVarResponse;
        }

        /// <summary>
        /// Create or Replace SpoofGuardProfile Create or replace SpoofGuardProfile. An error is returned if a SpoofGuardProfile with the same name exists.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId"></param>
        /// <param name="spoofGuardProfile"></param>
        /// <param name="_override">If true, indicates that any non-configuration and runtime states of any preexisting object that has the same naturalkey/unique identifier as the incoming config should be abandoned. If false, 409 conflict error should be thrown on a creation request in this scenario. (optional)</param>
        /// <returns>SpoofGuardProfile</returns>
        public SpoofGuardProfile GlobalInfraCreateOrUpdateSpoofGuardProfile (string spoofguardProfileId, SpoofGuardProfile spoofGuardProfile, bool? _override = default(bool?))
        {
            // Global-scope counterpart of the local create-or-replace. Only the path prefix
            // differs, "/global-infra" instead of "/infra".
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SpoofGuardProfile> localVarResponse = GlobalInfraCreateOrUpdateSpoofGuardProfileWithHttpInfo(spoofguardProfileId, spoofGuardProfile, _override);
            // Data is the profile returned by the global PUT.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or Replace SpoofGuardProfile Create or replace SpoofGuardProfile. An error is returned if a SpoofGuardProfile with the same name exists.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId"></param>
        /// <param name="spoofGuardProfile"></param>
        /// <param name="_override">If true, indicates that any non-configuration and runtime states of any preexisting object that has the same naturalkey/unique identifier as the incoming config should be abandoned. If false, 409 conflict error should be thrown on a creation request in this scenario. (optional)</param>
        /// <returns>ApiResponse of SpoofGuardProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< SpoofGuardProfile > GlobalInfraCreateOrUpdateSpoofGuardProfileWithHttpInfo (string spoofguardProfileId, SpoofGuardProfile spoofGuardProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'spoofguardProfileId' is set
            if (spoofguardProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spoofguardProfileId' when calling PolicySpoofGuardApi->GlobalInfraCreateOrUpdateSpoofGuardProfile");
            // verify the required parameter 'spoofGuardProfile' is set
            if (spoofGuardProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spoofGuardProfile' when calling PolicySpoofGuardApi->GlobalInfraCreateOrUpdateSpoofGuardProfile");
            
            // Fresh options per call; the global and local forms share no state.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // PUT carries a JSON body, so a content type is declared.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type only for a non-null selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept only for a non-null selection.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header named after its scheme.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials require both parts to be non-empty; the same encoding applies
                // as at local scope.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Both Authorization entries are added when both kinds of credential are
                // configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Path placeholder for the global profile id. Only null is rejected, so an empty id is
            // placed into the path.
            localVarRequestOptions.PathParameters.Add("spoofguard-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(spoofguardProfileId, this.Configuration)); // path parameter
            // Omitted when null; the key is "override" whatever the C# name.
            if (_override != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("" /* COLLECTION_MULTI */, "override", _override)); // query parameter
            // Body of the PUT to "/global-infra/spoofguard-profiles/{id}".
            localVarRequestOptions.Data = spoofGuardProfile;

            // make the HTTP request

            var localVarResponse = this.Client.Put<SpoofGuardProfile>("/global-infra/spoofguard-profiles/{spoofguard-profile-id}", localVarRequestOptions, this.Configuration);

            // The global operation name lets a factory tell global failures from local ones.
            if (ExceptionFactory != null)
            {
                // Name matches the public global method.
                Exception exception = ExceptionFactory("GlobalInfraCreateOrUpdateSpoofGuardProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full wrapper, including Data from the global PUT.
            return localVarResponse;
        }

        /// <summary>
        /// Create or Replace SpoofGuardProfile Create or replace SpoofGuardProfile. An error is returned if a SpoofGuardProfile with the same name exists.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId"></param>
        /// <param name="spoofGuardProfile"></param>
        /// <param name="_override">If true, indicates that any non-configuration and runtime states of any preexisting object that has the same naturalkey/unique identifier as the incoming config should be abandoned. If false, 409 conflict error should be thrown on a creation request in this scenario. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SpoofGuardProfile</returns>
        public async System.Threading.Tasks.Task<SpoofGuardProfile> GlobalInfraCreateOrUpdateSpoofGuardProfileAsync (string spoofguardProfileId, SpoofGuardProfile spoofGuardProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Asynchronous global create-or-replace; context not captured.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SpoofGuardProfile> localVarResponse = await GlobalInfraCreateOrUpdateSpoofGuardProfileWithHttpInfoAsync(spoofguardProfileId, spoofGuardProfile, _override, cancellationToken).ConfigureAwait(false);
             // Data-only result of the global PUT.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Create or Replace SpoofGuardProfile Create or replace SpoofGuardProfile. An error is returned if a SpoofGuardProfile with the same name exists.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId"></param>
        /// <param name="spoofGuardProfile"></param>
        /// <param name="_override">If true, indicates that any non-configuration and runtime states of any preexisting object that has the same naturalkey/unique identifier as the incoming config should be abandoned. If false, 409 conflict error should be thrown on a creation request in this scenario. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SpoofGuardProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SpoofGuardProfile>> GlobalInfraCreateOrUpdateSpoofGuardProfileWithHttpInfoAsync (string spoofguardProfileId, SpoofGuardProfile spoofGuardProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'spoofguardProfileId' is set
            if (spoofguardProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spoofguardProfileId' when calling PolicySpoofGuardApi->GlobalInfraCreateOrUpdateSpoofGuardProfile");
            // verify the required parameter 'spoofGuardProfile' is set
            if (spoofGuardProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spoofGuardProfile' when calling PolicySpoofGuardApi->GlobalInfraCreateOrUpdateSpoofGuardProfile");
            
            // Mirrors the blocking global PUT; only the transport call differs.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON body declared for the asynchronous global PUT.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Scheme-named API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header for a non-empty username and password only.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer branch independent of basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The cancellation token is not consulted before the transport call.
            localVarRequestOptions.PathParameters.Add("spoofguard-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(spoofguardProfileId, this.Configuration)); // path parameter
            // "override" only when the flag has a value.
            if (_override != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("" /* COLLECTION_MULTI */, "override", _override)); // query parameter
            // Body for the asynchronous PUT to the global path.
            localVarRequestOptions.Data = spoofGuardProfile;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<SpoofGuardProfile>("/global-infra/spoofguard-profiles/{spoofguard-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after PutAsync completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraCreateOrUpdateSpoofGuardProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full wrapper returned.
            return localVarResponse;
        }

        /// <summary>
        /// Delete SpoofGuardProfile Deletes SpoofGuardProfile along with all the entities contained by this SpoofGuardProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId"></param>
        /// <param name="_override">Please use force flag (optional)</param>
        /// <returns></returns>
        public void GlobalInfraDeleteSpoofGuardProfile (string spoofguardProfileId, bool? _override = default(bool?))
        {
             // Global delete with the wrapper discarded; failures surface only as exceptions.
             GlobalInfraDeleteSpoofGuardProfileWithHttpInfo(spoofguardProfileId, _override);
        }

        /// <summary>
        /// Delete SpoofGuardProfile Deletes SpoofGuardProfile along with all the entities contained by this SpoofGuardProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId"></param>
        /// <param name="_override">Please use force flag (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteSpoofGuardProfileWithHttpInfo (string spoofguardProfileId, bool? _override = default(bool?))
        {
            // verify the required parameter 'spoofguardProfileId' is set
            if (spoofguardProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spoofguardProfileId' when calling PolicySpoofGuardApi->GlobalInfraDeleteSpoofGuardProfile");
            
            // Fresh options for the global DELETE.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content type.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Scheme-named API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header only with non-empty username and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer added independently.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Global profile id into the path; only null is rejected beforehand.
            localVarRequestOptions.PathParameters.Add("spoofguard-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(spoofguardProfileId, this.Configuration)); // path parameter
            // "override" query key, omitted when null.
            if (_override != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("" /* COLLECTION_MULTI */, "override", _override)); // query parameter

            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/global-infra/spoofguard-profiles/{spoofguard-profile-id}", localVarRequestOptions, this.Configuration);

            // The DELETE response is read as a plain Object.
            if (ExceptionFactory != null)
            {
                // Global delete operation name.
                Exception exception = ExceptionFactory("GlobalInfraDeleteSpoofGuardProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Wrapper of Object; Data carries no profile.
            return localVarResponse;
        }

        /// <summary>
        /// Delete SpoofGuardProfile Deletes SpoofGuardProfile along with all the entities contained by this SpoofGuardProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId"></param>
        /// <param name="_override">Please use force flag (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteSpoofGuardProfileAsync (string spoofguardProfileId, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Asynchronous global delete; wrapper discarded and context not captured.
             await GlobalInfraDeleteSpoofGuardProfileWithHttpInfoAsync(spoofguardProfileId, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete SpoofGuardProfile Deletes SpoofGuardProfile along with all the entities contained by this SpoofGuardProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId"></param>
        /// <param name="_override">Please use force flag (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeleteSpoofGuardProfileWithHttpInfoAsync (string spoofguardProfileId, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'spoofguardProfileId' is set
            if (spoofguardProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spoofguardProfileId' when calling PolicySpoofGuardApi->GlobalInfraDeleteSpoofGuardProfile");
            
            // Mirrors the blocking global DELETE.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body for DELETE.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Scheme-named API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both parts non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer branch independent of basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Token used only by the transport call below.
            localVarRequestOptions.PathParameters.Add("spoofguard-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(spoofguardProfileId, this.Configuration)); // path parameter
            // Sent only for a non-null flag.
            if (_override != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("" /* COLLECTION_MULTI */, "override", _override)); // query parameter

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/spoofguard-profiles/{spoofguard-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after DeleteAsync completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraDeleteSpoofGuardProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full wrapper returned.
            return localVarResponse;
        }

        /// <summary>
        /// Read SpoofGuardProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId"></param>
        /// <returns>SpoofGuardProfile</returns>
        public SpoofGuardProfile GlobalInfraGetSpoofGuardProfile (string spoofguardProfileId)
        {
            // Blocking read at global scope; Data only.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SpoofGuardProfile> localVarResponse = GlobalInfraGetSpoofGuardProfileWithHttpInfo(spoofguardProfileId);
            // Profile deserialized from the global GET body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read SpoofGuardProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId"></param>
        /// <returns>ApiResponse of SpoofGuardProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< SpoofGuardProfile > GlobalInfraGetSpoofGuardProfileWithHttpInfo (string spoofguardProfileId)
        {
            // verify the required parameter 'spoofguardProfileId' is set
            if (spoofguardProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spoofguardProfileId' when calling PolicySpoofGuardApi->GlobalInfraGetSpoofGuardProfile");
            
            // Fresh options per global read.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body for GET.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header under its scheme name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header requires non-empty username and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer added on its own test.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The path id is the only request value; global reads take no query parameters.
            localVarRequestOptions.PathParameters.Add("spoofguard-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(spoofguardProfileId, this.Configuration)); // path parameter

            // make the HTTP request

            var localVarResponse = this.Client.Get<SpoofGuardProfile>("/global-infra/spoofguard-profiles/{spoofguard-profile-id}", localVarRequestOptions, this.Configuration);

            // Failures of the global read go through the same factory check.
            if (ExceptionFactory != null)
            {
                // Global read operation name.
                Exception exception = ExceptionFactory("GlobalInfraGetSpoofGuardProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full wrapper for the global read.
            return localVarResponse;
        }

        /// <summary>
        /// Read SpoofGuardProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SpoofGuardProfile</returns>
        public async System.Threading.Tasks.Task<SpoofGuardProfile> GlobalInfraGetSpoofGuardProfileAsync (string spoofguardProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Asynchronous global read; context not captured.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SpoofGuardProfile> localVarResponse = await GlobalInfraGetSpoofGuardProfileWithHttpInfoAsync(spoofguardProfileId, cancellationToken).ConfigureAwait(false);
             // Returns only the profile.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Read SpoofGuardProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SpoofGuardProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SpoofGuardProfile>> GlobalInfraGetSpoofGuardProfileWithHttpInfoAsync (string spoofguardProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'spoofguardProfileId' is set
            if (spoofguardProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spoofguardProfileId' when calling PolicySpoofGuardApi->GlobalInfraGetSpoofGuardProfile");
            
            // Mirrors the blocking global read.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body for GET.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Scheme-named API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header only with both parts non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer independent of basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Token reaches only the transport call.
            localVarRequestOptions.PathParameters.Add("spoofguard-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(spoofguardProfileId, this.Configuration)); // path parameter

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<SpoofGuardProfile>("/global-infra/spoofguard-profiles/{spoofguard-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after GetAsync completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetSpoofGuardProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full wrapper returned.
            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of all SpoofGuardProfiles Use this API to retrieve the paginated list of all SpoofGuardProfiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SpoofGuardProfileListResult</returns>
        public SpoofGuardProfileListResult GlobalInfraListSpoofGuardProfiles (string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {
            // One page of global-scope profiles. To walk all pages, call again with the cursor
            // from the previous result until the server stops supplying one.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SpoofGuardProfileListResult> localVarResponse = GlobalInfraListSpoofGuardProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Data holds only this page, not the full collection.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Paginated list of all SpoofGuardProfiles Use this API to retrieve the paginated list of all SpoofGuardProfiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SpoofGuardProfileListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< SpoofGuardProfileListResult > GlobalInfraListSpoofGuardProfilesWithHttpInfo (string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {
            // Nothing here is required, so no argument check can fail before the request. With
            // every argument left null the request carries no query string, and the server's
            // defaults apply.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body for a list GET.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type stays unset when nothing is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header under its scheme name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header only with non-empty username and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer added independently of basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Null asks for the first page. A cursor from an earlier result asks for the page
            // after it and is sent unchanged.
            if (cursor != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("" /* COLLECTION_MULTI */, "cursor", cursor)); // query parameter
            // Sent as "include_mark_for_delete_objects" only when set. Null leaves it to the
            // server, which is not the same as sending false.
            if (includeMarkForDeleteObjects != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("" /* COLLECTION_MULTI */, "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            // Sent as one "included_fields" value; the comma-separated list is not split on the
            // client side.
            if (includedFields != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("" /* COLLECTION_MULTI */, "included_fields", includedFields)); // query parameter
            // ulong? rules out negative sizes. Null omits "page_size" and leaves the page size to
            // the server.
            if (pageSize != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("" /* COLLECTION_MULTI */, "page_size", pageSize)); // query parameter
            // "sort_ascending" is sent only when set, so the server's own order applies otherwise.
            if (sortAscending != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("" /* COLLECTION_MULTI */, "sort_ascending", sortAscending)); // query parameter
            // The query keys are snake_case and differ from the C# names. Renaming a parameter
            // must keep the key string unchanged.
            if (sortBy != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("" /* COLLECTION_MULTI */, "sort_by", sortBy)); // query parameter
            // make the HTTP request

            var localVarResponse = this.Client.Get<SpoofGuardProfileListResult>("/global-infra/spoofguard-profiles", localVarRequestOptions, this.Configuration);

            // Checked after the GET returns.
            if (ExceptionFactory != null)
            {
                // Global list operation name.
                Exception exception = ExceptionFactory("GlobalInfraListSpoofGuardProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full wrapper of the page.
            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of all SpoofGuardProfiles Use this API to retrieve the paginated list of all SpoofGuardProfiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SpoofGuardProfileListResult</returns>
        public async System.Threading.Tasks.Task<SpoofGuardProfileListResult> GlobalInfraListSpoofGuardProfilesAsync (string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Asynchronous global list; context not captured.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SpoofGuardProfileListResult> localVarResponse = await GlobalInfraListSpoofGuardProfilesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Returns only this page.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Paginated list of all SpoofGuardProfiles Use this API to retrieve the paginated list of all SpoofGuardProfiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SpoofGuardProfileListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SpoofGuardProfileListResult>> GlobalInfraListSpoofGuardProfilesWithHttpInfoAsync (string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Mirrors the blocking global list; no argument is required.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body for GET.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Scheme-named API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header requires both parts non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer independent of basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Null cursor asks for the first page. The token reaches only the transport call, not
            // this setup.
            if (cursor != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("" /* COLLECTION_MULTI */, "cursor", cursor)); // query parameter
            // Omitted when null, which differs from sending false.
            if (includeMarkForDeleteObjects != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("" /* COLLECTION_MULTI */, "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            // Passed through as a single comma-separated value.
            if (includedFields != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("" /* COLLECTION_MULTI */, "included_fields", includedFields)); // query parameter
            // Omitted when null; the server picks the size.
            if (pageSize != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("" /* COLLECTION_MULTI */, "page_size", pageSize)); // query parameter
            // Omitted when null.
            if (sortAscending != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("" /* COLLECTION_MULTI */, "sort_ascending", sortAscending)); // query parameter
            // "sort_by" is sent only when given; keep the snake_case key on rename.
            if (sortBy != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("" /* COLLECTION_MULTI */, "sort_by", sortBy)); // query parameter
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<SpoofGuardProfileListResult>("/global-infra/spoofguard-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after GetAsync completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListSpoofGuardProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full wrapper of the page.
            return localVarResponse;
        }

        /// <summary>
        /// Create or Update SpoofGuardProfile Create a SpoofGuardProfile if the SpoofGuardProfile with given id does not already exist, otherwise patch the SpoofGuardProfile with given id. For patch, any unset attribute will not result in being cleared or reset to a default value and will remain unchanged. To clear an attribute, the value needs to be explicitly specified as empty in the request payload.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId"></param>
        /// <param name="spoofGuardProfile"></param>
        /// <param name="_override">If true, indicates that any non-configuration and runtime states of any preexisting object that has the same naturalkey/unique identifier as the incoming config should be abandoned. If false, 409 conflict error should be thrown on a creation request in this scenario. (optional)</param>
        /// <returns></returns>
        public void GlobalInfraPatchSpoofGuardProfile (string spoofguardProfileId, SpoofGuardProfile spoofGuardProfile, bool? _override = default(bool?))
        {
             // Global PATCH; the wrapper is dropped, so only an exception signals failure.
             GlobalInfraPatchSpoofGuardProfileWithHttpInfo(spoofguardProfileId, spoofGuardProfile, _override);
        }

        /// <summary>
        /// Create or Update SpoofGuardProfile Create a SpoofGuardProfile if the SpoofGuardProfile with given id does not already exist, otherwise patch the SpoofGuardProfile with given id. For patch, any unset attribute will not result in being cleared or reset to a default value and will remain unchanged. To clear an attribute, the value needs to be explicitly specified as empty in the request payload.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId"></param>
        /// <param name="spoofGuardProfile"></param>
        /// <param name="_override">If true, indicates that any non-configuration and runtime states of any preexisting object that has the same naturalkey/unique identifier as the incoming config should be abandoned. If false, 409 conflict error should be thrown on a creation request in this scenario. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchSpoofGuardProfileWithHttpInfo (string spoofguardProfileId, SpoofGuardProfile spoofGuardProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'spoofguardProfileId' is set
            if (spoofguardProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spoofguardProfileId' when calling PolicySpoofGuardApi->GlobalInfraPatchSpoofGuardProfile");
            // verify the required parameter 'spoofGuardProfile' is set
            if (spoofGuardProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spoofGuardProfile' when calling PolicySpoofGuardApi->GlobalInfraPatchSpoofGuardProfile");
            
            // Fresh options per global PATCH.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // PATCH carries a JSON body, so a content type is declared.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type only for a non-null selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Scheme-named API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header only with non-empty username and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer added independently of basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Global profile id into the path; only null is rejected.
            localVarRequestOptions.PathParameters.Add("spoofguard-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(spoofguardProfileId, this.Configuration)); // path parameter
            // "override" query key, omitted when null.
            if (_override != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("" /* COLLECTION_MULTI */, "override", _override)); // query parameter
            // The body goes out as a PATCH to the global path. Per the operation's contract,
            // fields left unset keep their stored values rather than being cleared.
            localVarRequestOptions.Data = spoofGuardProfile;

            // make the HTTP request

            var localVarResponse = this.Client.Patch<Object>("/global-infra/spoofguard-profiles/{spoofguard-profile-id}", localVarRequestOptions, this.Configuration);

            // The PATCH response is read as a plain Object, not as a profile. Read the profile
            // afterwards to see its merged state.
            if (ExceptionFactory != null)
            {
                // Global patch operation name.
                Exception exception = ExceptionFactory("GlobalInfraPatchSpoofGuardProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Wrapper of Object; Data is not a SpoofGuardProfile.
            return localVarResponse;
        }

        /// <summary>
        /// Create or Update SpoofGuardProfile Create a SpoofGuardProfile if the SpoofGuardProfile with given id does not already exist, otherwise patch the SpoofGuardProfile with given id. For patch, any unset attribute will not result in being cleared or reset to a default value and will remain unchanged. To clear an attribute, the value needs to be explicitly specified as empty in the request payload.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId"></param>
        /// <param name="spoofGuardProfile"></param>
        /// <param name="_override">If true, indicates that any non-configuration and runtime states of any preexisting object that has the same naturalkey/unique identifier as the incoming config should be abandoned. If false, 409 conflict error should be thrown on a creation request in this scenario. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchSpoofGuardProfileAsync (string spoofguardProfileId, SpoofGuardProfile spoofGuardProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Asynchronous global PATCH; wrapper discarded and context not captured.
             await GlobalInfraPatchSpoofGuardProfileWithHttpInfoAsync(spoofguardProfileId, spoofGuardProfile, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create or Update SpoofGuardProfile Create a SpoofGuardProfile if the SpoofGuardProfile with given id does not already exist, otherwise patch the SpoofGuardProfile with given id. For patch, any unset attribute will not result in being cleared or reset to a default value and will remain unchanged. To clear an attribute, the value needs to be explicitly specified as empty in the request payload.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId"></param>
        /// <param name="spoofGuardProfile"></param>
        /// <param name="_override">If true, indicates that any non-configuration and runtime states of any preexisting object that has the same naturalkey/unique identifier as the incoming config should be abandoned. If false, 409 conflict error should be thrown on a creation request in this scenario. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchSpoofGuardProfileWithHttpInfoAsync (string spoofguardProfileId, SpoofGuardProfile spoofGuardProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'spoofguardProfileId' is set
            if (spoofguardProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spoofguardProfileId' when calling PolicySpoofGuardApi->GlobalInfraPatchSpoofGuardProfile");
            // verify the required parameter 'spoofGuardProfile' is set
            if (spoofGuardProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spoofGuardProfile' when calling PolicySpoofGuardApi->GlobalInfraPatchSpoofGuardProfile");
            
            // Mirrors the blocking global PATCH.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON body declared for PATCH.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Scheme-named API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both parts non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer independent of basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Token used only by the transport call.
            localVarRequestOptions.PathParameters.Add("spoofguard-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(spoofguardProfileId, this.Configuration)); // path parameter
            // Sent only when the flag has a value.
            if (_override != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("" /* COLLECTION_MULTI */, "override", _override)); // query parameter
            // Partial body: unset fields keep their stored values on the server.
            localVarRequestOptions.Data = spoofGuardProfile;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/spoofguard-profiles/{spoofguard-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after PatchAsync completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchSpoofGuardProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Wrapper of Object returned.
            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of all SpoofGuardProfiles Use this API to retrieve the paginated list of all SpoofGuardProfiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SpoofGuardProfileListResult</returns>
        public SpoofGuardProfileListResult ListSpoofGuardProfiles (string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {
            // One page of local-scope profiles, under "/infra".
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SpoofGuardProfileListResult> localVarResponse = ListSpoofGuardProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only this page; follow the cursor for more.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Paginated list of all SpoofGuardProfiles Use this API to retrieve the paginated list of all SpoofGuardProfiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SpoofGuardProfileListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< SpoofGuardProfileListResult > ListSpoofGuardProfilesWithHttpInfo (string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {
            // No required arguments at local scope either.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body for a list GET.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Scheme-named API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header only with both parts non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer added independently.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Null cursor means first page; an earlier result's cursor is sent as is.
            if (cursor != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("" /* COLLECTION_MULTI */, "cursor", cursor)); // query parameter
            // Null omits the flag; the server default applies.
            if (includeMarkForDeleteObjects != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("" /* COLLECTION_MULTI */, "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            // Single comma-separated value, not split.
            if (includedFields != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("" /* COLLECTION_MULTI */, "included_fields", includedFields)); // query parameter
            // Non-negative by type; null defers to the server.
            if (pageSize != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("" /* COLLECTION_MULTI */, "page_size", pageSize)); // query parameter
            // Omitted when null.
            if (sortAscending != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("" /* COLLECTION_MULTI */, "sort_ascending", sortAscending)); // query parameter
            // Query keys stay snake_case regardless of C# names.
            if (sortBy != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("" /* COLLECTION_MULTI */, "sort_by", sortBy)); // query parameter
            // make the HTTP request

            var localVarResponse = this.Client.Get<SpoofGuardProfileListResult>("/infra/spoofguard-profiles", localVarRequestOptions, this.Configuration);

            // Checked after the GET returns.
            if (ExceptionFactory != null)
            {
                // Local list operation name.
                Exception exception = ExceptionFactory("ListSpoofGuardProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full wrapper of the page.
            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of all SpoofGuardProfiles Use this API to retrieve the paginated list of all SpoofGuardProfiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SpoofGuardProfileListResult</returns>
        public async System.Threading.Tasks.Task<SpoofGuardProfileListResult> ListSpoofGuardProfilesAsync (string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Asynchronous local list; context not captured.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SpoofGuardProfileListResult> localVarResponse = await ListSpoofGuardProfilesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Returns only this page.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Paginated list of all SpoofGuardProfiles Use this API to retrieve the paginated list of all SpoofGuardProfiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SpoofGuardProfileListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SpoofGuardProfileListResult>> ListSpoofGuardProfilesWithHttpInfoAsync (string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Mirrors the blocking local list.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body for GET.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Scheme-named API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header requires both parts non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer independent of basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Null cursor is the first page; the token goes only to the transport call.
            if (cursor != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("" /* COLLECTION_MULTI */, "cursor", cursor)); // query parameter
            // Omitted when null.
            if (includeMarkForDeleteObjects != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("" /* COLLECTION_MULTI */, "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            // Passed as one value.
            if (includedFields != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("" /* COLLECTION_MULTI */, "included_fields", includedFields)); // query parameter
            // Omitted when null.
            if (pageSize != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("" /* COLLECTION_MULTI */, "page_size", pageSize)); // query parameter
            // Omitted when null.
            if (sortAscending != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("" /* COLLECTION_MULTI */, "sort_ascending", sortAscending)); // query parameter
            // Keep the "sort_by" key on rename.
            if (sortBy != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("" /* COLLECTION_MULTI */, "sort_by", sortBy)); // query parameter
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<SpoofGuardProfileListResult>("/infra/spoofguard-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after GetAsync completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListSpoofGuardProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full wrapper of the page.
            return localVarResponse;
        }

        /// <summary>
        /// Create or Replace SpoofGuardProfile Create or replace SpoofGuardProfile. An error is returned if a SpoofGuardProfile with the same name exists.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="spoofguardProfileId"></param>
        /// <param name="spoofGuardProfile"></param>
        /// <param name="_override">If true, indicates that any non-configuration and runtime states of any preexisting object that has the same naturalkey/unique identifier as the incoming config should be abandoned. If false, 409 conflict error should be thrown on a creation request in this scenario. (optional)</param>
        /// <returns>SpoofGuardProfile</returns>
        public SpoofGuardProfile OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSpoofGuardProfile (string orgId, string projectId, string spoofguardProfileId, SpoofGuardProfile spoofGuardProfile, bool? _override = default(bool?))
        {
            // Project-scope create-or-replace. The request is addressed by organisation, project
            // and profile id together.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SpoofGuardProfile> localVarResponse = OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSpoofGuardProfileWithHttpInfo(orgId, projectId, spoofguardProfileId, spoofGuardProfile, _override);
            // Data is the profile returned by the project-scope PUT.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or Replace SpoofGuardProfile Create or replace SpoofGuardProfile. An error is returned if a SpoofGuardProfile with the same name exists.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="spoofguardProfileId"></param>
        /// <param name="spoofGuardProfile"></param>
        /// <param name="_override">If true, indicates that any non-configuration and runtime states of any preexisting object that has the same naturalkey/unique identifier as the incoming config should be abandoned. If false, 409 conflict error should be thrown on a creation request in this scenario. (optional)</param>
        /// <returns>ApiResponse of SpoofGuardProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< SpoofGuardProfile > OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSpoofGuardProfileWithHttpInfo (string orgId, string projectId, string spoofguardProfileId, SpoofGuardProfile spoofGuardProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicySpoofGuardApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSpoofGuardProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicySpoofGuardApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSpoofGuardProfile");
            // verify the required parameter 'spoofguardProfileId' is set
            if (spoofguardProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spoofguardProfileId' when calling PolicySpoofGuardApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSpoofGuardProfile");
            // verify the required parameter 'spoofGuardProfile' is set
            if (spoofGuardProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spoofGuardProfile' when calling PolicySpoofGuardApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSpoofGuardProfile");
            
            // The argument checks run in the order orgId, projectId, spoofguardProfileId, body, so
            // only the first missing one is reported.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // PUT carries a JSON body.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type only for a non-null selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Scheme-named API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header only with non-empty username and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer added independently of basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Each key must match its placeholder, "{org-id}", "{project-id}" and
            // "{spoofguard-profile-id}", in the project path. A missing key would leave that
            // placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, this.Configuration)); // path parameter
            // Only null is rejected for any of the three ids; empty strings reach the path.
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, this.Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("spoofguard-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(spoofguardProfileId, this.Configuration)); // path parameter
            // "override" omitted when null.
            if (_override != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("" /* COLLECTION_MULTI */, "override", _override)); // query parameter
            // Body of the PUT under "/orgs/{org-id}/projects/{project-id}/infra".
            localVarRequestOptions.Data = spoofGuardProfile;

            // make the HTTP request

            var localVarResponse = this.Client.Put<SpoofGuardProfile>("/orgs/{org-id}/projects/{project-id}/infra/spoofguard-profiles/{spoofguard-profile-id}", localVarRequestOptions, this.Configuration);

            // Checked after the PUT returns.
            if (ExceptionFactory != null)
            {
                // Project-scope operation name, distinct from the local and global ones.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSpoofGuardProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full wrapper of the project-scope PUT.
            return localVarResponse;
        }

        /// <summary>
        /// Create or Replace SpoofGuardProfile Create or replace SpoofGuardProfile. An error is returned if a SpoofGuardProfile with the same name exists.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="spoofguardProfileId"></param>
        /// <param name="spoofGuardProfile"></param>
        /// <param name="_override">If true, indicates that any non-configuration and runtime states of any preexisting object that has the same naturalkey/unique identifier as the incoming config should be abandoned. If false, 409 conflict error should be thrown on a creation request in this scenario. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SpoofGuardProfile</returns>
        public async System.Threading.Tasks.Task<SpoofGuardProfile> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSpoofGuardProfileAsync (string orgId, string projectId, string spoofguardProfileId, SpoofGuardProfile spoofGuardProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Asynchronous project-scope PUT; context not captured.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SpoofGuardProfile> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSpoofGuardProfileWithHttpInfoAsync(orgId, projectId, spoofguardProfileId, spoofGuardProfile, _override, cancellationToken).ConfigureAwait(false);
             // Data only.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Create or Replace SpoofGuardProfile Create or replace SpoofGuardProfile. An error is returned if a SpoofGuardProfile with the same name exists.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="spoofguardProfileId"></param>
        /// <param name="spoofGuardProfile"></param>
        /// <param name="_override">If true, indicates that any non-configuration and runtime states of any preexisting object that has the same naturalkey/unique identifier as the incoming config should be abandoned. If false, 409 conflict error should be thrown on a creation request in this scenario. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SpoofGuardProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SpoofGuardProfile>> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSpoofGuardProfileWithHttpInfoAsync (string orgId, string projectId, string spoofguardProfileId, SpoofGuardProfile spoofGuardProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicySpoofGuardApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSpoofGuardProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicySpoofGuardApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSpoofGuardProfile");
            // verify the required parameter 'spoofguardProfileId' is set
            if (spoofguardProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spoofguardProfileId' when calling PolicySpoofGuardApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSpoofGuardProfile");
            // verify the required parameter 'spoofGuardProfile' is set
            if (spoofGuardProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spoofGuardProfile' when calling PolicySpoofGuardApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSpoofGuardProfile");
            
            // Same check order as the blocking form; the first missing argument wins.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON body declared.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Scheme-named API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both parts non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer independent of basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // All three placeholders are filled; the token reaches only the transport call.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, this.Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, this.Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("spoofguard-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(spoofguardProfileId, this.Configuration)); // path parameter
            // Sent only for a non-null flag.
            if (_override != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("" /* COLLECTION_MULTI */, "override", _override)); // query parameter
            // Body for the asynchronous project-scope PUT.
            localVarRequestOptions.Data = spoofGuardProfile;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<SpoofGuardProfile>("/orgs/{org-id}/projects/{project-id}/infra/spoofguard-profiles/{spoofguard-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after PutAsync completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSpoofGuardProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full wrapper returned.
            return localVarResponse;
        }

        /// <summary>
        /// Delete SpoofGuardProfile Deletes SpoofGuardProfile along with all the entities contained by this SpoofGuardProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="spoofguardProfileId"></param>
        /// <param name="_override">Please use force flag (optional)</param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteSpoofGuardProfile (string orgId, string projectId, string spoofguardProfileId, bool? _override = default(bool?))
        {
             // Project-scope delete; wrapper discarded, so only exceptions signal failure.
             OrgsOrgIdProjectsProjectIdInfraDeleteSpoofGuardProfileWithHttpInfo(orgId, projectId, spoofguardProfileId, _override);
        }

        /// <summary>
        /// Delete SpoofGuardProfile Deletes SpoofGuardProfile along with all the entities contained by this SpoofGuardProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="spoofguardProfileId"></param>
        /// <param name="_override">Please use force flag (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteSpoofGuardProfileWithHttpInfo (string orgId, string projectId, string spoofguardProfileId, bool? _override = default(bool?))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicySpoofGuardApi->OrgsOrgIdProjectsProjectIdInfraDeleteSpoofGuardProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicySpoofGuardApi->OrgsOrgIdProjectsProjectIdInfraDeleteSpoofGuardProfile");
            // verify the required parameter 'spoofguardProfileId' is set
            if (spoofguardProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spoofguardProfileId' when calling PolicySpoofGuardApi->OrgsOrgIdProjectsProjectIdInfraDeleteSpoofGuardProfile");
            
            // orgId, projectId and spoofguardProfileId are checked in that order before anything
            // is built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body for DELETE.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Scheme-named API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header only with both parts non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer added independently.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Organisation and project select the scope; both must be present for the path to
            // resolve.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, this.Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, this.Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("spoofguard-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(spoofguardProfileId, this.Configuration)); // path parameter
            // "override" omitted when null.
            if (_override != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("" /* COLLECTION_MULTI */, "override", _override)); // query parameter

            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/spoofguard-profiles/{spoofguard-profile-id}", localVarRequestOptions, this.Configuration);

            // The DELETE response is read as a plain Object.
            if (ExceptionFactory != null)
            {
                // Project-scope delete operation name.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteSpoofGuardProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Wrapper of Object.
            return localVarResponse;
        }

        /// <summary>
        /// Delete SpoofGuardProfile Deletes SpoofGuardProfile along with all the entities contained by this SpoofGuardProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="spoofguardProfileId"></param>
        /// <param name="_override">Please use force flag (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteSpoofGuardProfileAsync (string orgId, string projectId, string spoofguardProfileId, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Asynchronous project-scope delete; wrapper dropped and context not captured.
             await OrgsOrgIdProjectsProjectIdInfraDeleteSpoofGuardProfileWithHttpInfoAsync(orgId, projectId, spoofguardProfileId, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete SpoofGuardProfile Deletes SpoofGuardProfile along with all the entities contained by this SpoofGuardProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="spoofguardProfileId"></param>
        /// <param name="_override">Please use force flag (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteSpoofGuardProfileWithHttpInfoAsync (string orgId, string projectId, string spoofguardProfileId, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicySpoofGuardApi->OrgsOrgIdProjectsProjectIdInfraDeleteSpoofGuardProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicySpoofGuardApi->OrgsOrgIdProjectsProjectIdInfraDeleteSpoofGuardProfile");
            // verify the required parameter 'spoofguardProfileId' is set
            if (spoofguardProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spoofguardProfileId' when calling PolicySpoofGuardApi->OrgsOrgIdProjectsProjectIdInfraDeleteSpoofGuardProfile");
            
            // Same check order as the blocking form.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body for DELETE.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Scheme-named API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header requires both parts non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer independent of basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Token used only by the transport call.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, this.Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, this.Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("spoofguard-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(spoofguardProfileId, this.Configuration)); // path parameter
            // Omitted when null.
            if (_override != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("" /* COLLECTION_MULTI */, "override", _override)); // query parameter

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/spoofguard-profiles/{spoofguard-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after DeleteAsync completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteSpoofGuardProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Wrapper of Object returned.
            return localVarResponse;
        }

        /// <summary>
        /// Read SpoofGuardProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="spoofguardProfileId"></param>
        /// <returns>SpoofGuardProfile</returns>
        public SpoofGuardProfile OrgsOrgIdProjectsProjectIdInfraGetSpoofGuardProfile (string orgId, string projectId, string spoofguardProfileId)
        {
            // Project-scope read; Data only.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SpoofGuardProfile> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetSpoofGuardProfileWithHttpInfo(orgId, projectId, spoofguardProfileId);
            // Profile deserialized from the GET body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read SpoofGuardProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="spoofguardProfileId"></param>
        /// <returns>ApiResponse of SpoofGuardProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< SpoofGuardProfile > OrgsOrgIdProjectsProjectIdInfraGetSpoofGuardProfileWithHttpInfo (string orgId, string projectId, string spoofguardProfileId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicySpoofGuardApi->OrgsOrgIdProjectsProjectIdInfraGetSpoofGuardProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicySpoofGuardApi->OrgsOrgIdProjectsProjectIdInfraGetSpoofGuardProfile");
            // verify the required parameter 'spoofguardProfileId' is set
            if (spoofguardProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spoofguardProfileId' when calling PolicySpoofGuardApi->OrgsOrgIdProjectsProjectIdInfraGetSpoofGuardProfile");
            
            // Three required ids, checked org first.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body for GET.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Scheme-named API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header only with both parts non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer added independently.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Only path values here; project reads take no query parameters.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, this.Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, this.Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("spoofguard-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(spoofguardProfileId, this.Configuration)); // path parameter

            // make the HTTP request

            var localVarResponse = this.Client.Get<SpoofGuardProfile>("/orgs/{org-id}/projects/{project-id}/infra/spoofguard-profiles/{spoofguard-profile-id}", localVarRequestOptions, this.Configuration);

            // Checked after the GET returns.
            if (ExceptionFactory != null)
            {
                // Project-scope read operation name.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetSpoofGuardProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full wrapper of the read.
            return localVarResponse;
        }

        /// <summary>
        /// Read SpoofGuardProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="spoofguardProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SpoofGuardProfile</returns>
        public async System.Threading.Tasks.Task<SpoofGuardProfile> OrgsOrgIdProjectsProjectIdInfraGetSpoofGuardProfileAsync (string orgId, string projectId, string spoofguardProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Asynchronous project-scope read; context not captured.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SpoofGuardProfile> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetSpoofGuardProfileWithHttpInfoAsync(orgId, projectId, spoofguardProfileId, cancellationToken).ConfigureAwait(false);
             // Returns only the profile.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Read SpoofGuardProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="spoofguardProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SpoofGuardProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SpoofGuardProfile>> OrgsOrgIdProjectsProjectIdInfraGetSpoofGuardProfileWithHttpInfoAsync (string orgId, string projectId, string spoofguardProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicySpoofGuardApi->OrgsOrgIdProjectsProjectIdInfraGetSpoofGuardProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicySpoofGuardApi->OrgsOrgIdProjectsProjectIdInfraGetSpoofGuardProfile");
            // verify the required parameter 'spoofguardProfileId' is set
            if (spoofguardProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spoofguardProfileId' when calling PolicySpoofGuardApi->OrgsOrgIdProjectsProjectIdInfraGetSpoofGuardProfile");
            
            // Mirrors the blocking project read.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body for GET.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Scheme-named API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both parts non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer independent of basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Token reaches only the transport call.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, this.Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, this.Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("spoofguard-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(spoofguardProfileId, this.Configuration)); // path parameter

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<SpoofGuardProfile>("/orgs/{org-id}/projects/{project-id}/infra/spoofguard-profiles/{spoofguard-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after GetAsync completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetSpoofGuardProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full wrapper returned.
            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of all SpoofGuardProfiles Use this API to retrieve the paginated list of all SpoofGuardProfiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SpoofGuardProfileListResult</returns>
        public SpoofGuardProfileListResult OrgsOrgIdProjectsProjectIdInfraListSpoofGuardProfiles (string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {
            // One page of profiles within one project. The cursor works as at the other scopes,
            // but only together with the same organisation and project.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SpoofGuardProfileListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListSpoofGuardProfilesWithHttpInfo(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only this page is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Paginated list of all SpoofGuardProfiles Use this API to retrieve the paginated list of all SpoofGuardProfiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SpoofGuardProfileListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< SpoofGuardProfileListResult > OrgsOrgIdProjectsProjectIdInfraListSpoofGuardProfilesWithHttpInfo (string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicySpoofGuardApi->OrgsOrgIdProjectsProjectIdInfraListSpoofGuardProfiles");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicySpoofGuardApi->OrgsOrgIdProjectsProjectIdInfraListSpoofGuardProfiles");
            
            // Unlike the local and global lists, organisation and project are required here; the
            // filters stay optional.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body for GET.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Scheme-named API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header only with both parts non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer added independently.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Path values fill the scope placeholders; the list path has no profile id.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, this.Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, this.Configuration)); // path parameter
            // Null cursor means first page.
            if (cursor != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("" /* COLLECTION_MULTI */, "cursor", cursor)); // query parameter
            // Omitted when null, which differs from false.
            if (includeMarkForDeleteObjects != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("" /* COLLECTION_MULTI */, "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            // Single comma-separated value.
            if (includedFields != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("" /* COLLECTION_MULTI */, "included_fields", includedFields)); // query parameter
            // Non-negative by type; null leaves the size to the server.
            if (pageSize != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("" /* COLLECTION_MULTI */, "page_size", pageSize)); // query parameter
            // Omitted when null.
            if (sortAscending != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("" /* COLLECTION_MULTI */, "sort_ascending", sortAscending)); // query parameter
            // Keep snake_case keys on rename.
            if (sortBy != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("" /* COLLECTION_MULTI */, "sort_by", sortBy)); // query parameter
            // make the HTTP request

            var localVarResponse = this.Client.Get<SpoofGuardProfileListResult>("/orgs/{org-id}/projects/{project-id}/infra/spoofguard-profiles", localVarRequestOptions, this.Configuration);

            // Checked after the GET returns.
            if (ExceptionFactory != null)
            {
                // Project-scope list operation name.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListSpoofGuardProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full wrapper of the page.
            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of all SpoofGuardProfiles Use this API to retrieve the paginated list of all SpoofGuardProfiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SpoofGuardProfileListResult</returns>
        public async System.Threading.Tasks.Task<SpoofGuardProfileListResult> OrgsOrgIdProjectsProjectIdInfraListSpoofGuardProfilesAsync (string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Asynchronous project-scope list; context not captured.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SpoofGuardProfileListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListSpoofGuardProfilesWithHttpInfoAsync(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Returns only this page.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Paginated list of all SpoofGuardProfiles Use this API to retrieve the paginated list of all SpoofGuardProfiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SpoofGuardProfileListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SpoofGuardProfileListResult>> OrgsOrgIdProjectsProjectIdInfraListSpoofGuardProfilesWithHttpInfoAsync (string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicySpoofGuardApi->OrgsOrgIdProjectsProjectIdInfraListSpoofGuardProfiles");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicySpoofGuardApi->OrgsOrgIdProjectsProjectIdInfraListSpoofGuardProfiles");
            
            // Mirrors the blocking project list; org and project are still required.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body for GET.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Scheme-named API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header requires both parts non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer independent of basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Token used only by the transport call.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, this.Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, this.Configuration)); // path parameter
            // Null cursor is the first page.
            if (cursor != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("" /* COLLECTION_MULTI */, "cursor", cursor)); // query parameter
            // Omitted when null.
            if (includeMarkForDeleteObjects != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("" /* COLLECTION_MULTI */, "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            // Passed as one value.
            if (includedFields != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("" /* COLLECTION_MULTI */, "included_fields", includedFields)); // query parameter
            // Omitted when null.
            if (pageSize != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("" /* COLLECTION_MULTI */, "page_size", pageSize)); // query parameter
            // Omitted when null.
            if (sortAscending != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("" /* COLLECTION_MULTI */, "sort_ascending", sortAscending)); // query parameter
            // "sort_by" only when given.
            if (sortBy != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("" /* COLLECTION_MULTI */, "sort_by", sortBy)); // query parameter
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<SpoofGuardProfileListResult>("/orgs/{org-id}/projects/{project-id}/infra/spoofguard-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after GetAsync completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListSpoofGuardProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full wrapper of the page.
            return localVarResponse;
        }

        /// <summary>
        /// Create or Update SpoofGuardProfile Create a SpoofGuardProfile if the SpoofGuardProfile with given id does not already exist, otherwise patch the SpoofGuardProfile with given id. For patch, any unset attribute will not result in being cleared or reset to a default value and will remain unchanged. To clear an attribute, the value needs to be explicitly specified as empty in the request payload.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="spoofguardProfileId"></param>
        /// <param name="spoofGuardProfile"></param>
        /// <param name="_override">If true, indicates that any non-configuration and runtime states of any preexisting object that has the same naturalkey/unique identifier as the incoming config should be abandoned. If false, 409 conflict error should be thrown on a creation request in this scenario. (optional)</param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraPatchSpoofGuardProfile (string orgId, string projectId, string spoofguardProfileId, SpoofGuardProfile spoofGuardProfile, bool? _override = default(bool?))
        {
             // Project-scope PATCH; wrapper discarded.
             OrgsOrgIdProjectsProjectIdInfraPatchSpoofGuardProfileWithHttpInfo(orgId, projectId, spoofguardProfileId, spoofGuardProfile, _override);
        }

        /// <summary>
        /// Create or Update SpoofGuardProfile Create a SpoofGuardProfile if the SpoofGuardProfile with given id does not already exist, otherwise patch the SpoofGuardProfile with given id. For patch, any unset attribute will not result in being cleared or reset to a default value and will remain unchanged. To clear an attribute, the value needs to be explicitly specified as empty in the request payload.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="spoofguardProfileId"></param>
        /// <param name="spoofGuardProfile"></param>
        /// <param name="_override">If true, indicates that any non-configuration and runtime states of any preexisting object that has the same naturalkey/unique identifier as the incoming config should be abandoned. If false, 409 conflict error should be thrown on a creation request in this scenario. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchSpoofGuardProfileWithHttpInfo (string orgId, string projectId, string spoofguardProfileId, SpoofGuardProfile spoofGuardProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicySpoofGuardApi->OrgsOrgIdProjectsProjectIdInfraPatchSpoofGuardProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicySpoofGuardApi->OrgsOrgIdProjectsProjectIdInfraPatchSpoofGuardProfile");
            // verify the required parameter 'spoofguardProfileId' is set
            if (spoofguardProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spoofguardProfileId' when calling PolicySpoofGuardApi->OrgsOrgIdProjectsProjectIdInfraPatchSpoofGuardProfile");
            // verify the required parameter 'spoofGuardProfile' is set
            if (spoofGuardProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spoofGuardProfile' when calling PolicySpoofGuardApi->OrgsOrgIdProjectsProjectIdInfraPatchSpoofGuardProfile");
            
            // Four required arguments, checked org, project, id, body in that order.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // PATCH sends a JSON body.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type only for a non-null selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Scheme-named API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header only with both parts non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer added independently.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // All three scope and id placeholders must be filled for the path to resolve.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, this.Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, this.Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("spoofguard-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(spoofguardProfileId, this.Configuration)); // path parameter
            // "override" omitted when null.
            if (_override != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("" /* COLLECTION_MULTI */, "override", _override)); // query parameter
            // Partial body: per the operation's contract, unset fields keep their stored values
            // and are not reset.
            localVarRequestOptions.Data = spoofGuardProfile;

            // make the HTTP request

            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/spoofguard-profiles/{spoofguard-profile-id}", localVarRequestOptions, this.Configuration);

            // The PATCH reply is read as a plain Object; read the profile afterwards to see the
            // merged result.
            if (ExceptionFactory != null)
            {
                // Project-scope patch operation name.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchSpoofGuardProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Wrapper of Object.
            return localVarResponse;
        }

        /// <summary>
        /// Create or Update SpoofGuardProfile Create a SpoofGuardProfile if the SpoofGuardProfile with given id does not already exist, otherwise patch the SpoofGuardProfile with given id. For patch, any unset attribute will not result in being cleared or reset to a default value and will remain unchanged. To clear an attribute, the value needs to be explicitly specified as empty in the request payload.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="spoofguardProfileId"></param>
        /// <param name="spoofGuardProfile"></param>
        /// <param name="_override">If true, indicates that any non-configuration and runtime states of any preexisting object that has the same naturalkey/unique identifier as the incoming config should be abandoned. If false, 409 conflict error should be thrown on a creation request in this scenario. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchSpoofGuardProfileAsync (string orgId, string projectId, string spoofguardProfileId, SpoofGuardProfile spoofGuardProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Asynchronous project-scope PATCH; wrapper dropped and context not captured.
             await OrgsOrgIdProjectsProjectIdInfraPatchSpoofGuardProfileWithHttpInfoAsync(orgId, projectId, spoofguardProfileId, spoofGuardProfile, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create or Update SpoofGuardProfile Create a SpoofGuardProfile if the SpoofGuardProfile with given id does not already exist, otherwise patch the SpoofGuardProfile with given id. For patch, any unset attribute will not result in being cleared or reset to a default value and will remain unchanged. To clear an attribute, the value needs to be explicitly specified as empty in the request payload.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="spoofguardProfileId"></param>
        /// <param name="spoofGuardProfile"></param>
        /// <param name="_override">If true, indicates that any non-configuration and runtime states of any preexisting object that has the same naturalkey/unique identifier as the incoming config should be abandoned. If false, 409 conflict error should be thrown on a creation request in this scenario. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchSpoofGuardProfileWithHttpInfoAsync (string orgId, string projectId, string spoofguardProfileId, SpoofGuardProfile spoofGuardProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicySpoofGuardApi->OrgsOrgIdProjectsProjectIdInfraPatchSpoofGuardProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicySpoofGuardApi->OrgsOrgIdProjectsProjectIdInfraPatchSpoofGuardProfile");
            // verify the required parameter 'spoofguardProfileId' is set
            if (spoofguardProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spoofguardProfileId' when calling PolicySpoofGuardApi->OrgsOrgIdProjectsProjectIdInfraPatchSpoofGuardProfile");
            // verify the required parameter 'spoofGuardProfile' is set
            if (spoofGuardProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spoofGuardProfile' when calling PolicySpoofGuardApi->OrgsOrgIdProjectsProjectIdInfraPatchSpoofGuardProfile");
            
            // Same check order as the blocking form.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON body declared.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Scheme-named API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both parts non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer independent of basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Token reaches only the transport call.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, this.Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, this.Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("spoofguard-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(spoofguardProfileId, this.Configuration)); // path parameter
            // Sent only for a non-null flag.
            if (_override != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("" /* COLLECTION_MULTI */, "override", _override)); // query parameter
            // Partial body for the asynchronous PATCH.
            localVarRequestOptions.Data = spoofGuardProfile;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/spoofguard-profiles/{spoofguard-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after PatchAsync completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchSpoofGuardProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Wrapper of Object returned.
            return localVarResponse;
        }

        /// <summary>
        /// Create or Update SpoofGuardProfile Create a SpoofGuardProfile if the SpoofGuardProfile with given id does not already exist, otherwise patch the SpoofGuardProfile with given id. For patch, any unset attribute will not result in being cleared or reset to a default value and will remain unchanged. To clear an attribute, the value needs to be explicitly specified as empty in the request payload.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId"></param>
        /// <param name="spoofGuardProfile"></param>
        /// <param name="_override">If true, indicates that any non-configuration and runtime states of any preexisting object that has the same naturalkey/unique identifier as the incoming config should be abandoned. If false, 409 conflict error should be thrown on a creation request in this scenario. (optional)</param>
        /// <returns></returns>
        public void PatchSpoofGuardProfile (string spoofguardProfileId, SpoofGuardProfile spoofGuardProfile, bool? _override = default(bool?))
        {
             // Local-scope PATCH; wrapper dropped, so only exceptions report failure.
             PatchSpoofGuardProfileWithHttpInfo(spoofguardProfileId, spoofGuardProfile, _override);
        }

        /// <summary>
        /// Create or Update SpoofGuardProfile Create a SpoofGuardProfile if the SpoofGuardProfile with given id does not already exist, otherwise patch the SpoofGuardProfile with given id. For patch, any unset attribute will not result in being cleared or reset to a default value and will remain unchanged. To clear an attribute, the value needs to be explicitly specified as empty in the request payload.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId"></param>
        /// <param name="spoofGuardProfile"></param>
        /// <param name="_override">If true, indicates that any non-configuration and runtime states of any preexisting object that has the same naturalkey/unique identifier as the incoming config should be abandoned. If false, 409 conflict error should be thrown on a creation request in this scenario. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchSpoofGuardProfileWithHttpInfo (string spoofguardProfileId, SpoofGuardProfile spoofGuardProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'spoofguardProfileId' is set
            if (spoofguardProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spoofguardProfileId' when calling PolicySpoofGuardApi->PatchSpoofGuardProfile");
            // verify the required parameter 'spoofGuardProfile' is set
            if (spoofGuardProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spoofGuardProfile' when calling PolicySpoofGuardApi->PatchSpoofGuardProfile");
            
            // Fresh options for the local PATCH.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // PATCH carries a JSON body.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type only for a non-null selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Scheme-named API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header only with non-empty username and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer added independently of basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Local profile id into the path; only null is rejected beforehand.
            localVarRequestOptions.PathParameters.Add("spoofguard-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(spoofguardProfileId, this.Configuration)); // path parameter
            // "override" omitted when null.
            if (_override != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("" /* COLLECTION_MULTI */, "override", _override)); // query parameter
            // Body of the PATCH to "/infra/spoofguard-profiles/{id}". Fields left unset keep their
            // stored values.
            localVarRequestOptions.Data = spoofGuardProfile;

            // make the HTTP request

            var localVarResponse = this.Client.Patch<Object>("/infra/spoofguard-profiles/{spoofguard-profile-id}", localVarRequestOptions, this.Configuration);

            // The reply is read as a plain Object, not as a profile.
            if (ExceptionFactory != null)
            {
                // Local patch operation name.
                Exception exception = ExceptionFactory("PatchSpoofGuardProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Wrapper of Object; Data is not a profile.
            return localVarResponse;
        }

        /// <summary>
        /// Create or Update SpoofGuardProfile Create a SpoofGuardProfile if the SpoofGuardProfile with given id does not already exist, otherwise patch the SpoofGuardProfile with given id. For patch, any unset attribute will not result in being cleared or reset to a default value and will remain unchanged. To clear an attribute, the value needs to be explicitly specified as empty in the request payload.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId"></param>
        /// <param name="spoofGuardProfile"></param>
        /// <param name="_override">If true, indicates that any non-configuration and runtime states of any preexisting object that has the same naturalkey/unique identifier as the incoming config should be abandoned. If false, 409 conflict error should be thrown on a creation request in this scenario. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchSpoofGuardProfileAsync (string spoofguardProfileId, SpoofGuardProfile spoofGuardProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Asynchronous local PATCH; wrapper dropped and context not captured.
             await PatchSpoofGuardProfileWithHttpInfoAsync(spoofguardProfileId, spoofGuardProfile, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create or Update SpoofGuardProfile Create a SpoofGuardProfile if the SpoofGuardProfile with given id does not already exist, otherwise patch the SpoofGuardProfile with given id. For patch, any unset attribute will not result in being cleared or reset to a default value and will remain unchanged. To clear an attribute, the value needs to be explicitly specified as empty in the request payload.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId"></param>
        /// <param name="spoofGuardProfile"></param>
        /// <param name="_override">If true, indicates that any non-configuration and runtime states of any preexisting object that has the same naturalkey/unique identifier as the incoming config should be abandoned. If false, 409 conflict error should be thrown on a creation request in this scenario. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchSpoofGuardProfileWithHttpInfoAsync (string spoofguardProfileId, SpoofGuardProfile spoofGuardProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'spoofguardProfileId' is set
            if (spoofguardProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spoofguardProfileId' when calling PolicySpoofGuardApi->PatchSpoofGuardProfile");
            // verify the required parameter 'spoofGuardProfile' is set
            if (spoofGuardProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spoofGuardProfile' when calling PolicySpoofGuardApi->PatchSpoofGuardProfile");
            
            // Mirrors the blocking local PATCH.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON body declared.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Scheme-named API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both parts non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer independent of basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Token used only by the transport call.
            localVarRequestOptions.PathParameters.Add("spoofguard-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(spoofguardProfileId, this.Configuration)); // path parameter
            // Sent only when the flag has a value.
            if (_override != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("" /* COLLECTION_MULTI */, "override", _override)); // query parameter
            // Partial body for the asynchronous local PATCH.
            localVarRequestOptions.Data = spoofGuardProfile;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/spoofguard-profiles/{spoofguard-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after PatchAsync completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchSpoofGuardProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Wrapper of Object returned.
            return localVarResponse;
        }

        /// <summary>
        /// The Converts the SecureString into String
        /// </summary>
        /// <param name="secureString"></param>
        /// <returns></returns>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            // Copies the SecureString into an unmanaged BSTR. The garbage collector does not track
            // this copy, so it has to be released by hand, which is why the try/finally below is
            // there.
            var unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);

            // The finally block runs even when the conversion throws, so the unmanaged copy is
            // never left allocated on the failure path.
            try
            {
                // The returned string is an ordinary managed copy of the password. It stays in
                // memory until collected and cannot be wiped the way the BSTR is.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // ZeroFreeBSTR overwrites the buffer with zeros before releasing it, so the
                // plain-text password does not stay behind in freed unmanaged memory. Every caller
                // in this class tests Password for null and zero length first, so this method
                // never receives null here.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }

    }
}
