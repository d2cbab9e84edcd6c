using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyQoSApi : IDisposable, IPolicyQoSApi, IPolicyQoSApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyQoSApiAsync
    {
        /// <summary>
        /// The exception factory.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyQoSApi"/> class.
        /// </summary>
        /// <param name="client"></param>
        /// <param name="handler"></param>
        /// <returns></returns>
        public PolicyQoSApi(HttpClient client, HttpClientHandler handler = default(HttpClientHandler)) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyQoSApi"/> class.
        /// </summary>
        /// <param name="client"></param>
        /// <param name="basePath"></param>
        /// <param name="handler"></param>
        /// <returns></returns>
        public PolicyQoSApi(HttpClient client, String basePath, HttpClientHandler handler = default(HttpClientHandler))
        {
            // The HttpClient is required and is rejected before any configuration is merged, so no
            // partly built instance is ever returned.
            if (client == null) throw new ArgumentNullException("client");

            // The process-wide GlobalConfiguration.Instance is merged with a fresh Configuration
            // that carries only the base path. A null basePath, as passed by the one-argument
            // constructor, leaves the base path to whatever the merge yields.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );

            // ApiClient is built from the merged Configuration.BasePath rather than the raw
            // argument, so it receives the resolved value. The handler is passed through as given
            // and may be null.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath, handler);
            // One ApiClient backs both the synchronous and the asynchronous calls, so both share
            // the same HttpClient and base path.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // This replaces the field's initial factory, which always returns null and so never
            // turns a response into an exception.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyQoSApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client"></param>
        /// <param name="configuration"></param>
        /// <param name="handler"></param>
        /// <returns></returns>
        public PolicyQoSApi(HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler = default(HttpClientHandler))
        {
            // Configuration is checked before client, so when both are null the configuration is
            // the one reported.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged with GlobalConfiguration.Instance rather than
            // used directly. From here on, Configuration refers to the merged object, not to the
            // instance passed in.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );

            // The ApiClient takes the base path from the merged configuration, so a base path set
            // only globally still applies.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath, handler);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyQoSApi"/> class
        /// using a client instance.
        /// </summary>
        /// <param name="client"></param>
        /// <param name="asyncClient"></param>
        /// <param name="configuration"></param>
        public PolicyQoSApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // All three collaborators are required. Unlike the other constructors, this one
            // creates no ApiClient.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");
            
            // Client and AsynchronousClient may be different objects here, so synchronous and
            // asynchronous calls can go through separate transports.
            Client = client;
            AsynchronousClient = asyncClient;
            // This configuration is used as given, without merging with
            // GlobalConfiguration.Instance.
            Configuration = configuration;
            // This sets the same default exception mapping as the other constructors, replacing
            // the field's null-returning initial factory.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Copies a SecureString into a plain managed string for the Basic header. The unmanaged
        /// BSTR copy is released in the finally block even if the conversion throws. The returned
        /// value is an ordinary managed string.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // SecureStringToBSTR throws on a null argument. Every caller tests Password for null
            // and zero length before calling this.
            IntPtr unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // The unmanaged buffer is zeroed before it is freed, so the secret is not left in
                // native memory once this method returns.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient this class created is disposed. After the constructor that takes
            // ISynchronousClient and IAsynchronousClient, ApiClient stays null and the injected
            // clients are left untouched.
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
            // This reads the current Configuration on each call, so assigning a new Configuration
            // changes the result. The ApiClient keeps the base path string it was given at
            // construction.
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
                // A multicast delegate would run every handler but return only the last handler's
                // exception, silently dropping the others, so the getter refuses it. The check
                // runs on every read, not on assignment, so a bad delegate fails on the first API
                // call rather than when it is set.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted and turns off response-to-exception mapping, because every call
            // site tests the property for null before invoking it.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Create or replace QoS Profile Create or replace QoS Profile If a QoS Profile with the qos-profile-id is already present, the QoS Profile is completely replaced with the new configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="qosProfileId">QoS Profile Id</param>
        /// <param name="qoSProfile"></param>
        /// <param name="_override"> (optional)</param>
        /// <returns>QoSProfile</returns>
        public QoSProfile CreateOrReplaceQoSProfile(string qosProfileId, QoSProfile qoSProfile, bool? _override = default(bool?))
        {
            // The status code, headers and other response details are dropped here; use the
            // WithHttpInfo variant when they are needed.
            EvteTo.Binding.OpenApi.Client.ApiResponse<QoSProfile> localVarResponse = CreateOrReplaceQoSProfileWithHttpInfo(qosProfileId, qoSProfile, _override);
            // Only the deserialized body is returned to the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace QoS Profile Create or replace QoS Profile If a QoS Profile with the qos-profile-id is already present, the QoS Profile is completely replaced with the new configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="qosProfileId">QoS Profile Id</param>
        /// <param name="qoSProfile"></param>
        /// <param name="_override"> (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of QoSProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< QoSProfile > CreateOrReplaceQoSProfileWithHttpInfo(string qosProfileId, QoSProfile qoSProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyQoSApi->CreateOrReplaceQoSProfile");
            // verify the required parameter 'qoSProfile' is set
            if (qoSProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'qoSProfile' when calling PolicyQoSApi->CreateOrReplaceQoSProfile");

            // This point is reached only after the null checks above, so a missing id or body
            // fails with ApiException 400 before any request is built or sent. Only null is
            // rejected; any non-null id, including an empty one, goes on into the path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // PUT sends a JSON body, so JSON is the only content type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON is the only response format this method asks for.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is added only when the selector returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set the same way and is skipped if the selector yields nothing.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the {qos-profile-id} placeholder in the path template exactly,
            // hyphens included.
            localVarRequestOptions.PathParameters.Add("qos-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(qosProfileId)); // path parameter
            // override is sent only when it has a value. false is sent explicitly, while null
            // leaves the parameter out of the query altogether.
            if (_override != null)
            {
                // The wire name is the lowercase "override"; the leading underscore on the C# name
                // exists only because override is a C# keyword.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }
            // Only the methods that send a body set Data; read, list and delete requests leave it
            // unset.
            localVarRequestOptions.Data = qoSProfile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name and the key lookup both use ApiKeyAuth. GetApiKeyWithPrefix is
                // called once for the test and again for the value, so both calls must return the
                // same string.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty. The header carries Base64 of "username:password"; for user admin with
                // password secret it is "Basic YWRtaW46c2VjcmV0". A colon inside the username
                // would move the point where the pair is split.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // This test is independent of the Basic one, not an else branch. With both a
            // username/password and an access token configured, two Authorization entries are
            // added, Basic first and then Bearer.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is sent verbatim after "Bearer ", so it must not already start with
                // the scheme word.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The synchronous PUT blocks the calling thread until the client returns.
            EvteTo.Binding.OpenApi.Client.ApiResponse<QoSProfile> localVarResponse = this.Client.Put<QoSProfile>("/infra/qos-profiles/{qos-profile-id}", localVarRequestOptions, this.Configuration);
            // Reading the property runs the multicast check again, so an invalid factory throws
            // InvalidOperationException here, after the request has already been sent.
            if (ExceptionFactory != null)
            {
                // The operation name is the method name without the WithHttpInfo suffix, the same
                // one the async variant passes, so a single factory handles both paths alike.
                Exception _exception = ExceptionFactory("CreateOrReplaceQoSProfile", localVarResponse);
                // A null result means the response is accepted and returned unchanged.
                if (_exception != null) throw _exception;
            }

            // The whole response object is returned, not just Data.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace QoS Profile Create or replace QoS Profile If a QoS Profile with the qos-profile-id is already present, the QoS Profile is completely replaced with the new configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="qosProfileId">QoS Profile Id</param>
        /// <param name="qoSProfile"></param>
        /// <param name="_override"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of QoSProfile</returns>
        public async System.Threading.Tasks.Task<QoSProfile> CreateOrReplaceQoSProfileAsync(string qosProfileId, QoSProfile qoSProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) resumes without the caller's synchronization context, which
            // avoids deadlocks when a caller blocks on the returned task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<QoSProfile> localVarResponse = await CreateOrReplaceQoSProfileWithHttpInfoAsync(qosProfileId, qoSProfile, _override, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or replace QoS Profile Create or replace QoS Profile If a QoS Profile with the qos-profile-id is already present, the QoS Profile is completely replaced with the new configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="qosProfileId">QoS Profile Id</param>
        /// <param name="qoSProfile"></param>
        /// <param name="_override"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (QoSProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<QoSProfile>> CreateOrReplaceQoSProfileWithHttpInfoAsync(string qosProfileId, QoSProfile qoSProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyQoSApi->CreateOrReplaceQoSProfile");
            // verify the required parameter 'qoSProfile' is set
            if (qoSProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'qoSProfile' when calling PolicyQoSApi->CreateOrReplaceQoSProfile");

            // The validation and request shape here mirror the synchronous variant line for line.
            // Both must be changed together, or the two entry points will send different requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This must stay in step with the synchronous version's content-type list.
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

            // The placeholder key is the same as in the synchronous version and must match
            // "{qos-profile-id}" in the path below.
            localVarRequestOptions.PathParameters.Add("qos-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(qosProfileId)); // path parameter
            // As in the synchronous variant, null omits override from the query and false is sent
            // as a value.
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }
            // The profile is the request body of the asynchronous PUT.
            localVarRequestOptions.Data = qoSProfile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password is copied out of the SecureString on every call; nothing is cached
                // between requests.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // With both Basic and Bearer credentials configured, both Authorization entries are
            // added, exactly as in the synchronous variant.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The cancellation token is handed only to the transport call. A token that is already
            // cancelled does not stop the argument checks or header building above.
            EvteTo.Binding.OpenApi.Client.ApiResponse<QoSProfile> localVarResponse = await this.AsynchronousClient.PutAsync<QoSProfile>("/infra/qos-profiles/{qos-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The operation name matches the synchronous variant so that one factory can treat
                // both alike.
                Exception _exception = ExceptionFactory("CreateOrReplaceQoSProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete QoSProfile Delete QoSProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="qosProfileId">QoS Profile Id</param>
        /// <param name="_override"> (optional)</param>
        /// <returns></returns>
        public void DeleteQoSProfile(string qosProfileId, bool? _override = default(bool?))
        {
            // The response is discarded, so failures reach the caller only as exceptions.
            DeleteQoSProfileWithHttpInfo(qosProfileId, _override);
        }

        /// <summary>
        /// Delete QoSProfile Delete QoSProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="qosProfileId">QoS Profile Id</param>
        /// <param name="_override"> (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteQoSProfileWithHttpInfo(string qosProfileId, bool? _override = default(bool?))
        {
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyQoSApi->DeleteQoSProfile");

            // Only qosProfileId is required here. A null id throws ApiException 400 before this
            // point, and nothing is sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // DELETE sends no body, so no content type is offered, and the Content-Type header is
            // added only if the selector still returns one.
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

            // The key must match "{qos-profile-id}" in the DELETE path.
            localVarRequestOptions.PathParameters.Add("qos-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(qosProfileId)); // path parameter
            // override is optional on delete as well; null leaves it out of the query.
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The same three independent credential checks as every other operation run here.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is built fresh for each request from Username and the
                // SecureString password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // An access token adds a second Authorization entry if Basic credentials were also
            // added above.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The response type is Object because this operation yields no profile, so the body is
            // not typed.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/infra/qos-profiles/{qos-profile-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // A delete is reported as failed only if the factory returns an exception for this
                // response.
                Exception _exception = ExceptionFactory("DeleteQoSProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The WithHttpInfo variant returns the raw response even though the plain variant
            // discards it.
            return localVarResponse;
        }

        /// <summary>
        /// Delete QoSProfile Delete QoSProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="qosProfileId">QoS Profile Id</param>
        /// <param name="_override"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteQoSProfileAsync(string qosProfileId, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Nothing is returned to the caller. Awaiting still propagates any exception raised by
            // the client or the factory.
            await DeleteQoSProfileWithHttpInfoAsync(qosProfileId, _override, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete QoSProfile Delete QoSProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="qosProfileId">QoS Profile Id</param>
        /// <param name="_override"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteQoSProfileWithHttpInfoAsync(string qosProfileId, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyQoSApi->DeleteQoSProfile");

            // The asynchronous delete performs the same single null check as the synchronous one.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so the content-type list stays empty, matching the synchronous
            // delete.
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

            // The placeholder key must stay identical to the one used by the synchronous delete.
            localVarRequestOptions.PathParameters.Add("qos-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(qosProfileId)); // path parameter
            // null omits override from the query; false is sent explicitly.
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The SecureString is copied anew for each asynchronous request as well.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // This check is independent of the Basic one; a configured token adds its own
            // Authorization entry.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The cancellation token reaches only the transport call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/qos-profiles/{qos-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The name "DeleteQoSProfile" is shared with the synchronous variant.
                Exception _exception = ExceptionFactory("DeleteQoSProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or replace Global QoSProfile Create or replace the Global QoSProfile  If a Global QoSProfile with Profile-id is already present, the Global QoSProfile would be completely replaced with the one specified in the API. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="qosProfileId">QoS Profile Id</param>
        /// <param name="qoSProfile"></param>
        /// <param name="_override"> (optional)</param>
        /// <returns>QoSProfile</returns>
        public QoSProfile GlobalInfraCreateOrReplaceQoSProfile(string qosProfileId, QoSProfile qoSProfile, bool? _override = default(bool?))
        {
            // The global variant returns only the body, like the local one.
            EvteTo.Binding.OpenApi.Client.ApiResponse<QoSProfile> localVarResponse = GlobalInfraCreateOrReplaceQoSProfileWithHttpInfo(qosProfileId, qoSProfile, _override);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace Global QoSProfile Create or replace the Global QoSProfile  If a Global QoSProfile with Profile-id is already present, the Global QoSProfile would be completely replaced with the one specified in the API. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="qosProfileId">QoS Profile Id</param>
        /// <param name="qoSProfile"></param>
        /// <param name="_override"> (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of QoSProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< QoSProfile > GlobalInfraCreateOrReplaceQoSProfileWithHttpInfo(string qosProfileId, QoSProfile qoSProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyQoSApi->GlobalInfraCreateOrReplaceQoSProfile");
            // verify the required parameter 'qoSProfile' is set
            if (qoSProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'qoSProfile' when calling PolicyQoSApi->GlobalInfraCreateOrReplaceQoSProfile");

            // The request is built the same way as the local create; only the path template below
            // differs.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The profile is sent as JSON.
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

            // The global path uses the same {qos-profile-id} placeholder as the local one.
            localVarRequestOptions.PathParameters.Add("qos-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(qosProfileId)); // path parameter
            // override is sent only when given, as in the local create.
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }
            // The caller's profile becomes the PUT body.
            localVarRequestOptions.Data = qoSProfile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is built from Username and the SecureString password, joined by
                // a single colon.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // This is independent of the Basic check above, so both Authorization entries may be
            // added.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The /global-infra prefix is what separates this call from the local create at
            // /infra; everything else in the request is the same.
            EvteTo.Binding.OpenApi.Client.ApiResponse<QoSProfile> localVarResponse = this.Client.Put<QoSProfile>("/global-infra/qos-profiles/{qos-profile-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // This operation name differs from the local create, so a factory can tell the
                // global scope apart by name.
                Exception _exception = ExceptionFactory("GlobalInfraCreateOrReplaceQoSProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or replace Global QoSProfile Create or replace the Global QoSProfile  If a Global QoSProfile with Profile-id is already present, the Global QoSProfile would be completely replaced with the one specified in the API. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="qosProfileId">QoS Profile Id</param>
        /// <param name="qoSProfile"></param>
        /// <param name="_override"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of QoSProfile</returns>
        public async System.Threading.Tasks.Task<QoSProfile> GlobalInfraCreateOrReplaceQoSProfileAsync(string qosProfileId, QoSProfile qoSProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<QoSProfile> localVarResponse = await GlobalInfraCreateOrReplaceQoSProfileWithHttpInfoAsync(qosProfileId, qoSProfile, _override, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or replace Global QoSProfile Create or replace the Global QoSProfile  If a Global QoSProfile with Profile-id is already present, the Global QoSProfile would be completely replaced with the one specified in the API. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="qosProfileId">QoS Profile Id</param>
        /// <param name="qoSProfile"></param>
        /// <param name="_override"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (QoSProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<QoSProfile>> GlobalInfraCreateOrReplaceQoSProfileWithHttpInfoAsync(string qosProfileId, QoSProfile qoSProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyQoSApi->GlobalInfraCreateOrReplaceQoSProfile");
            // verify the required parameter 'qoSProfile' is set
            if (qoSProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'qoSProfile' when calling PolicyQoSApi->GlobalInfraCreateOrReplaceQoSProfile");

            // The required id and body were checked above, before any request object exists.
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

            // The placeholder key must match the template in the asynchronous PUT below.
            localVarRequestOptions.PathParameters.Add("qos-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(qosProfileId)); // path parameter
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }
            // The profile becomes the request body.
            localVarRequestOptions.Data = qoSProfile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The SecureString password is copied out for each asynchronous request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Bearer is added in addition to Basic when both are configured.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The token is forwarded only here.
            EvteTo.Binding.OpenApi.Client.ApiResponse<QoSProfile> localVarResponse = await this.AsynchronousClient.PutAsync<QoSProfile>("/global-infra/qos-profiles/{qos-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The name matches the synchronous global create.
                Exception _exception = ExceptionFactory("GlobalInfraCreateOrReplaceQoSProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete Global QoSProfile Deletes the Global QoSProfile specified in API. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="qosProfileId">QoS Profile Id</param>
        /// <param name="_override"> (optional)</param>
        /// <returns></returns>
        public void GlobalInfraDeleteQoSProfile(string qosProfileId, bool? _override = default(bool?))
        {
            // The response is discarded; a failed delete shows up only as an exception.
            GlobalInfraDeleteQoSProfileWithHttpInfo(qosProfileId, _override);
        }

        /// <summary>
        /// Delete Global QoSProfile Deletes the Global QoSProfile specified in API. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="qosProfileId">QoS Profile Id</param>
        /// <param name="_override"> (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteQoSProfileWithHttpInfo(string qosProfileId, bool? _override = default(bool?))
        {
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyQoSApi->GlobalInfraDeleteQoSProfile");

            // Only the id is required; a null id fails with ApiException 400 before this point.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent with DELETE.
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

            // The key must match the placeholder in the global delete path.
            localVarRequestOptions.PathParameters.Add("qos-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(qosProfileId)); // path parameter
            // override appears in the query only when it has a value.
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only if both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // A token adds its own Authorization entry regardless of the Basic branch.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Global-scope DELETE; the Object result carries no typed profile.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/global-infra/qos-profiles/{qos-profile-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name is "GlobalInfraDeleteQoSProfile", the same one the
                // asynchronous variant reports.
                Exception _exception = ExceptionFactory("GlobalInfraDeleteQoSProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete Global QoSProfile Deletes the Global QoSProfile specified in API. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="qosProfileId">QoS Profile Id</param>
        /// <param name="_override"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteQoSProfileAsync(string qosProfileId, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaiting propagates any exception even though no value is returned.
            await GlobalInfraDeleteQoSProfileWithHttpInfoAsync(qosProfileId, _override, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete Global QoSProfile Deletes the Global QoSProfile specified in API. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="qosProfileId">QoS Profile Id</param>
        /// <param name="_override"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeleteQoSProfileWithHttpInfoAsync(string qosProfileId, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyQoSApi->GlobalInfraDeleteQoSProfile");

            // This mirrors the synchronous global delete and must change with it.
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

            // The path key is the same as in the synchronous global delete.
            localVarRequestOptions.PathParameters.Add("qos-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(qosProfileId)); // path parameter
            // null omits override; false is sent explicitly.
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is built per request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // This check is independent of Basic.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The cancellation token is forwarded to the transport only.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/qos-profiles/{qos-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // This name is shared with the synchronous global delete.
                Exception _exception = ExceptionFactory("GlobalInfraDeleteQoSProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List Paginated Child Global QoS Profiles Returns paginated set of Global QoSProfiles sorted according to the optional sorting options.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Cursor for Pagination: Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>QoSProfileListResult</returns>
        public QoSProfileListResult GlobalInfraListQoSProfiles(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Only the page itself is returned. The cursor for the next page is part of that
            // result and must be passed back unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<QoSProfileListResult> localVarResponse = GlobalInfraListQoSProfilesWithHttpInfo(cursor, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List Paginated Child Global QoS Profiles Returns paginated set of Global QoSProfiles sorted according to the optional sorting options.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Cursor for Pagination: Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of QoSProfileListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< QoSProfileListResult > GlobalInfraListQoSProfilesWithHttpInfo(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Every parameter is optional, so there is no validation step and a call with no
            // arguments is valid.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET sends no body, so no content type is offered.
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

            // Each paging and sorting option is added only when non-null, so any omitted option is
            // absent from the query rather than sent empty.
            if (cursor != null)
            {
                // The cursor is treated as opaque and is passed back exactly as the previous page
                // supplied it.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // The field list is sent as one comma-separated string under included_fields, not
            // split into repeated parameters.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // pageSize is unsigned, so a negative size cannot be expressed. Zero is not filtered
            // out and is sent as given.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // sortAscending is a nullable bool, so an explicit false is sent while null leaves the
            // server's ordering choice untouched.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // sort_by names the field to sort on; its value is passed through without any check.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when a non-empty key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is built from Username and the SecureString password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // A token adds a second Authorization entry if Basic was also added.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // This lists the global-infra collection; the local list uses /infra with the same
            // query options.
            EvteTo.Binding.OpenApi.Client.ApiResponse<QoSProfileListResult> localVarResponse = this.Client.Get<QoSProfileListResult>("/global-infra/qos-profiles", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name is "GlobalInfraListQoSProfiles", the same one the
                // asynchronous variant reports.
                Exception _exception = ExceptionFactory("GlobalInfraListQoSProfiles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List Paginated Child Global QoS Profiles Returns paginated set of Global QoSProfiles sorted according to the optional sorting options.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Cursor for Pagination: Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of QoSProfileListResult</returns>
        public async System.Threading.Tasks.Task<QoSProfileListResult> GlobalInfraListQoSProfilesAsync(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<QoSProfileListResult> localVarResponse = await GlobalInfraListQoSProfilesWithHttpInfoAsync(cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List Paginated Child Global QoS Profiles Returns paginated set of Global QoSProfiles sorted according to the optional sorting options.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Cursor for Pagination: Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (QoSProfileListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<QoSProfileListResult>> GlobalInfraListQoSProfilesWithHttpInfoAsync(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // As in the synchronous list, there are no required parameters and no validation.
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

            // Null options are left out of the query, exactly as in the synchronous list.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // The same unsigned page size is passed through without a range check.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Bearer is added independently of Basic.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The cancellation token is forwarded to the GET only.
            EvteTo.Binding.OpenApi.Client.ApiResponse<QoSProfileListResult> localVarResponse = await this.AsynchronousClient.GetAsync<QoSProfileListResult>("/global-infra/qos-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // This name is shared with the synchronous global list.
                Exception _exception = ExceptionFactory("GlobalInfraListQoSProfiles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch the Global QoSProfile Patch the properties of QoSProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="qosProfileId">QoS Profile Id</param>
        /// <param name="qoSProfile"></param>
        /// <param name="_override"> (optional)</param>
        /// <returns></returns>
        public void GlobalInfraPatchQoSProfile(string qosProfileId, QoSProfile qoSProfile, bool? _override = default(bool?))
        {
            // PATCH returns no profile, so the caller gets nothing back. Read the profile
            // afterwards if its resulting state is needed.
            GlobalInfraPatchQoSProfileWithHttpInfo(qosProfileId, qoSProfile, _override);
        }

        /// <summary>
        /// Patch the Global QoSProfile Patch the properties of QoSProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="qosProfileId">QoS Profile Id</param>
        /// <param name="qoSProfile"></param>
        /// <param name="_override"> (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchQoSProfileWithHttpInfo(string qosProfileId, QoSProfile qoSProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyQoSApi->GlobalInfraPatchQoSProfile");
            // verify the required parameter 'qoSProfile' is set
            if (qoSProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'qoSProfile' when calling PolicyQoSApi->GlobalInfraPatchQoSProfile");

            // The id and body were checked above; a null in either throws ApiException 400 before
            // anything is sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The partial profile is sent as JSON.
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

            // The key must match "{qos-profile-id}" in the global PATCH path.
            localVarRequestOptions.PathParameters.Add("qos-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(qosProfileId)); // path parameter
            // override is sent only when given.
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }
            // The patch content is the caller's QoSProfile object.
            localVarRequestOptions.Data = qoSProfile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials require both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // A token adds an Authorization entry on top of any Basic one.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The PATCH result is typed as Object, so no updated profile is deserialized.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/global-infra/qos-profiles/{qos-profile-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name is "GlobalInfraPatchQoSProfile", shared with the asynchronous
                // variant.
                Exception _exception = ExceptionFactory("GlobalInfraPatchQoSProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch the Global QoSProfile Patch the properties of QoSProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="qosProfileId">QoS Profile Id</param>
        /// <param name="qoSProfile"></param>
        /// <param name="_override"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchQoSProfileAsync(string qosProfileId, QoSProfile qoSProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaiting still surfaces exceptions from the client or the factory.
            await GlobalInfraPatchQoSProfileWithHttpInfoAsync(qosProfileId, qoSProfile, _override, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Patch the Global QoSProfile Patch the properties of QoSProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="qosProfileId">QoS Profile Id</param>
        /// <param name="qoSProfile"></param>
        /// <param name="_override"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchQoSProfileWithHttpInfoAsync(string qosProfileId, QoSProfile qoSProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyQoSApi->GlobalInfraPatchQoSProfile");
            // verify the required parameter 'qoSProfile' is set
            if (qoSProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'qoSProfile' when calling PolicyQoSApi->GlobalInfraPatchQoSProfile");

            // This mirrors the synchronous global patch and must be kept in step with it.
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

            // The path key matches the synchronous global patch.
            localVarRequestOptions.PathParameters.Add("qos-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(qosProfileId)); // path parameter
            // null omits override; false is sent explicitly.
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }
            // The caller's profile is the PATCH body.
            localVarRequestOptions.Data = qoSProfile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is built per request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // This check is independent of Basic.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The cancellation token applies to the transport call only.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/qos-profiles/{qos-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The name matches the synchronous global patch.
                Exception _exception = ExceptionFactory("GlobalInfraPatchQoSProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Global QoSProfile Read the Global QoSProfile specified in the API.&lt;br&gt;Response as below
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="qosProfileId">QoS Profile Id</param>
        /// <returns>QoSProfile</returns>
        public QoSProfile GlobalInfraReadQoSProfile(string qosProfileId)
        {
            // Only the deserialized profile is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<QoSProfile> localVarResponse = GlobalInfraReadQoSProfileWithHttpInfo(qosProfileId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Global QoSProfile Read the Global QoSProfile specified in the API.&lt;br&gt;Response as below
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="qosProfileId">QoS Profile Id</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of QoSProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< QoSProfile > GlobalInfraReadQoSProfileWithHttpInfo(string qosProfileId)
        {
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyQoSApi->GlobalInfraReadQoSProfile");

            // Read takes no override parameter, unlike the create, patch and delete calls, so only
            // the id goes into the request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET sends no body, so no content type is offered.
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

            // The key must match "{qos-profile-id}" in the global read path.
            localVarRequestOptions.PathParameters.Add("qos-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(qosProfileId)); // path parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is added only when GetApiKeyWithPrefix returns a non-empty value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is built only when both credentials are present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // A token adds a Bearer entry independently of Basic.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The result is deserialized as a QoSProfile.
            EvteTo.Binding.OpenApi.Client.ApiResponse<QoSProfile> localVarResponse = this.Client.Get<QoSProfile>("/global-infra/qos-profiles/{qos-profile-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name is "GlobalInfraReadQoSProfile", the same one the asynchronous
                // read reports.
                Exception _exception = ExceptionFactory("GlobalInfraReadQoSProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Global QoSProfile Read the Global QoSProfile specified in the API.&lt;br&gt;Response as below
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="qosProfileId">QoS Profile Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of QoSProfile</returns>
        public async System.Threading.Tasks.Task<QoSProfile> GlobalInfraReadQoSProfileAsync(string qosProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids capturing the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<QoSProfile> localVarResponse = await GlobalInfraReadQoSProfileWithHttpInfoAsync(qosProfileId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read Global QoSProfile Read the Global QoSProfile specified in the API.&lt;br&gt;Response as below
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="qosProfileId">QoS Profile Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (QoSProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<QoSProfile>> GlobalInfraReadQoSProfileWithHttpInfoAsync(string qosProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyQoSApi->GlobalInfraReadQoSProfile");

            // The only required input, the id, was checked above.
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

            // The path key is identical to the one the synchronous global read uses.
            localVarRequestOptions.PathParameters.Add("qos-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(qosProfileId)); // path parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Bearer is added independently of Basic.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The cancellation token is forwarded to the GET only.
            EvteTo.Binding.OpenApi.Client.ApiResponse<QoSProfile> localVarResponse = await this.AsynchronousClient.GetAsync<QoSProfile>("/global-infra/qos-profiles/{qos-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // This name is shared with the synchronous global read.
                Exception _exception = ExceptionFactory("GlobalInfraReadQoSProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List QoSProfile Returns paginated QoSProfile for policy, sorted in ascending order by id 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>QoSProfileListResult</returns>
        public QoSProfileListResult ListQoSProfiles(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Only the page is returned; the next page needs the cursor from this result.
            EvteTo.Binding.OpenApi.Client.ApiResponse<QoSProfileListResult> localVarResponse = ListQoSProfilesWithHttpInfo(cursor, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List QoSProfile Returns paginated QoSProfile for policy, sorted in ascending order by id 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of QoSProfileListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< QoSProfileListResult > ListQoSProfilesWithHttpInfo(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // There are no required parameters, so nothing is validated before the request is
            // built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET sends no body.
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

            // Optional query values are added only when non-null, in the same way as the global
            // list.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // The unsigned page size is sent as given, including zero.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // An explicit false is sent; null omits sort_ascending.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The same three independent credential checks follow.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // A token adds an Authorization entry alongside any Basic one.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // This is the local /infra collection, as opposed to /global-infra.
            EvteTo.Binding.OpenApi.Client.ApiResponse<QoSProfileListResult> localVarResponse = this.Client.Get<QoSProfileListResult>("/infra/qos-profiles", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name is "ListQoSProfiles", the same one the asynchronous variant
                // reports.
                Exception _exception = ExceptionFactory("ListQoSProfiles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List QoSProfile Returns paginated QoSProfile for policy, sorted in ascending order by id 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of QoSProfileListResult</returns>
        public async System.Threading.Tasks.Task<QoSProfileListResult> ListQoSProfilesAsync(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<QoSProfileListResult> localVarResponse = await ListQoSProfilesWithHttpInfoAsync(cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List QoSProfile Returns paginated QoSProfile for policy, sorted in ascending order by id 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (QoSProfileListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<QoSProfileListResult>> ListQoSProfilesWithHttpInfoAsync(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This mirrors the synchronous local list and must change with it.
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

            // Null options are left out of the query.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // The page size is unsigned and has no range check.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Bearer is added independently of Basic.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The cancellation token reaches the transport only.
            EvteTo.Binding.OpenApi.Client.ApiResponse<QoSProfileListResult> localVarResponse = await this.AsynchronousClient.GetAsync<QoSProfileListResult>("/infra/qos-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // This name is shared with the synchronous local list.
                Exception _exception = ExceptionFactory("ListQoSProfiles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or replace QoS Profile Create or replace QoS Profile If a QoS Profile with the qos-profile-id is already present, the QoS Profile is completely replaced with the new configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="qosProfileId">QoS Profile Id</param>
        /// <param name="qoSProfile"></param>
        /// <param name="_override"> (optional)</param>
        /// <returns>QoSProfile</returns>
        public QoSProfile OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceQoSProfile(string orgId, string projectId, string qosProfileId, QoSProfile qoSProfile, bool? _override = default(bool?))
        {
            // The project-scoped create returns only the stored profile body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<QoSProfile> localVarResponse = OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceQoSProfileWithHttpInfo(orgId, projectId, qosProfileId, qoSProfile, _override);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace QoS Profile Create or replace QoS Profile If a QoS Profile with the qos-profile-id is already present, the QoS Profile is completely replaced with the new configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="qosProfileId">QoS Profile Id</param>
        /// <param name="qoSProfile"></param>
        /// <param name="_override"> (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of QoSProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< QoSProfile > OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceQoSProfileWithHttpInfo(string orgId, string projectId, string qosProfileId, QoSProfile qoSProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyQoSApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceQoSProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyQoSApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceQoSProfile");
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyQoSApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceQoSProfile");
            // verify the required parameter 'qoSProfile' is set
            if (qoSProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'qoSProfile' when calling PolicyQoSApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceQoSProfile");

            // Reached only after orgId, projectId, qosProfileId and the body were null-checked in
            // that order, so the first missing one is the one reported.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The profile is sent as JSON.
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

            // Each of the three keys must match its placeholder in the project path template
            // exactly. Adding one with the wrong name leaves that segment unfilled by this code.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("qos-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(qosProfileId)); // path parameter
            // override is sent only when it has a value.
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }
            // The caller's profile becomes the PUT body.
            localVarRequestOptions.Data = qoSProfile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header needs both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // This is independent of Basic; both Authorization entries may be added.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The org and project segments scope the profile to one project; the remainder of the
            // path matches the local create.
            EvteTo.Binding.OpenApi.Client.ApiResponse<QoSProfile> localVarResponse = this.Client.Put<QoSProfile>("/orgs/{org-id}/projects/{project-id}/infra/qos-profiles/{qos-profile-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The long operation name is what a factory sees for project-scoped creates.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceQoSProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or replace QoS Profile Create or replace QoS Profile If a QoS Profile with the qos-profile-id is already present, the QoS Profile is completely replaced with the new configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="qosProfileId">QoS Profile Id</param>
        /// <param name="qoSProfile"></param>
        /// <param name="_override"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of QoSProfile</returns>
        public async System.Threading.Tasks.Task<QoSProfile> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceQoSProfileAsync(string orgId, string projectId, string qosProfileId, QoSProfile qoSProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<QoSProfile> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceQoSProfileWithHttpInfoAsync(orgId, projectId, qosProfileId, qoSProfile, _override, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or replace QoS Profile Create or replace QoS Profile If a QoS Profile with the qos-profile-id is already present, the QoS Profile is completely replaced with the new configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="qosProfileId">QoS Profile Id</param>
        /// <param name="qoSProfile"></param>
        /// <param name="_override"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (QoSProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<QoSProfile>> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceQoSProfileWithHttpInfoAsync(string orgId, string projectId, string qosProfileId, QoSProfile qoSProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyQoSApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceQoSProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyQoSApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceQoSProfile");
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyQoSApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceQoSProfile");
            // verify the required parameter 'qoSProfile' is set
            if (qoSProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'qoSProfile' when calling PolicyQoSApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceQoSProfile");

            // The four required inputs were checked above, in the same order as the synchronous
            // variant.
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

            // These placeholder keys must stay identical to those in the synchronous project
            // create.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("qos-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(qosProfileId)); // path parameter
            // null omits override; false is sent explicitly.
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }
            // The profile is the body of the asynchronous PUT.
            localVarRequestOptions.Data = qoSProfile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is built per request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Bearer is added independently of Basic.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The cancellation token is forwarded to the transport only.
            EvteTo.Binding.OpenApi.Client.ApiResponse<QoSProfile> localVarResponse = await this.AsynchronousClient.PutAsync<QoSProfile>("/orgs/{org-id}/projects/{project-id}/infra/qos-profiles/{qos-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // This name is shared with the synchronous project create.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceQoSProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete QoSProfile Delete QoSProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="qosProfileId">QoS Profile Id</param>
        /// <param name="_override"> (optional)</param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteQoSProfile(string orgId, string projectId, string qosProfileId, bool? _override = default(bool?))
        {
            // The response is discarded; failures arrive only as exceptions.
            OrgsOrgIdProjectsProjectIdInfraDeleteQoSProfileWithHttpInfo(orgId, projectId, qosProfileId, _override);
        }

        /// <summary>
        /// Delete QoSProfile Delete QoSProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="qosProfileId">QoS Profile Id</param>
        /// <param name="_override"> (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteQoSProfileWithHttpInfo(string orgId, string projectId, string qosProfileId, bool? _override = default(bool?))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyQoSApi->OrgsOrgIdProjectsProjectIdInfraDeleteQoSProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyQoSApi->OrgsOrgIdProjectsProjectIdInfraDeleteQoSProfile");
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyQoSApi->OrgsOrgIdProjectsProjectIdInfraDeleteQoSProfile");

            // orgId, projectId and qosProfileId were each null-checked above; no body is involved.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // DELETE sends no body, so no content type is offered.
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

            // All three keys must match the placeholders in the project delete path.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("qos-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(qosProfileId)); // path parameter
            // override appears in the query only when given.
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header needs both credentials to be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // A token adds its own Authorization entry.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The Object result means no typed body is read from the delete.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/qos-profiles/{qos-profile-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the asynchronous project delete.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteQoSProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete QoSProfile Delete QoSProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="qosProfileId">QoS Profile Id</param>
        /// <param name="_override"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteQoSProfileAsync(string orgId, string projectId, string qosProfileId, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaiting propagates exceptions even though nothing is returned.
            await OrgsOrgIdProjectsProjectIdInfraDeleteQoSProfileWithHttpInfoAsync(orgId, projectId, qosProfileId, _override, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete QoSProfile Delete QoSProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="qosProfileId">QoS Profile Id</param>
        /// <param name="_override"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteQoSProfileWithHttpInfoAsync(string orgId, string projectId, string qosProfileId, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyQoSApi->OrgsOrgIdProjectsProjectIdInfraDeleteQoSProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyQoSApi->OrgsOrgIdProjectsProjectIdInfraDeleteQoSProfile");
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyQoSApi->OrgsOrgIdProjectsProjectIdInfraDeleteQoSProfile");

            // This mirrors the synchronous project delete and must be kept in step with it.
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

            // The path keys are identical to those in the synchronous project delete.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("qos-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(qosProfileId)); // path parameter
            // null omits override; false is sent explicitly.
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Bearer is added independently of Basic.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The cancellation token applies to the transport call only.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/qos-profiles/{qos-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // This name matches the synchronous project delete.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteQoSProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List QoSProfile Returns paginated QoSProfile for policy, sorted in ascending order by id 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>QoSProfileListResult</returns>
        public QoSProfileListResult OrgsOrgIdProjectsProjectIdInfraListQoSProfiles(string orgId, string projectId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Only the page is returned; pass its cursor back to get the next one.
            EvteTo.Binding.OpenApi.Client.ApiResponse<QoSProfileListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListQoSProfilesWithHttpInfo(orgId, projectId, cursor, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List QoSProfile Returns paginated QoSProfile for policy, sorted in ascending order by id 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of QoSProfileListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< QoSProfileListResult > OrgsOrgIdProjectsProjectIdInfraListQoSProfilesWithHttpInfo(string orgId, string projectId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyQoSApi->OrgsOrgIdProjectsProjectIdInfraListQoSProfiles");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyQoSApi->OrgsOrgIdProjectsProjectIdInfraListQoSProfiles");

            // Only orgId and projectId are required. The paging options stay optional, as in the
            // other list calls.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET sends no body.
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

            // The org and project keys must match the placeholders in the project list path. There
            // is no profile id segment in a list path.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // The paging and sorting options are added only when non-null.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // The unsigned page size is sent as given.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // An explicit false is sent; null omits sort_ascending.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header needs both credentials to be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // A token adds an Authorization entry alongside any Basic one.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // This lists only the profiles under the given org and project.
            EvteTo.Binding.OpenApi.Client.ApiResponse<QoSProfileListResult> localVarResponse = this.Client.Get<QoSProfileListResult>("/orgs/{org-id}/projects/{project-id}/infra/qos-profiles", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the asynchronous project list.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListQoSProfiles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List QoSProfile Returns paginated QoSProfile for policy, sorted in ascending order by id 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of QoSProfileListResult</returns>
        public async System.Threading.Tasks.Task<QoSProfileListResult> OrgsOrgIdProjectsProjectIdInfraListQoSProfilesAsync(string orgId, string projectId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<QoSProfileListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListQoSProfilesWithHttpInfoAsync(orgId, projectId, cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List QoSProfile Returns paginated QoSProfile for policy, sorted in ascending order by id 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (QoSProfileListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<QoSProfileListResult>> OrgsOrgIdProjectsProjectIdInfraListQoSProfilesWithHttpInfoAsync(string orgId, string projectId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyQoSApi->OrgsOrgIdProjectsProjectIdInfraListQoSProfiles");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyQoSApi->OrgsOrgIdProjectsProjectIdInfraListQoSProfiles");

            // The same two required path values were checked above.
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

            // These keys must match those used by the synchronous project list.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // Null options are omitted from the query.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // The page size has no range check here either.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Bearer is added independently of Basic.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The cancellation token is forwarded to the GET only.
            EvteTo.Binding.OpenApi.Client.ApiResponse<QoSProfileListResult> localVarResponse = await this.AsynchronousClient.GetAsync<QoSProfileListResult>("/orgs/{org-id}/projects/{project-id}/infra/qos-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // This name is shared with the synchronous project list.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListQoSProfiles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch the QoSProfile Patch the properties of QoSProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="qosProfileId">QoS Profile Id</param>
        /// <param name="qoSProfile"></param>
        /// <param name="_override"> (optional)</param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraPatchQoSProfile(string orgId, string projectId, string qosProfileId, QoSProfile qoSProfile, bool? _override = default(bool?))
        {
            // No profile comes back from a project-scoped PATCH.
            OrgsOrgIdProjectsProjectIdInfraPatchQoSProfileWithHttpInfo(orgId, projectId, qosProfileId, qoSProfile, _override);
        }

        /// <summary>
        /// Patch the QoSProfile Patch the properties of QoSProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="qosProfileId">QoS Profile Id</param>
        /// <param name="qoSProfile"></param>
        /// <param name="_override"> (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchQoSProfileWithHttpInfo(string orgId, string projectId, string qosProfileId, QoSProfile qoSProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyQoSApi->OrgsOrgIdProjectsProjectIdInfraPatchQoSProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyQoSApi->OrgsOrgIdProjectsProjectIdInfraPatchQoSProfile");
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyQoSApi->OrgsOrgIdProjectsProjectIdInfraPatchQoSProfile");
            // verify the required parameter 'qoSProfile' is set
            if (qoSProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'qoSProfile' when calling PolicyQoSApi->OrgsOrgIdProjectsProjectIdInfraPatchQoSProfile");

            // All four required inputs were null-checked above, orgId first.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The partial profile is sent as JSON.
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

            // The three keys must match the placeholders in the project PATCH path.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("qos-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(qosProfileId)); // path parameter
            // override is sent only when given.
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }
            // The caller's profile is the PATCH body.
            localVarRequestOptions.Data = qoSProfile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header needs both credentials to be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // A token adds its own Authorization entry.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The PATCH result is typed as Object, so no updated profile is deserialized.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/qos-profiles/{qos-profile-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the asynchronous project patch.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchQoSProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch the QoSProfile Patch the properties of QoSProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="qosProfileId">QoS Profile Id</param>
        /// <param name="qoSProfile"></param>
        /// <param name="_override"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchQoSProfileAsync(string orgId, string projectId, string qosProfileId, QoSProfile qoSProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaiting surfaces exceptions even though no value is returned.
            await OrgsOrgIdProjectsProjectIdInfraPatchQoSProfileWithHttpInfoAsync(orgId, projectId, qosProfileId, qoSProfile, _override, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Patch the QoSProfile Patch the properties of QoSProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="qosProfileId">QoS Profile Id</param>
        /// <param name="qoSProfile"></param>
        /// <param name="_override"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchQoSProfileWithHttpInfoAsync(string orgId, string projectId, string qosProfileId, QoSProfile qoSProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyQoSApi->OrgsOrgIdProjectsProjectIdInfraPatchQoSProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyQoSApi->OrgsOrgIdProjectsProjectIdInfraPatchQoSProfile");
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyQoSApi->OrgsOrgIdProjectsProjectIdInfraPatchQoSProfile");
            // verify the required parameter 'qoSProfile' is set
            if (qoSProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'qoSProfile' when calling PolicyQoSApi->OrgsOrgIdProjectsProjectIdInfraPatchQoSProfile");

            // This mirrors the synchronous project patch and must change with it.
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

            // The path keys are identical to those in the synchronous project patch.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("qos-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(qosProfileId)); // path parameter
            // null omits override; false is sent explicitly.
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }
            // The profile is the asynchronous PATCH body.
            localVarRequestOptions.Data = qoSProfile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Bearer is added independently of Basic.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The cancellation token reaches the transport only.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/qos-profiles/{qos-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // This name matches the synchronous project patch.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchQoSProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read QoSProfile Read QoSProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="qosProfileId">QoS Profile Id</param>
        /// <returns>QoSProfile</returns>
        public QoSProfile OrgsOrgIdProjectsProjectIdInfraReadQoSProfile(string orgId, string projectId, string qosProfileId)
        {
            // Only the deserialized profile is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<QoSProfile> localVarResponse = OrgsOrgIdProjectsProjectIdInfraReadQoSProfileWithHttpInfo(orgId, projectId, qosProfileId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read QoSProfile Read QoSProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="qosProfileId">QoS Profile Id</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of QoSProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< QoSProfile > OrgsOrgIdProjectsProjectIdInfraReadQoSProfileWithHttpInfo(string orgId, string projectId, string qosProfileId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyQoSApi->OrgsOrgIdProjectsProjectIdInfraReadQoSProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyQoSApi->OrgsOrgIdProjectsProjectIdInfraReadQoSProfile");
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyQoSApi->OrgsOrgIdProjectsProjectIdInfraReadQoSProfile");

            // The three path values were checked above; a read takes no override and no body.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET sends no body.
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

            // All three keys must match the placeholders in the project read path.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("qos-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(qosProfileId)); // path parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header needs both credentials to be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // A token adds its own Authorization entry.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The result is deserialized as a QoSProfile from the project-scoped path.
            EvteTo.Binding.OpenApi.Client.ApiResponse<QoSProfile> localVarResponse = this.Client.Get<QoSProfile>("/orgs/{org-id}/projects/{project-id}/infra/qos-profiles/{qos-profile-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the asynchronous project read.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadQoSProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read QoSProfile Read QoSProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="qosProfileId">QoS Profile Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of QoSProfile</returns>
        public async System.Threading.Tasks.Task<QoSProfile> OrgsOrgIdProjectsProjectIdInfraReadQoSProfileAsync(string orgId, string projectId, string qosProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids capturing the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<QoSProfile> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReadQoSProfileWithHttpInfoAsync(orgId, projectId, qosProfileId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read QoSProfile Read QoSProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="qosProfileId">QoS Profile Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (QoSProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<QoSProfile>> OrgsOrgIdProjectsProjectIdInfraReadQoSProfileWithHttpInfoAsync(string orgId, string projectId, string qosProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyQoSApi->OrgsOrgIdProjectsProjectIdInfraReadQoSProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyQoSApi->OrgsOrgIdProjectsProjectIdInfraReadQoSProfile");
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyQoSApi->OrgsOrgIdProjectsProjectIdInfraReadQoSProfile");

            // This mirrors the synchronous project read.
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

            // The path keys are identical to those in the synchronous project read.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("qos-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(qosProfileId)); // path parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Bearer is added independently of Basic.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The cancellation token is forwarded to the GET only.
            EvteTo.Binding.OpenApi.Client.ApiResponse<QoSProfile> localVarResponse = await this.AsynchronousClient.GetAsync<QoSProfile>("/orgs/{org-id}/projects/{project-id}/infra/qos-profiles/{qos-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // This name matches the synchronous project read.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadQoSProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch QoSProfile Patch QoSProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="qosProfileId">QoS Profile Id</param>
        /// <param name="qoSProfile"></param>
        /// <param name="_override"> (optional)</param>
        /// <returns></returns>
        public void PatchQoSProfile(string qosProfileId, QoSProfile qoSProfile, bool? _override = default(bool?))
        {
            // The local PATCH returns nothing to the caller; read the profile back if its new
            // state is needed.
            PatchQoSProfileWithHttpInfo(qosProfileId, qoSProfile, _override);
        }

        /// <summary>
        /// Patch QoSProfile Patch QoSProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="qosProfileId">QoS Profile Id</param>
        /// <param name="qoSProfile"></param>
        /// <param name="_override"> (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchQoSProfileWithHttpInfo(string qosProfileId, QoSProfile qoSProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyQoSApi->PatchQoSProfile");
            // verify the required parameter 'qoSProfile' is set
            if (qoSProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'qoSProfile' when calling PolicyQoSApi->PatchQoSProfile");

            // The id and body were null-checked above; either one missing throws ApiException 400
            // before sending.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The partial profile is sent as JSON.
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

            // The key must match "{qos-profile-id}" in the local PATCH path.
            localVarRequestOptions.PathParameters.Add("qos-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(qosProfileId)); // path parameter
            // override is sent only when given.
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }
            // The caller's profile is the PATCH body.
            localVarRequestOptions.Data = qoSProfile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header needs both credentials to be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // A token adds an Authorization entry alongside any Basic one.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The local /infra PATCH is typed as Object, so no updated profile is read back.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/infra/qos-profiles/{qos-profile-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name "PatchQoSProfile" is shared with the asynchronous variant.
                Exception _exception = ExceptionFactory("PatchQoSProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch QoSProfile Patch QoSProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="qosProfileId">QoS Profile Id</param>
        /// <param name="qoSProfile"></param>
        /// <param name="_override"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchQoSProfileAsync(string qosProfileId, QoSProfile qoSProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaiting propagates exceptions even though nothing is returned.
            await PatchQoSProfileWithHttpInfoAsync(qosProfileId, qoSProfile, _override, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Patch QoSProfile Patch QoSProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="qosProfileId">QoS Profile Id</param>
        /// <param name="qoSProfile"></param>
        /// <param name="_override"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchQoSProfileWithHttpInfoAsync(string qosProfileId, QoSProfile qoSProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyQoSApi->PatchQoSProfile");
            // verify the required parameter 'qoSProfile' is set
            if (qoSProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'qoSProfile' when calling PolicyQoSApi->PatchQoSProfile");

            // This mirrors the synchronous local patch and must be kept in step with it.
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

            // The path key is identical to the one in the synchronous local patch.
            localVarRequestOptions.PathParameters.Add("qos-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(qosProfileId)); // path parameter
            // null omits override; false is sent explicitly.
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }
            // The profile is the asynchronous PATCH body.
            localVarRequestOptions.Data = qoSProfile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Bearer is added independently of Basic.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The cancellation token applies to the transport call only.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/qos-profiles/{qos-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // This name matches the synchronous local patch.
                Exception _exception = ExceptionFactory("PatchQoSProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read QoSProfile for policy Read QoSProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="qosProfileId">QoS Profile Id</param>
        /// <returns>QoSProfile</returns>
        public QoSProfile ReadQoSProfile(string qosProfileId)
        {
            // Only the deserialized profile is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<QoSProfile> localVarResponse = ReadQoSProfileWithHttpInfo(qosProfileId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read QoSProfile for policy Read QoSProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="qosProfileId">QoS Profile Id</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of QoSProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< QoSProfile > ReadQoSProfileWithHttpInfo(string qosProfileId)
        {
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyQoSApi->ReadQoSProfile");

            // Only the id is required, and a read takes no override.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET sends no body, so no content type is offered.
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

            // The key must match "{qos-profile-id}" in the local read path.
            localVarRequestOptions.PathParameters.Add("qos-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(qosProfileId)); // path parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header needs both credentials to be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // A token adds its own Authorization entry.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // This reads from the local /infra path, not /global-infra.
            EvteTo.Binding.OpenApi.Client.ApiResponse<QoSProfile> localVarResponse = this.Client.Get<QoSProfile>("/infra/qos-profiles/{qos-profile-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name "ReadQoSProfile" is shared with the asynchronous read.
                Exception _exception = ExceptionFactory("ReadQoSProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read QoSProfile for policy Read QoSProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="qosProfileId">QoS Profile Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of QoSProfile</returns>
        public async System.Threading.Tasks.Task<QoSProfile> ReadQoSProfileAsync(string qosProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<QoSProfile> localVarResponse = await ReadQoSProfileWithHttpInfoAsync(qosProfileId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read QoSProfile for policy Read QoSProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="qosProfileId">QoS Profile Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (QoSProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<QoSProfile>> ReadQoSProfileWithHttpInfoAsync(string qosProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyQoSApi->ReadQoSProfile");

            // This mirrors the synchronous local read and must change with it.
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

            // The path key is identical to the one in the synchronous local read.
            localVarRequestOptions.PathParameters.Add("qos-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(qosProfileId)); // path parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Bearer is added independently of Basic.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The cancellation token is forwarded to the GET only.
            EvteTo.Binding.OpenApi.Client.ApiResponse<QoSProfile> localVarResponse = await this.AsynchronousClient.GetAsync<QoSProfile>("/infra/qos-profiles/{qos-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // This name matches the synchronous local read.
                Exception _exception = ExceptionFactory("ReadQoSProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
