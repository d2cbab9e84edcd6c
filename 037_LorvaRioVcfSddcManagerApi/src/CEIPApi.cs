using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography.X509Certificates;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace LorvaRio.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class CEIPApi : IDisposable, ICEIPApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CEIPApi"/> class
        /// </summary>
        /// <param name="client"></param>
        public CEIPApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Until a constructor replaces it, this default returns null for every response, so
        /// nothing would be thrown. Every constructor shown installs DefaultExceptionFactory
        /// instead.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="CEIPApi"/> class
        /// </summary>
        /// <param name="client"></param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler"></param>
        /// <exception cref="System.ArgumentNullException"></exception>
        public CEIPApi(System.Net.Http.HttpClient client, string basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            if (client == null) throw new ArgumentNullException(nameof(client));

            // Global settings are merged first and this instance's settings second, so a base path
            // given here overrides the global one. A null basePath leaves the global value in
            // place.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The client is built from the merged BasePath, not the raw argument, so the global
            // base path still applies when basePath is null.
            this.ApiClient = new ApiClient(client,  this.Configuration.BasePath, handler);
            // One ApiClient serves both the blocking and the asynchronous calls, so the two paths
            // share the same HttpClient and handler.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CEIPApi"/> class
        /// </summary>
        /// <param name="client"></param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler"></param>
        /// <exception cref="System.ArgumentNullException"></exception>
        public CEIPApi(System.Net.Http.HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
             // Configuration setting is available from GlobalConfiguration by default
            if (configuration == null) throw new ArgumentNullException(nameof(configuration));
            // The configuration is checked before the client, so when both are null the exception
            // names configuration.
            if (client == null) throw new ArgumentNullException(nameof(client));

            // The caller's configuration is layered over GlobalConfiguration, so values it leaves
            // unset fall back to the global ones.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, 
                configuration
            );
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CEIPApi"/> class using a Configuration object
        /// </summary>
        /// <param name="client"></param>
        /// <param name="asyncClient"></param>
        /// <param name="configuration"></param>
        /// <returns></returns>
        /// <exception cref="System.ArgumentNullException"></exception>
        public CEIPApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // All three are required because each request reads Configuration for the access token
            // and passes it to the client.
            if (client == null) throw new ArgumentNullException(nameof(client));
            if (asyncClient == null) throw new ArgumentNullException(nameof(asyncClient));
            if (configuration == null) throw new ArgumentNullException(nameof(configuration));

            // These instances are used as given, without merging with GlobalConfiguration.
            // ApiClient stays null, so Dispose does nothing for them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient built by the HttpClient constructors is disposed. With the
            // interface-based constructor it stays null, so the caller keeps ownership of the
            // clients it passed in.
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
            // This reads the current Configuration, so it reflects a later reassignment of the
            // property rather than the path used when the ApiClient was built.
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
                // A combined delegate would run every factory but return only the last one's
                // result, so earlier exceptions would be lost. The getter rejects it on every
                // read, including the reads inside each call below.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Setting null turns off error mapping. The calls below skip the check, and a failed
            // response comes back to the caller as an ordinary ApiResponse.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get CEIP Configuration GET /v1/system/ceip
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Ceip</returns>
        public Ceip GetCeipStatus()
        {
            return GetCeipStatusWithHttpInfo().Data;
        }

        /// <summary>
        /// Get CEIP Configuration GET /v1/system/ceip
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Ceip</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Ceip> GetCeipStatusWithHttpInfo()
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so no content types are offered. If the selector returns null
            // for an empty list, no Content-Type header is added.
            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            

            // An empty or null token sends the request without an Authorization header rather than
            // with an empty bearer value.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Ceip> localVarResponse = this.Client.Get<Ceip>("/v1/system/ceip", localVarRequestOptions, this.Configuration);
            // The factory sees every response, successful or not, and decides on its own whether
            // to throw. A null result means the response is returned unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name passed here matches the blocking method name, so one factory
                // can tell the calls apart.
                Exception exception = ExceptionFactory("GetCeipStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            // When no exception is raised, Data may still be absent, depending on what the client
            // deserialized. GetCeipStatus then returns that value as it is.
            return localVarResponse;
        }

        /// <summary>
        /// Get CEIP Configuration GET /v1/system/ceip
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Ceip</returns>
        public async System.Threading.Tasks.Task<Ceip> GetCeipStatusAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from a UI thread does not deadlock here.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Ceip> localVarResponse = await GetCeipStatusWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get CEIP Configuration GET /v1/system/ceip
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Ceip)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Ceip>> GetCeipStatusWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            

            // The token is read for each request, so a token changed on Configuration takes effect
            // on the next call.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Ceip> localVarResponse = await this.AsynchronousClient.GetAsync<Ceip>("/v1/system/ceip", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The async path reports the same operation name as the blocking one, so a factory
                // does not need separate cases for the two.
                Exception exception = ExceptionFactory("GetCeipStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update CEIP Configuration PATCH /v1/system/ceip
        /// </summary>
        /// <param name="ceipUpdateSpec"></param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task</returns>
        public LorvaRio.Vcf.CloudBuilder.Model.Task SetCeipStatus(CeipUpdateSpec ceipUpdateSpec)
        {
            return SetCeipStatusWithHttpInfo(ceipUpdateSpec).Data;
        }

        /// <summary>
        /// Update CEIP Configuration PATCH /v1/system/ceip
        /// </summary>
        /// <param name="ceipUpdateSpec"></param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Task</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Task> SetCeipStatusWithHttpInfo(CeipUpdateSpec ceipUpdateSpec)
        {
            // verify the required parameter 'ceipUpdateSpec' is set
            if (ceipUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ceipUpdateSpec' when calling CEIPApi->SetCeipStatus");

            // A fresh options object per call keeps headers from piling up across calls. Add would
            // otherwise see the same header twice.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            // The spec becomes the JSON request body. The null check above guarantees a body is
            // always sent.
            localVarRequestOptions.Data = ceipUpdateSpec;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Task> localVarResponse = this.Client.Patch<LorvaRio.Vcf.CloudBuilder.Model.Task>("/v1/system/ceip", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The PATCH returns a model Task describing the change, not
                // System.Threading.Tasks.Task. The factory can still throw before the caller sees
                // it.
                Exception exception = ExceptionFactory("SetCeipStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update CEIP Configuration PATCH /v1/system/ceip
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ceipUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Task</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Vcf.CloudBuilder.Model.Task> SetCeipStatusAsync(CeipUpdateSpec ceipUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // A null spec fails inside the awaited method, so the ApiException surfaces when this
            // task is awaited.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Task> localVarResponse = await SetCeipStatusWithHttpInfoAsync(ceipUpdateSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update CEIP Configuration PATCH /v1/system/ceip
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ceipUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Task>> SetCeipStatusWithHttpInfoAsync(CeipUpdateSpec ceipUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'ceipUpdateSpec' is set
            if (ceipUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ceipUpdateSpec' when calling CEIPApi->SetCeipStatus");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            // The body is attached after the headers. The order does not matter, since everything
            // is collected in the options before the request is sent.
            localVarRequestOptions.Data = ceipUpdateSpec;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Task> localVarResponse = await this.AsynchronousClient.PatchAsync<LorvaRio.Vcf.CloudBuilder.Model.Task>("/v1/system/ceip", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation raised by PatchAsync propagates before this check, so the factory never
            // sees a cancelled request.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SetCeipStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>Converts the plaintext SecureString value to a string.</summary>
        /// <remarks>Uses Runtime.InteropServices Marshal methods to access the string without pinning.</remarks>
        /// <param name="value">SecureString value</param>
        /// <returns>String</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString value)
        {
	        IntPtr valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(value);
	        try {
		        return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
	        } finally {
		        System.Runtime.InteropServices.Marshal.ZeroFreeBSTR (valuePtr);
            }
        }
    }
}
