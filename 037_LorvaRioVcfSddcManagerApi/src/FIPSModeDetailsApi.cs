using System;
using System.Net;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace LorvaRio.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class FIPSModeDetailsApi : IDisposable, IFIPSModeDetailsApi, IFIPSModeDetailsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IFIPSModeDetailsApiAsync
    {
        /// <summary>
        /// This is a single-target delegate that returns no exception for any response. Every
        /// constructor replaces it with the default factory, so it is only a fallback for code that
        /// sets the property to a fresh default.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="FIPSModeDetailsApi"/> class
        /// using HttpClient
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">Optional HttpClientHandler. Used to set the ClientCertificates.</param>
        /// <returns></returns>
        public FIPSModeDetailsApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string) null, handler)
        {

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FIPSModeDetailsApi"/> class
        /// using HttpClient
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <param name="handler">Optional HttpClientHandler. Used to set the ClientCertificates.</param>
        /// <exception cref="ArgumentNullException"></exception>
        /// <returns></returns>
        public FIPSModeDetailsApi(System.Net.Http.HttpClient client, string basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // validate the client parameter
            if (client == null) throw new ArgumentNullException("client");

            // The process-wide GlobalConfiguration is merged with a configuration that holds only
            // the given base path. A null basePath therefore leaves the base path to the merge
            // rules rather than clearing it.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The merged base path is used, not the raw argument, so ApiClient and GetBasePath
            // agree.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath, handler);
            // One ApiClient serves both the sync and async interfaces. The two paths share
            // connection state and headers set on it.
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FIPSModeDetailsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">Optional HttpClientHandler. Used to set the ClientCertificates.</param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException"></exception>
        public FIPSModeDetailsApi(System.Net.Http.HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // validate the configuration parameter
            if (configuration == null) throw new ArgumentNullException("configuration");

            // validate the client parameter
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged with the global one instead of being used as
            // is. The stored Configuration is the merged object, not the instance passed in.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath, handler);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FIPSModeDetailsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public FIPSModeDetailsApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Nothing is merged with GlobalConfiguration here. The configuration is used exactly
            // as given, and no ApiClient is created.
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
            // interface-based constructor ApiClient stays null, so the injected clients remain
            // owned and disposed by the caller. The HttpClient passed in is handed to ApiClient,
            // and whether disposing ApiClient also disposes it depends on ApiClient.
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
            // This reads the stored Configuration, which after the HttpClient constructors is the
            // merged object, not the caller's instance.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// Multicast delegate for ExceptionFactory is unsupported.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate combined with += carries several targets, and invoking it would
                // return only the last target's exception. The getter therefore refuses multicast
                // values on every read. Because the setter accepts them, the failure surfaces at
                // the first call, not at assignment.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get the FIPS configuration
        /// </summary>
        /// <exception cref="LorvaRio.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Fips</returns>
        public LorvaRio.Vcf.CloudBuilder.Model.Fips GetFIPSConfiguration()
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Fips> localVarResponse = GetFIPSConfigurationWithHttpInfo();
            // Only the body is returned, so status code and headers are lost. Use the WithHttpInfo
            // variant to see them. Data may be null when the factory lets a response through
            // without a body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the FIPS configuration
        /// </summary>
        /// <exception cref="LorvaRio.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Fips</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Fips> GetFIPSConfigurationWithHttpInfo()
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This endpoint takes no request body. The empty list means SelectHeaderContentType
            // decides whether any Content-Type is sent, and a null result skips the header.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null result leaves Accept unset rather than adding an empty header.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The Authorization header is added only for a non-empty token. A null or empty token
            // sends the request anonymously instead of sending "Bearer " with nothing after it.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Fips> localVarResponse = this.Client.Get<LorvaRio.Vcf.CloudBuilder.Model.Fips>("/v1/system/security/fips", localVarRequestOptions, this.Configuration);
            // A null factory turns off error translation entirely. The raw response is then
            // returned even for an error status, and callers must inspect it themselves.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the same in the sync and async paths. A
                // factory that keys on it sees both paths as one operation.
                Exception exception = ExceptionFactory("GetFIPSConfiguration", localVarResponse);
                // The factory decides which responses count as failures. A null result means
                // success, and the response passes through unchanged.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the FIPS configuration
        /// </summary>
        /// <exception cref="LorvaRio.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Fips</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Vcf.CloudBuilder.Model.Fips> GetFIPSConfigurationAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on a captured synchronization context, so
            // callers that block on this task do not deadlock under such a context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Fips> localVarResponse = await GetFIPSConfigurationWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the FIPS configuration
        /// </summary>
        /// <exception cref="LorvaRio.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Fips)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Fips>> GetFIPSConfigurationWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The token is read per call, so a token changed on Configuration applies to the next
            // request without rebuilding the client.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Fips> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Vcf.CloudBuilder.Model.Fips>("/v1/system/security/fips", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFIPSConfiguration", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The BSTR holding the plaintext is zeroed before it is freed, even when conversion
        /// throws. The returned managed string itself cannot be wiped.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
