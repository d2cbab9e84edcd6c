using System;
using System.Dynamic;
using System.Threading;
using System.Threading.Tasks;
using System.Net;
using System.Net.Http;
using System.Net.Mime;
using System.Security.Cryptography.X509Certificates;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicySegmentSecurityApi : IDisposable, IPolicySegmentSecurityApi
    {
        /// <summary>
        /// The cast to string selects the base-path overload. A bare null would match both the
        /// string and the Configuration overloads, and the call would not compile. The base path
        /// handed on is null, so this instance gets whatever base path the merge produces from the
        /// global configuration.
        /// </summary>
        public PolicySegmentSecurityApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string)null, handler) { }

        /// <summary>
        /// All three constructors overwrite this field with DefaultExceptionFactory. This
        /// null-returning placeholder, which would let every response through, is therefore never
        /// what a constructed instance uses unless it is assigned again through the property.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySegmentSecurityApi"/> class
        /// using the global configuration and the given base path
        /// </summary>
        /// <returns></returns>
        public PolicySegmentSecurityApi(HttpClient client, string basePath , HttpClientHandler handler = null)
        {
            // The check comes before any configuration is merged, so a null client leaves no
            // partly built state behind.
            if (client == null)
            {
                // This is a plain ArgumentNullException, unlike the ApiException with status 400
                // that the operations throw for missing parameters.
                throw new ArgumentNullException("client");
            }

            // Global settings are passed first, followed by a Configuration that sets only
            // BasePath. Username, Password, AccessToken and API keys are not supplied by this
            // second argument.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient receives the merged base path once, here. Later changes to
            // Configuration.BasePath are not passed on to it by this class.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            // The one ApiClient serves as both the synchronous and the asynchronous client. That
            // is why Dispose can release both through the ApiClient property alone.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // This replaces the placeholder lambda from the field initializer.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySegmentSecurityApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public PolicySegmentSecurityApi(HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler = null)
        {
            // configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            // client is checked second, so if only client is null, this is the exception raised.
            if (client == null) throw new ArgumentNullException("client");

            // Here the caller's configuration takes the second position in the merge, where the
            // base-path constructor puts a Configuration holding only BasePath.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // The same single hand-over of the base path applies as in the base-path constructor.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            // Client and AsynchronousClient share one ApiClient, so sync and async calls go out
            // through the same HttpClient.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // This sets the property rather than the field; with a single delegate, the property
            // behaves the same as the field.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySegmentSecurityApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicySegmentSecurityApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // All three arguments are required and are checked in this order, so the first null
            // one is the one named.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Caller-supplied clients are used as given, and ApiClient stays null. Disposing this
            // instance then releases nothing, and the caller keeps ownership of both clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is stored without merging it with GlobalConfiguration.Instance,
            // unlike the two HttpClient constructors. Only values in this object are used for base
            // path and credentials.
            this.Configuration = configuration;
            // This constructor also installs the default factory, so error mapping matches the
            // other constructors.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional covers the fourth constructor, which never sets ApiClient. Only
            // the object held in ApiClient is disposed. If Client or AsynchronousClient have been
            // pointed at other objects, those are left to whoever created them.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; }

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
            // This reads Configuration, so it reflects a Configuration replaced after
            // construction. The ApiClient built in the constructors keeps the base path it was
            // given at that time.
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
                // The multicast check runs on every read, not on assignment, so storing a combined
                // delegate succeeds without error. Each operation first reads this property after
                // its HTTP request has returned. The InvalidOperationException therefore appears
                // only then, after the server has already received and acted on the call.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Only a single-target delegate is allowed, because each operation invokes the
                    // factory once and can throw at most one exception.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // This can be null if null was assigned. Every operation reads it and checks for
                // null before invoking it.
                return _exceptionFactory;
            }
            // Null is accepted here. It turns off response mapping for every operation, since each
            // one checks for a null factory before invoking it.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// If you want to create or modify existing one same time, use CreateOrUpdateSegmentSecurityProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentSecurityProfileId"></param>
        /// <param name="segmentSecurityProfile"></param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <returns>SegmentSecurityProfile</returns>
        public SegmentSecurityProfile CreateOrUpdateSegmentSecurityProfile(string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override = default)
        {
            // Only the deserialized body is returned; status code and headers are dropped. An
            // error status becomes an exception here only if ExceptionFactory builds one.
            var localVarResponse = CreateOrUpdateSegmentSecurityProfileWithHttpInfo(segmentSecurityProfileId, segmentSecurityProfile, _override);
            return localVarResponse.Data;
        }

        /// <summary>
        /// If you want to create or modify existing one same time, use CreateOrUpdateSegmentSecurityProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentSecurityProfileId"></param>
        /// <param name="segmentSecurityProfile"></param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <returns>ApiResponse of SegmentSecurityProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentSecurityProfile> CreateOrUpdateSegmentSecurityProfileWithHttpInfo(string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override = default)
        {
            // verify the required parameter 'segmentSecurityProfileId' is set
            if (segmentSecurityProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfileId' when calling PolicySegmentSecurityApi->CreateOrUpdateSegmentSecurityProfile");
            // verify the required parameter 'segmentSecurityProfile' is set
            if (segmentSecurityProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfile' when calling PolicySegmentSecurityApi->CreateOrUpdateSegmentSecurityProfile");

            // The checks above throw ApiException with status 400 before any request is built or
            // sent. They reject only null, so an empty-string id passes and goes into the path.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This names the type of the JSON body assigned to Data below. The PUT and PATCH
            // operations list it; the delete, get and list operations leave this list empty.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // Every operation in this class asks for JSON only. The response of this call is read
            // as SegmentSecurityProfile.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is added only when SelectHeaderContentType returns a value. The body-less
            // delete, get and list calls pass it an empty list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same rule as Content-Type: Accept is set only for a non-null selection.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must equal the placeholder "{segment-security-profile-id}" in the path
            // template given to Put below. Key and placeholder are matched by name.
            localVarRequestOptions.PathParameters.Add("segment-security-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentSecurityProfileId)); // path parameter
            // Null leaves "override" off the query, so the server applies its own default. False
            // is non-null and is sent explicitly. The wire name has no underscore; the C#
            // parameter carries one only because override is a C# keyword.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            // Only the PUT and PATCH operations assign Data. Get, list and delete build no request
            // body.
            localVarRequestOptions.Data = segmentSecurityProfile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header does not depend on the Basic or Bearer settings. It is added
                // whenever GetApiKeyWithPrefix yields a non-empty string, so it can accompany
                // either Authorization value. The key is looked up twice, once for the test and
                // once for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both Username and Password must be non-empty for this branch. An empty
                // SecureString has Length 0 and skips it. Worked example: user "user" and password
                // "pw" are joined as "user:pw" and sent as "Basic dXNlcjpwdw==". The first colon
                // is the separator, so a colon inside the username would move where the server
                // splits the pair.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This branch and the Basic branch both add an "Authorization" entry. If Username,
                // Password and AccessToken are all set, both Add calls run on the same request,
                // Basic first and Bearer second.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // The synchronous path goes through Client. In the HttpClient constructors this is the
            // same ApiClient as AsynchronousClient; with the fourth constructor it may be a
            // different object.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentSecurityProfile> localVarResponse = this.Client.Put<SegmentSecurityProfile>("/infra/segment-security-profiles/{segment-security-profile-id}", localVarRequestOptions, this.Configuration);
            // The factory runs only after the request has completed, and it decides whether the
            // response becomes an exception. With a null factory, every response is returned to
            // the caller, including error statuses.
            if (ExceptionFactory != null)
            {
                // The operation name is handed to the factory with the response. Sync and async
                // variants pass the same name.
                Exception exception = ExceptionFactory("CreateOrUpdateSegmentSecurityProfile", localVarResponse);
                // A null result means the factory accepted the response as it is.
                if (exception != null) throw exception;
            }

            // The full response is returned, status and headers included; the plain wrapper above
            // keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// If you want to create or modify existing one same time, use CreateOrUpdateSegmentSecurityProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentSecurityProfileId"></param>
        /// <param name="segmentSecurityProfile"></param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentSecurityProfile</returns>
        public async System.Threading.Tasks.Task<SegmentSecurityProfile> CreateOrUpdateSegmentSecurityProfileAsync(string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) resumes on a pool thread instead of the caller's
            // synchronization context. Callers that block on the Task then do not deadlock waiting
            // for that context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentSecurityProfile> localVarResponse = await CreateOrUpdateSegmentSecurityProfileWithHttpInfoAsync(segmentSecurityProfileId, segmentSecurityProfile, _override, cancellationToken).ConfigureAwait(false);
            // As in the sync wrapper, only Data is returned, and an error status reaches the
            // caller only as a factory exception.
            return localVarResponse.Data;

        }

        /// <summary>
        /// If you want to create or modify existing one same time, use CreateOrUpdateSegmentSecurityProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentSecurityProfileId"></param>
        /// <param name="segmentSecurityProfile"></param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentSecurityProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentSecurityProfile>> CreateOrUpdateSegmentSecurityProfileWithHttpInfoAsync(string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'segmentSecurityProfileId' is set
            if (segmentSecurityProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfileId' when calling PolicySegmentSecurityApi->CreateOrUpdateSegmentSecurityProfile");
            // verify the required parameter 'segmentSecurityProfile' is set
            if (segmentSecurityProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfile' when calling PolicySegmentSecurityApi->CreateOrUpdateSegmentSecurityProfile");

            // In an async method, an exception thrown before the first await is stored in the
            // returned Task. A null argument rejected by the checks above therefore surfaces when
            // the Task is awaited, not at the call itself.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Same body type as the synchronous PUT. The request built here matches it line for
            // line except for the client used.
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

            // The key matches the placeholder in the PutAsync template below.
            localVarRequestOptions.PathParameters.Add("segment-security-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentSecurityProfileId)); // path parameter
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            // The profile is the PUT body, as in the synchronous variant.
            localVarRequestOptions.Data = segmentSecurityProfile;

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
            // The cancellation token reaches only this call. The null checks and header building
            // above run first and do not observe it.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentSecurityProfile> localVarResponse = await this.AsynchronousClient.PutAsync<SegmentSecurityProfile>("/infra/segment-security-profiles/{segment-security-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the async response under the same operation name as the sync one.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrUpdateSegmentSecurityProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, so callers of this variant can read the status and
            // headers.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentSecurityProfileId"></param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <returns></returns>
        public void DeleteSegmentSecurityProfile(string segmentSecurityProfileId, bool? _override = default)
        {
            // The response is discarded. A failed delete is visible to the caller only if
            // ExceptionFactory turns the response into an exception.
            DeleteSegmentSecurityProfileWithHttpInfo(segmentSecurityProfileId, _override);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentSecurityProfileId"></param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteSegmentSecurityProfileWithHttpInfo(string segmentSecurityProfileId, bool? _override = default)
        {
            // verify the required parameter 'segmentSecurityProfileId' is set
            if (segmentSecurityProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfileId' when calling PolicySegmentSecurityApi->DeleteSegmentSecurityProfile");

            // Only segmentSecurityProfileId is required here. override is optional and is checked
            // for null further down.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because DELETE sends no body here, so no Content-Type header is
            // set.
            string[] _contentTypes = new string[] {
            };

            // JSON is still requested although the response is read as Object.
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key matches "{segment-security-profile-id}" in the Delete template below.
            localVarRequestOptions.PathParameters.Add("segment-security-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentSecurityProfileId)); // path parameter
            // override is sent only when non-null, as in the PUT.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter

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
            // Object is used because no typed body is expected back from the delete.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/infra/segment-security-profiles/{segment-security-profile-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name under which the factory sees this response.
                Exception exception = ExceptionFactory("DeleteSegmentSecurityProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // For a delete, this is the only way a caller can see the status code.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentSecurityProfileId"></param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSegmentSecurityProfileAsync(string segmentSecurityProfileId, bool? _override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // The Task completes when the delete call and the factory check have finished. Nothing
            // is returned.
            await DeleteSegmentSecurityProfileWithHttpInfoAsync(segmentSecurityProfileId, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentSecurityProfileId"></param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteSegmentSecurityProfileWithHttpInfoAsync(string segmentSecurityProfileId, bool? _override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'segmentSecurityProfileId' is set
            if (segmentSecurityProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfileId' when calling PolicySegmentSecurityApi->DeleteSegmentSecurityProfile");

            // A null id is rejected inside the async method, so the ApiException arrives through
            // the returned Task.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The async DELETE also sends no body, so the Content-Type list is empty.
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

            // The same path key as the sync delete, for the DeleteAsync template below.
            localVarRequestOptions.PathParameters.Add("segment-security-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentSecurityProfileId)); // path parameter
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter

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
            // The token cancels only the HTTP call itself.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/segment-security-profiles/{segment-security-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteSegmentSecurityProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, so async callers can inspect the delete status.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentSecurityProfileId"></param>
        /// <returns>SegmentSecurityProfile</returns>
        public SegmentSecurityProfile GetSegmentSecurityProfile(string segmentSecurityProfileId)
        {
            // Data is the profile deserialized from the GET response. Status and headers are
            // dropped.
            var localVarResponse = GetSegmentSecurityProfileWithHttpInfo(segmentSecurityProfileId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentSecurityProfileId"></param>
        /// <returns>ApiResponse of SegmentSecurityProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentSecurityProfile> GetSegmentSecurityProfileWithHttpInfo(string segmentSecurityProfileId)
        {
            // verify the required parameter 'segmentSecurityProfileId' is set
            if (segmentSecurityProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfileId' when calling PolicySegmentSecurityApi->GetSegmentSecurityProfile");

            // Get takes no override and sends no body, so the only input is the path id.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET sends no body, so no Content-Type is selected.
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

            // This is the only parameter of the get; no query string is added.
            localVarRequestOptions.PathParameters.Add("segment-security-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentSecurityProfileId)); // path parameter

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
            // The response is read as SegmentSecurityProfile from the local infra path.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentSecurityProfile> localVarResponse = this.Client.Get<SegmentSecurityProfile>("/infra/segment-security-profiles/{segment-security-profile-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The same operation name is used by the async get.
                Exception exception = ExceptionFactory("GetSegmentSecurityProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned for callers who need more than Data.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentSecurityProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentSecurityProfile</returns>
        public async System.Threading.Tasks.Task<SegmentSecurityProfile> GetSegmentSecurityProfileAsync(string segmentSecurityProfileId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only Data is returned, as in the sync get.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentSecurityProfile> localVarResponse = await GetSegmentSecurityProfileWithHttpInfoAsync(segmentSecurityProfileId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentSecurityProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentSecurityProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentSecurityProfile>> GetSegmentSecurityProfileWithHttpInfoAsync(string segmentSecurityProfileId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'segmentSecurityProfileId' is set
            if (segmentSecurityProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfileId' when calling PolicySegmentSecurityApi->GetSegmentSecurityProfile");

            // A null id reaches the caller through the Task, as with the other async methods.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            // The same key as the sync get, matched by name to the GetAsync template.
            localVarRequestOptions.PathParameters.Add("segment-security-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentSecurityProfileId)); // path parameter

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
            // The token is passed only to the HTTP call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentSecurityProfile> localVarResponse = await this.AsynchronousClient.GetAsync<SegmentSecurityProfile>("/infra/segment-security-profiles/{segment-security-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSegmentSecurityProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// If you want to create or modify existing one same time, use CreateOrUpdateSegmentSecurityProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentSecurityProfileId"></param>
        /// <param name="segmentSecurityProfile"></param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <returns>SegmentSecurityProfile</returns>
        public SegmentSecurityProfile GlobalInfraCreateOrUpdateSegmentSecurityProfile(string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override = default)
        {
            // This is the same create-or-replace PUT as the local variant, but under the
            // global-infra root.
            var localVarResponse = GlobalInfraCreateOrUpdateSegmentSecurityProfileWithHttpInfo(segmentSecurityProfileId, segmentSecurityProfile, _override);
            return localVarResponse.Data;
        }

        /// <summary>
        /// If you want to create or modify existing one same time, use CreateOrUpdateSegmentSecurityProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentSecurityProfileId"></param>
        /// <param name="segmentSecurityProfile"></param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <returns>ApiResponse of SegmentSecurityProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentSecurityProfile> GlobalInfraCreateOrUpdateSegmentSecurityProfileWithHttpInfo(string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override = default)
        {
            // verify the required parameter 'segmentSecurityProfileId' is set
            if (segmentSecurityProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfileId' when calling PolicySegmentSecurityApi->GlobalInfraCreateOrUpdateSegmentSecurityProfile");
            // verify the required parameter 'segmentSecurityProfile' is set
            if (segmentSecurityProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfile' when calling PolicySegmentSecurityApi->GlobalInfraCreateOrUpdateSegmentSecurityProfile");

            // The same two required arguments as the local PUT; only null is rejected.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            // The key matches the placeholder in the "/global-infra/..." template below.
            localVarRequestOptions.PathParameters.Add("segment-security-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentSecurityProfileId)); // path parameter
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            localVarRequestOptions.Data = segmentSecurityProfile;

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
            // The path differs from the local PUT only in its "/global-infra" root; headers, query
            // and body are built the same way.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentSecurityProfile> localVarResponse = this.Client.Put<SegmentSecurityProfile>("/global-infra/segment-security-profiles/{segment-security-profile-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory gets a distinct name for the global variant, so it can tell it apart
                // from the local one.
                Exception exception = ExceptionFactory("GlobalInfraCreateOrUpdateSegmentSecurityProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// If you want to create or modify existing one same time, use CreateOrUpdateSegmentSecurityProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentSecurityProfileId"></param>
        /// <param name="segmentSecurityProfile"></param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentSecurityProfile</returns>
        public async System.Threading.Tasks.Task<SegmentSecurityProfile> GlobalInfraCreateOrUpdateSegmentSecurityProfileAsync(string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the global PUT without capturing the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentSecurityProfile> localVarResponse = await GlobalInfraCreateOrUpdateSegmentSecurityProfileWithHttpInfoAsync(segmentSecurityProfileId, segmentSecurityProfile, _override, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// If you want to create or modify existing one same time, use CreateOrUpdateSegmentSecurityProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentSecurityProfileId"></param>
        /// <param name="segmentSecurityProfile"></param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentSecurityProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentSecurityProfile>> GlobalInfraCreateOrUpdateSegmentSecurityProfileWithHttpInfoAsync(string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'segmentSecurityProfileId' is set
            if (segmentSecurityProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfileId' when calling PolicySegmentSecurityApi->GlobalInfraCreateOrUpdateSegmentSecurityProfile");
            // verify the required parameter 'segmentSecurityProfile' is set
            if (segmentSecurityProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfile' when calling PolicySegmentSecurityApi->GlobalInfraCreateOrUpdateSegmentSecurityProfile");

            // A null id or body comes back through the Task for this global PUT.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            // The path key for the global PUT; the value is the same id format as in the local
            // path.
            localVarRequestOptions.PathParameters.Add("segment-security-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentSecurityProfileId)); // path parameter
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            localVarRequestOptions.Data = segmentSecurityProfile;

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
            // The token cancels only the PutAsync call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentSecurityProfile> localVarResponse = await this.AsynchronousClient.PutAsync<SegmentSecurityProfile>("/global-infra/segment-security-profiles/{segment-security-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraCreateOrUpdateSegmentSecurityProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentSecurityProfileId"></param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <returns></returns>
        public void GlobalInfraDeleteSegmentSecurityProfile(string segmentSecurityProfileId, bool? _override = default)
        {
            // The global delete's response is discarded; failures show only as factory exceptions.
            GlobalInfraDeleteSegmentSecurityProfileWithHttpInfo(segmentSecurityProfileId, _override);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentSecurityProfileId"></param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteSegmentSecurityProfileWithHttpInfo(string segmentSecurityProfileId, bool? _override = default)
        {
            // verify the required parameter 'segmentSecurityProfileId' is set
            if (segmentSecurityProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfileId' when calling PolicySegmentSecurityApi->GlobalInfraDeleteSegmentSecurityProfile");

            // Only the id is required; override stays optional.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            // The key matches the "/global-infra/..." delete template.
            localVarRequestOptions.PathParameters.Add("segment-security-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentSecurityProfileId)); // path parameter
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter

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
            // Delete under the global root, read as Object.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/global-infra/segment-security-profiles/{segment-security-profile-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraDeleteSegmentSecurityProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentSecurityProfileId"></param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteSegmentSecurityProfileAsync(string segmentSecurityProfileId, bool? _override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // The Task carries no result; the await is only for completion and errors.
            await GlobalInfraDeleteSegmentSecurityProfileWithHttpInfoAsync(segmentSecurityProfileId, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentSecurityProfileId"></param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeleteSegmentSecurityProfileWithHttpInfoAsync(string segmentSecurityProfileId, bool? _override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'segmentSecurityProfileId' is set
            if (segmentSecurityProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfileId' when calling PolicySegmentSecurityApi->GlobalInfraDeleteSegmentSecurityProfile");

            // A null id arrives through the Task for this global delete.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            localVarRequestOptions.PathParameters.Add("segment-security-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentSecurityProfileId)); // path parameter
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter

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
            // The token is passed to DeleteAsync only.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/segment-security-profiles/{segment-security-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraDeleteSegmentSecurityProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentSecurityProfileId"></param>
        /// <returns>SegmentSecurityProfile</returns>
        public SegmentSecurityProfile GlobalInfraGetSegmentSecurityProfile(string segmentSecurityProfileId)
        {
            // Returns the profile read from the global-infra path.
            var localVarResponse = GlobalInfraGetSegmentSecurityProfileWithHttpInfo(segmentSecurityProfileId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentSecurityProfileId"></param>
        /// <returns>ApiResponse of SegmentSecurityProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentSecurityProfile> GlobalInfraGetSegmentSecurityProfileWithHttpInfo(string segmentSecurityProfileId)
        {
            // verify the required parameter 'segmentSecurityProfileId' is set
            if (segmentSecurityProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfileId' when calling PolicySegmentSecurityApi->GlobalInfraGetSegmentSecurityProfile");

            // The global get has no optional parameters and no body.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            // The only substitution in the global get path.
            localVarRequestOptions.PathParameters.Add("segment-security-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentSecurityProfileId)); // path parameter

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
            // A GET under "/global-infra" deserialized as SegmentSecurityProfile.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentSecurityProfile> localVarResponse = this.Client.Get<SegmentSecurityProfile>("/global-infra/segment-security-profiles/{segment-security-profile-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetSegmentSecurityProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentSecurityProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentSecurityProfile</returns>
        public async System.Threading.Tasks.Task<SegmentSecurityProfile> GlobalInfraGetSegmentSecurityProfileAsync(string segmentSecurityProfileId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only Data is returned from the global async get.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentSecurityProfile> localVarResponse = await GlobalInfraGetSegmentSecurityProfileWithHttpInfoAsync(segmentSecurityProfileId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentSecurityProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentSecurityProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentSecurityProfile>> GlobalInfraGetSegmentSecurityProfileWithHttpInfoAsync(string segmentSecurityProfileId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'segmentSecurityProfileId' is set
            if (segmentSecurityProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfileId' when calling PolicySegmentSecurityApi->GlobalInfraGetSegmentSecurityProfile");

            // A null id is rejected through the Task.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            localVarRequestOptions.PathParameters.Add("segment-security-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentSecurityProfileId)); // path parameter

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
            // The token cancels only the GetAsync call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentSecurityProfile> localVarResponse = await this.AsynchronousClient.GetAsync<SegmentSecurityProfile>("/global-infra/segment-security-profiles/{segment-security-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetSegmentSecurityProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SegmentSecurityProfileListResult</returns>
        public SegmentSecurityProfileListResult GlobalInfraListSegmentSecurityProfiles(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null)
        {
            // Only Data, the page of results, is returned. The cursor for the next page has to be
            // read from that result.
            var localVarResponse = GlobalInfraListSegmentSecurityProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SegmentSecurityProfileListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentSecurityProfileListResult> GlobalInfraListSegmentSecurityProfilesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null)
        {
            // List has no required parameters, so there is no null check before building the
            // request.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET sends no body, so no Content-Type is chosen.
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

            // Each optional argument is sent only when non-null. An empty string is non-null and
            // is sent as an empty value.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // For bool? filters, null omits the key, while false sends
            // include_mark_for_delete_objects=false explicitly.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            // The comma-separated list travels as one string. For example, "a,b" is sent as a
            // single included_fields value, not as two keys.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // pageSize is ulong?, so a negative size cannot be passed. Zero is non-null, so
            // page_size=0 is sent as given. Only null leaves the parameter off and lets the
            // server's default apply.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // Null omits sort_ascending and leaves the order to the server. True or false is sent
            // as given.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // Query keys are snake_case wire names. Renaming the C# parameters does not change
            // them, but editing these strings does.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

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
            // The path is the collection root with no id placeholder, so PathParameters stays
            // empty.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentSecurityProfileListResult> localVarResponse = this.Client.Get<SegmentSecurityProfileListResult>("/global-infra/segment-security-profiles", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListSegmentSecurityProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentSecurityProfileListResult</returns>
        public async System.Threading.Tasks.Task<SegmentSecurityProfileListResult> GlobalInfraListSegmentSecurityProfilesAsync(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits one page of global results; it does not follow cursors on its own.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentSecurityProfileListResult> localVarResponse = await GlobalInfraListSegmentSecurityProfilesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentSecurityProfileListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentSecurityProfileListResult>> GlobalInfraListSegmentSecurityProfilesWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // No required parameters, so nothing is validated before the request is built.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            // Each optional filter is sent only when non-null, as in the sync list.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // A page size of 0 is sent too; only null is left out.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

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
            // The token cancels only the GetAsync call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentSecurityProfileListResult> localVarResponse = await this.AsynchronousClient.GetAsync<SegmentSecurityProfileListResult>("/global-infra/segment-security-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListSegmentSecurityProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentSecurityProfileId"></param>
        /// <param name="segmentSecurityProfile"></param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <returns></returns>
        public void GlobalInfraPatchSegmentSecurityProfile(string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override = default)
        {
            // PATCH returns no profile, so this wrapper discards the response entirely. A Get
            // reads the stored state back.
            GlobalInfraPatchSegmentSecurityProfileWithHttpInfo(segmentSecurityProfileId, segmentSecurityProfile, _override);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentSecurityProfileId"></param>
        /// <param name="segmentSecurityProfile"></param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchSegmentSecurityProfileWithHttpInfo(string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override = default)
        {
            // verify the required parameter 'segmentSecurityProfileId' is set
            if (segmentSecurityProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfileId' when calling PolicySegmentSecurityApi->GlobalInfraPatchSegmentSecurityProfile");
            // verify the required parameter 'segmentSecurityProfile' is set
            if (segmentSecurityProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfile' when calling PolicySegmentSecurityApi->GlobalInfraPatchSegmentSecurityProfile");

            // Patch requires both id and body, the same as the PUT.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            // The key matches the "/global-infra/..." patch template.
            localVarRequestOptions.PathParameters.Add("segment-security-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentSecurityProfileId)); // path parameter
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            // The profile is sent as the PATCH body.
            localVarRequestOptions.Data = segmentSecurityProfile;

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
            // The response is read as Object; unlike the PUT, no SegmentSecurityProfile is
            // deserialized.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/global-infra/segment-security-profiles/{segment-security-profile-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchSegmentSecurityProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentSecurityProfileId"></param>
        /// <param name="segmentSecurityProfile"></param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchSegmentSecurityProfileAsync(string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Completes when the global patch and the factory check have finished.
            await GlobalInfraPatchSegmentSecurityProfileWithHttpInfoAsync(segmentSecurityProfileId, segmentSecurityProfile, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentSecurityProfileId"></param>
        /// <param name="segmentSecurityProfile"></param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchSegmentSecurityProfileWithHttpInfoAsync(string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'segmentSecurityProfileId' is set
            if (segmentSecurityProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfileId' when calling PolicySegmentSecurityApi->GlobalInfraPatchSegmentSecurityProfile");
            // verify the required parameter 'segmentSecurityProfile' is set
            if (segmentSecurityProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfile' when calling PolicySegmentSecurityApi->GlobalInfraPatchSegmentSecurityProfile");

            // A null id or body arrives through the Task.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            localVarRequestOptions.PathParameters.Add("segment-security-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentSecurityProfileId)); // path parameter
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            localVarRequestOptions.Data = segmentSecurityProfile;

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
            // The token is passed to PatchAsync only.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/segment-security-profiles/{segment-security-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchSegmentSecurityProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SegmentSecurityProfileListResult</returns>
        public SegmentSecurityProfileListResult ListSegmentSecurityProfiles(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null)
        {
            // Returns one page from the local infra root; the cursor inside the result leads to
            // the next page.
            var localVarResponse = ListSegmentSecurityProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SegmentSecurityProfileListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentSecurityProfileListResult> ListSegmentSecurityProfilesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null)
        {
            // Like the global list, the local list has no required parameters.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            // The same query keys and null rules as the global list.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // Null omits the key; false sends it explicitly.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // ulong? excludes negative sizes; 0 is still sent.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // An empty sortBy is non-null and is sent as an empty value.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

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
            // The local collection root, with no path placeholders.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentSecurityProfileListResult> localVarResponse = this.Client.Get<SegmentSecurityProfileListResult>("/infra/segment-security-profiles", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListSegmentSecurityProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentSecurityProfileListResult</returns>
        public async System.Threading.Tasks.Task<SegmentSecurityProfileListResult> ListSegmentSecurityProfilesAsync(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits one page; it does not loop over cursors.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentSecurityProfileListResult> localVarResponse = await ListSegmentSecurityProfilesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentSecurityProfileListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentSecurityProfileListResult>> ListSegmentSecurityProfilesWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Nothing is validated here, since every argument is optional.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            // Optional values are added in the same order and under the same names as the sync
            // list.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Zero is sent; only null is omitted.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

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
            // The token cancels only the GetAsync call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentSecurityProfileListResult> localVarResponse = await this.AsynchronousClient.GetAsync<SegmentSecurityProfileListResult>("/infra/segment-security-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListSegmentSecurityProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// If you want to create or modify existing one same time, use CreateOrUpdateSegmentSecurityProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentSecurityProfileId"></param>
        /// <param name="segmentSecurityProfile"></param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <returns>SegmentSecurityProfile</returns>
        public SegmentSecurityProfile OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSegmentSecurityProfile(string orgId, string projectId, string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override = default)
        {
            // A project-scoped PUT returning the stored profile. orgId and projectId select the
            // project in the path.
            var localVarResponse = OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSegmentSecurityProfileWithHttpInfo(orgId, projectId, segmentSecurityProfileId, segmentSecurityProfile, _override);
            return localVarResponse.Data;
        }

        /// <summary>
        /// If you want to create or modify existing one same time, use CreateOrUpdateSegmentSecurityProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentSecurityProfileId"></param>
        /// <param name="segmentSecurityProfile"></param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <returns>ApiResponse of SegmentSecurityProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentSecurityProfile> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSegmentSecurityProfileWithHttpInfo(string orgId, string projectId, string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicySegmentSecurityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSegmentSecurityProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicySegmentSecurityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSegmentSecurityProfile");
            // verify the required parameter 'segmentSecurityProfileId' is set
            if (segmentSecurityProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfileId' when calling PolicySegmentSecurityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSegmentSecurityProfile");
            // verify the required parameter 'segmentSecurityProfile' is set
            if (segmentSecurityProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfile' when calling PolicySegmentSecurityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSegmentSecurityProfile");

            // Checks run in the order orgId, projectId, id, body, so the first null one is the one
            // reported.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            // Each key must match its placeholder in the template below: "{org-id}",
            // "{project-id}" and "{segment-security-profile-id}".
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            // This fills "{project-id}" in the same template.
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // With ids "o1", "p1" and "s1", the path becomes
            // /orgs/o1/projects/p1/infra/segment-security-profiles/s1.
            localVarRequestOptions.PathParameters.Add("segment-security-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentSecurityProfileId)); // path parameter
            // override is optional here, as in the other PUTs.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            // The profile is the PUT body.
            localVarRequestOptions.Data = segmentSecurityProfile;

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
            // The three placeholders are filled from PathParameters by name.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentSecurityProfile> localVarResponse = this.Client.Put<SegmentSecurityProfile>("/orgs/{org-id}/projects/{project-id}/infra/segment-security-profiles/{segment-security-profile-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // This is the factory name for the project-scoped PUT.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSegmentSecurityProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// If you want to create or modify existing one same time, use CreateOrUpdateSegmentSecurityProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentSecurityProfileId"></param>
        /// <param name="segmentSecurityProfile"></param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentSecurityProfile</returns>
        public async System.Threading.Tasks.Task<SegmentSecurityProfile> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSegmentSecurityProfileAsync(string orgId, string projectId, string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the project PUT without capturing the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentSecurityProfile> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSegmentSecurityProfileWithHttpInfoAsync(orgId, projectId, segmentSecurityProfileId, segmentSecurityProfile, _override, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// If you want to create or modify existing one same time, use CreateOrUpdateSegmentSecurityProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentSecurityProfileId"></param>
        /// <param name="segmentSecurityProfile"></param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentSecurityProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentSecurityProfile>> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSegmentSecurityProfileWithHttpInfoAsync(string orgId, string projectId, string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicySegmentSecurityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSegmentSecurityProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicySegmentSecurityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSegmentSecurityProfile");
            // verify the required parameter 'segmentSecurityProfileId' is set
            if (segmentSecurityProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfileId' when calling PolicySegmentSecurityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSegmentSecurityProfile");
            // verify the required parameter 'segmentSecurityProfile' is set
            if (segmentSecurityProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfile' when calling PolicySegmentSecurityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSegmentSecurityProfile");

            // All four required arguments are checked in the async method, so a failure comes back
            // through the Task.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            // The same three path keys as the sync variant.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-security-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentSecurityProfileId)); // path parameter
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            localVarRequestOptions.Data = segmentSecurityProfile;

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
            // The token cancels only the PutAsync call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentSecurityProfile> localVarResponse = await this.AsynchronousClient.PutAsync<SegmentSecurityProfile>("/orgs/{org-id}/projects/{project-id}/infra/segment-security-profiles/{segment-security-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSegmentSecurityProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentSecurityProfileId"></param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteSegmentSecurityProfile(string orgId, string projectId, string segmentSecurityProfileId, bool? _override = default)
        {
            // The project delete's response is discarded.
            OrgsOrgIdProjectsProjectIdInfraDeleteSegmentSecurityProfileWithHttpInfo(orgId, projectId, segmentSecurityProfileId, _override);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentSecurityProfileId"></param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteSegmentSecurityProfileWithHttpInfo(string orgId, string projectId, string segmentSecurityProfileId, bool? _override = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicySegmentSecurityApi->OrgsOrgIdProjectsProjectIdInfraDeleteSegmentSecurityProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicySegmentSecurityApi->OrgsOrgIdProjectsProjectIdInfraDeleteSegmentSecurityProfile");
            // verify the required parameter 'segmentSecurityProfileId' is set
            if (segmentSecurityProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfileId' when calling PolicySegmentSecurityApi->OrgsOrgIdProjectsProjectIdInfraDeleteSegmentSecurityProfile");

            // orgId, projectId and id are all required, checked in that order.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            // These keys fill the three placeholders of the delete template.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-security-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentSecurityProfileId)); // path parameter
            // override is sent only when non-null.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter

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
            // The delete is read as Object; no profile comes back.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/segment-security-profiles/{segment-security-profile-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteSegmentSecurityProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentSecurityProfileId"></param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteSegmentSecurityProfileAsync(string orgId, string projectId, string segmentSecurityProfileId, bool? _override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Completes when the project delete and the factory check have finished.
            await OrgsOrgIdProjectsProjectIdInfraDeleteSegmentSecurityProfileWithHttpInfoAsync(orgId, projectId, segmentSecurityProfileId, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentSecurityProfileId"></param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteSegmentSecurityProfileWithHttpInfoAsync(string orgId, string projectId, string segmentSecurityProfileId, bool? _override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicySegmentSecurityApi->OrgsOrgIdProjectsProjectIdInfraDeleteSegmentSecurityProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicySegmentSecurityApi->OrgsOrgIdProjectsProjectIdInfraDeleteSegmentSecurityProfile");
            // verify the required parameter 'segmentSecurityProfileId' is set
            if (segmentSecurityProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfileId' when calling PolicySegmentSecurityApi->OrgsOrgIdProjectsProjectIdInfraDeleteSegmentSecurityProfile");

            // Null arguments surface through the Task.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            // The same keys as the sync project delete.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-security-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentSecurityProfileId)); // path parameter
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter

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
            // The token is passed only to DeleteAsync.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/segment-security-profiles/{segment-security-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteSegmentSecurityProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentSecurityProfileId"></param>
        /// <returns>SegmentSecurityProfile</returns>
        public SegmentSecurityProfile OrgsOrgIdProjectsProjectIdInfraGetSegmentSecurityProfile(string orgId, string projectId, string segmentSecurityProfileId)
        {
            // Returns the profile for the given org, project and id.
            var localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetSegmentSecurityProfileWithHttpInfo(orgId, projectId, segmentSecurityProfileId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentSecurityProfileId"></param>
        /// <returns>ApiResponse of SegmentSecurityProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentSecurityProfile> OrgsOrgIdProjectsProjectIdInfraGetSegmentSecurityProfileWithHttpInfo(string orgId, string projectId, string segmentSecurityProfileId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicySegmentSecurityApi->OrgsOrgIdProjectsProjectIdInfraGetSegmentSecurityProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicySegmentSecurityApi->OrgsOrgIdProjectsProjectIdInfraGetSegmentSecurityProfile");
            // verify the required parameter 'segmentSecurityProfileId' is set
            if (segmentSecurityProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfileId' when calling PolicySegmentSecurityApi->OrgsOrgIdProjectsProjectIdInfraGetSegmentSecurityProfile");

            // Three required ids; this get has no optional parameters.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            // The three keys must match the template placeholders by name.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-security-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentSecurityProfileId)); // path parameter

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
            // A GET on the project-scoped item path.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentSecurityProfile> localVarResponse = this.Client.Get<SegmentSecurityProfile>("/orgs/{org-id}/projects/{project-id}/infra/segment-security-profiles/{segment-security-profile-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetSegmentSecurityProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentSecurityProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentSecurityProfile</returns>
        public async System.Threading.Tasks.Task<SegmentSecurityProfile> OrgsOrgIdProjectsProjectIdInfraGetSegmentSecurityProfileAsync(string orgId, string projectId, string segmentSecurityProfileId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only Data is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentSecurityProfile> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetSegmentSecurityProfileWithHttpInfoAsync(orgId, projectId, segmentSecurityProfileId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentSecurityProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentSecurityProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentSecurityProfile>> OrgsOrgIdProjectsProjectIdInfraGetSegmentSecurityProfileWithHttpInfoAsync(string orgId, string projectId, string segmentSecurityProfileId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicySegmentSecurityApi->OrgsOrgIdProjectsProjectIdInfraGetSegmentSecurityProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicySegmentSecurityApi->OrgsOrgIdProjectsProjectIdInfraGetSegmentSecurityProfile");
            // verify the required parameter 'segmentSecurityProfileId' is set
            if (segmentSecurityProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfileId' when calling PolicySegmentSecurityApi->OrgsOrgIdProjectsProjectIdInfraGetSegmentSecurityProfile");

            // The required-id checks report through the Task.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            // The same path keys as the sync project get.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-security-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentSecurityProfileId)); // path parameter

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
            // The token cancels only the GetAsync call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentSecurityProfile> localVarResponse = await this.AsynchronousClient.GetAsync<SegmentSecurityProfile>("/orgs/{org-id}/projects/{project-id}/infra/segment-security-profiles/{segment-security-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetSegmentSecurityProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SegmentSecurityProfileListResult</returns>
        public SegmentSecurityProfileListResult OrgsOrgIdProjectsProjectIdInfraListSegmentSecurityProfiles(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null)
        {
            // Returns one page of the project's profiles.
            var localVarResponse = OrgsOrgIdProjectsProjectIdInfraListSegmentSecurityProfilesWithHttpInfo(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SegmentSecurityProfileListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentSecurityProfileListResult> OrgsOrgIdProjectsProjectIdInfraListSegmentSecurityProfilesWithHttpInfo(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicySegmentSecurityApi->OrgsOrgIdProjectsProjectIdInfraListSegmentSecurityProfiles");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicySegmentSecurityApi->OrgsOrgIdProjectsProjectIdInfraListSegmentSecurityProfiles");

            // Only orgId and projectId are required; every query argument is optional.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            // The collection path has two placeholders and no profile id.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // The optional query arguments follow the same null rules as the non-project lists.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // 0 is sent; null is omitted.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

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
            // A GET on the project collection path.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentSecurityProfileListResult> localVarResponse = this.Client.Get<SegmentSecurityProfileListResult>("/orgs/{org-id}/projects/{project-id}/infra/segment-security-profiles", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListSegmentSecurityProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentSecurityProfileListResult</returns>
        public async System.Threading.Tasks.Task<SegmentSecurityProfileListResult> OrgsOrgIdProjectsProjectIdInfraListSegmentSecurityProfilesAsync(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits one page; following the cursor is left to the caller.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentSecurityProfileListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListSegmentSecurityProfilesWithHttpInfoAsync(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentSecurityProfileListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentSecurityProfileListResult>> OrgsOrgIdProjectsProjectIdInfraListSegmentSecurityProfilesWithHttpInfoAsync(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicySegmentSecurityApi->OrgsOrgIdProjectsProjectIdInfraListSegmentSecurityProfiles");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicySegmentSecurityApi->OrgsOrgIdProjectsProjectIdInfraListSegmentSecurityProfiles");

            // orgId and projectId are checked in that order, and a failure surfaces through the
            // Task.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            // The same two path keys as the sync project list.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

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
            // The token cancels only the GetAsync call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentSecurityProfileListResult> localVarResponse = await this.AsynchronousClient.GetAsync<SegmentSecurityProfileListResult>("/orgs/{org-id}/projects/{project-id}/infra/segment-security-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListSegmentSecurityProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentSecurityProfileId"></param>
        /// <param name="segmentSecurityProfile"></param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraPatchSegmentSecurityProfile(string orgId, string projectId, string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override = default)
        {
            // A project-scoped PATCH; the response is discarded and no profile is returned.
            OrgsOrgIdProjectsProjectIdInfraPatchSegmentSecurityProfileWithHttpInfo(orgId, projectId, segmentSecurityProfileId, segmentSecurityProfile, _override);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentSecurityProfileId"></param>
        /// <param name="segmentSecurityProfile"></param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchSegmentSecurityProfileWithHttpInfo(string orgId, string projectId, string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicySegmentSecurityApi->OrgsOrgIdProjectsProjectIdInfraPatchSegmentSecurityProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicySegmentSecurityApi->OrgsOrgIdProjectsProjectIdInfraPatchSegmentSecurityProfile");
            // verify the required parameter 'segmentSecurityProfileId' is set
            if (segmentSecurityProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfileId' when calling PolicySegmentSecurityApi->OrgsOrgIdProjectsProjectIdInfraPatchSegmentSecurityProfile");
            // verify the required parameter 'segmentSecurityProfile' is set
            if (segmentSecurityProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfile' when calling PolicySegmentSecurityApi->OrgsOrgIdProjectsProjectIdInfraPatchSegmentSecurityProfile");

            // Four checks, in the same order as the project PUT.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            // The three keys fill the patch template's placeholders.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-security-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentSecurityProfileId)); // path parameter
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            // The profile is sent as the PATCH body.
            localVarRequestOptions.Data = segmentSecurityProfile;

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
            // The PATCH is read as Object.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/segment-security-profiles/{segment-security-profile-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchSegmentSecurityProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentSecurityProfileId"></param>
        /// <param name="segmentSecurityProfile"></param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchSegmentSecurityProfileAsync(string orgId, string projectId, string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Completes when the project patch and the factory check have finished.
            await OrgsOrgIdProjectsProjectIdInfraPatchSegmentSecurityProfileWithHttpInfoAsync(orgId, projectId, segmentSecurityProfileId, segmentSecurityProfile, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentSecurityProfileId"></param>
        /// <param name="segmentSecurityProfile"></param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchSegmentSecurityProfileWithHttpInfoAsync(string orgId, string projectId, string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicySegmentSecurityApi->OrgsOrgIdProjectsProjectIdInfraPatchSegmentSecurityProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicySegmentSecurityApi->OrgsOrgIdProjectsProjectIdInfraPatchSegmentSecurityProfile");
            // verify the required parameter 'segmentSecurityProfileId' is set
            if (segmentSecurityProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfileId' when calling PolicySegmentSecurityApi->OrgsOrgIdProjectsProjectIdInfraPatchSegmentSecurityProfile");
            // verify the required parameter 'segmentSecurityProfile' is set
            if (segmentSecurityProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfile' when calling PolicySegmentSecurityApi->OrgsOrgIdProjectsProjectIdInfraPatchSegmentSecurityProfile");

            // A null argument is reported through the Task.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            // The same path keys as the sync project patch.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-security-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentSecurityProfileId)); // path parameter
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            localVarRequestOptions.Data = segmentSecurityProfile;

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
            // The token is passed only to PatchAsync.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/segment-security-profiles/{segment-security-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchSegmentSecurityProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentSecurityProfileId"></param>
        /// <param name="segmentSecurityProfile"></param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <returns></returns>
        public void PatchSegmentSecurityProfile(string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override = default)
        {
            // A local PATCH whose response is discarded; a Get reads the result back.
            PatchSegmentSecurityProfileWithHttpInfo(segmentSecurityProfileId, segmentSecurityProfile, _override);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentSecurityProfileId"></param>
        /// <param name="segmentSecurityProfile"></param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchSegmentSecurityProfileWithHttpInfo(string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override = default)
        {
            // verify the required parameter 'segmentSecurityProfileId' is set
            if (segmentSecurityProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfileId' when calling PolicySegmentSecurityApi->PatchSegmentSecurityProfile");
            // verify the required parameter 'segmentSecurityProfile' is set
            if (segmentSecurityProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfile' when calling PolicySegmentSecurityApi->PatchSegmentSecurityProfile");

            // The same two required arguments as the local PUT.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            // The key matches the local patch template.
            localVarRequestOptions.PathParameters.Add("segment-security-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentSecurityProfileId)); // path parameter
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            // The profile is the PATCH body.
            localVarRequestOptions.Data = segmentSecurityProfile;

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
            // The same path as the local PUT and GET, with the PATCH verb and an Object response.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/infra/segment-security-profiles/{segment-security-profile-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchSegmentSecurityProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentSecurityProfileId"></param>
        /// <param name="segmentSecurityProfile"></param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchSegmentSecurityProfileAsync(string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Completes when the local patch and the factory check have finished.
            await PatchSegmentSecurityProfileWithHttpInfoAsync(segmentSecurityProfileId, segmentSecurityProfile, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentSecurityProfileId"></param>
        /// <param name="segmentSecurityProfile"></param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchSegmentSecurityProfileWithHttpInfoAsync(string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'segmentSecurityProfileId' is set
            if (segmentSecurityProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfileId' when calling PolicySegmentSecurityApi->PatchSegmentSecurityProfile");
            // verify the required parameter 'segmentSecurityProfile' is set
            if (segmentSecurityProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfile' when calling PolicySegmentSecurityApi->PatchSegmentSecurityProfile");

            // A null id or body comes back through the Task.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            // The same key as the sync local patch.
            localVarRequestOptions.PathParameters.Add("segment-security-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentSecurityProfileId)); // path parameter
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            localVarRequestOptions.Data = segmentSecurityProfile;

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
            // The token cancels only the PatchAsync call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/segment-security-profiles/{segment-security-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchSegmentSecurityProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Turns the configured SecureString password into a plain string for the Basic
        /// credentials. It is private, and the only callers are the BasicAuth branches of the
        /// operations below.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // Starting at IntPtr.Zero gives the finally block a defined value if
            // SecureStringToBSTR throws before the pointer is assigned.
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                // Every caller checks Password for null and for zero Length before calling, so
                // this is only reached with a non-empty SecureString.
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // This runs whether PtrToStringBSTR succeeds or throws, and zeroes and frees the
                // unmanaged BSTR copy of the password. The managed string already built from it is
                // not cleared here; it goes on into the Basic header text.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
