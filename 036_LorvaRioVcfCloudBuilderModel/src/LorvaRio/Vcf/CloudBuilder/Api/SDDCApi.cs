namespace LorvaRio.Vcf.CloudBuilder.Api
{
    using System;
    using System.Net.Http;
    using System.Threading;
    using System.Threading.Tasks;

    using EvteTo.Binding.OpenApi.Client;
    using LorvaRio.Vcf.CloudBuilder.Model;

    /// <summary>
    /// Client for the bring-up service. Each operation comes in four forms: plain, WithHttpInfo
    /// (full response), Async, and WithHttpInfoAsync. The plain forms only unwrap Data from the
    /// WithHttpInfo forms.
    /// </summary>
    public class SDDCApi : IDisposable, ISDDCApi
    {
  
        #pragma warning disable 1591
        /// <summary>
        /// SDDCApi Constructor
        /// </summary>
        /// <param name="client"></param>
        /// <param name="handler"></param>
        public SDDCApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string) null, handler) 
        {
        }


        /// <summary>
        /// This placeholder factory returns null and so never raises an error. Every constructor
        /// replaces it with the default factory, so it only matters if a caller sets
        /// ExceptionFactory to something else.
        /// </summary>
        ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// SDDCApi Constructor
        /// </summary>
        /// <param name="basePath"></param>
        public SDDCApi(HttpClient client, string basePath, HttpClientHandler handler = null)
        {
            // ensure API client has configuration ready
            if (client == null)        throw new ArgumentNullException("client");


            // Global settings are merged with a configuration that carries only the base path. A
            // null basePath therefore leaves the base path to whatever the merge takes from the
            // global instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged base path, not the raw argument. Changing
            // Configuration later does not move an already built ApiClient.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            // One ApiClient serves both sync and async calls. This is the only object Dispose
            // releases.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Set after the clients exist, so every request made through this instance goes
            // through the default status check unless a caller replaces it.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// SDDCApi Constructor
        /// </summary>
        /// <param name="client">Http client</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler"></param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException"></exception>
        public SDDCApi(HttpClient client, Configuration configuration, HttpClientHandler handler = null)
        {
            // ensure API client has configuration ready
            if (configuration == null)    throw new ArgumentNullException("configuration");
            // The configuration is checked before the client. When both are null, the exception
            // names the configuration.
            if (client == null)        throw new ArgumentNullException("client");

            // The caller's configuration is merged with the global one rather than used as is, so
            // global settings still reach requests made through this instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );

            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// SDDCApi Constructor 
        /// </summary>
        /// <param name="client">The synchronous client</param>
        /// <param name="asyncClient">The asynchronous client</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException"></exception>
        public SDDCApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // This constructor takes clients the caller already owns. ApiClient stays null here,
            // so Dispose leaves these clients untouched and the caller must dispose them.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is stored as given, without merging it with the global instance,
            // unlike the HttpClient constructors.
            this.Configuration = configuration;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us 
        /// </summary>
        public void Dispose()
        {
           // This only releases an ApiClient that one of the HttpClient constructors created or
           // that a caller assigned. With the interface constructor it is null and nothing is
           // disposed.
           this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; } = null;
        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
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
                // Only a single delegate is supported, because one call can return only one
                // exception. Every request reads this property, so a combined delegate makes each
                // request throw InvalidOperationException after its response has already arrived.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // A null value is accepted and turns off the status-to-exception check in every method
            // below.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Download the PDF or CSV of bring up details 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID(UUID) of bringup spec used in the reporting</param>
        /// <param name="format"> (optional, default to pdf)</param>
        /// <returns>string</returns>
        public string ExportBringupDetailReport(string id, string format = null)
        {
            // Only the body is returned. Status code and headers are dropped, so a caller that
            // needs them must use the WithHttpInfo form.
            return ExportBringupDetailReportWithHttpInfo(id, format).Data;
        }
        /// <summary>
        /// Download the PDF or CSV of bring up details 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID(UUID) of bringup spec used in the reporting</param>
        /// <param name="format"> (optional, default to pdf)</param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string>  ExportBringupDetailReportWithHttpInfo(string id, string format = null)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling SDDCApi->ExportBringupDetailReport");

            // A fresh options object is built for every call, so headers and parameters never
            // carry over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body is sent. The list is empty, and a Content-Type header is added only
            // if the selection yields a value.
            string[] _contentTypes = new string[] {
            };
            // The report may come back as PDF or CSV. Both types are offered, and the format query
            // parameter decides which one the server sends.
            string[] _accepts = new string[] {
                "application/pdf",
                "text/csv"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The value replaces the {id} placeholder in the request path.
            localVarRequestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id)); // path parameter
            // When format is null the parameter is left out and the server's default applies. An
            // empty string is still sent.
            if (format != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "format", format)); // query parameter

            // Basic credentials are added only when both username and password are non-empty. With
            // either one missing, the request goes out with no Authorization header. The header is
            // rebuilt on every call rather than cached.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header value is "Basic " followed by the Base64 of "user:password". For
                // example, user "a" and password "b" encode "a:b". The password is read from the
                // SecureString into a plain string on each call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = this.Client.Get<string>("/v1/sddcs/{id}/detail-report", localVarRequestOptions, this.Configuration);

            // The property getter can itself throw if a combined delegate was assigned. A null
            // factory means a failed status is returned to the caller instead of thrown.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory report which call failed.
                Exception exception = ExceptionFactory("ExportBringupDetailReport", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Download the PDF or CSV of bring up details 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID(UUID) of bringup spec used in the reporting</param>
        /// <param name="format"> (optional, default to pdf)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async global::System.Threading.Tasks.Task<string> ExportBringupDetailReportAsync(string id, string format = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller blocking on the task does not deadlock the await.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await ExportBringupDetailReportWithHttpInfoAsync(id, format, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Download the PDF or CSV of bring up details 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID(UUID) of bringup spec used in the reporting</param>
        /// <param name="format"> (optional, default to pdf)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async global::System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> ExportBringupDetailReportWithHttpInfoAsync(string id, string format = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling SDDCApi->ExportBringupDetailReport");

            // Same request as the synchronous form. Only the transport call is async, and it takes
            // the cancellation token.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/pdf",
                "text/csv"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Leaving format null omits the parameter, exactly as in the synchronous form.
            if (format != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "format", format)); // query parameter

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }


            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await this.AsynchronousClient.GetAsync<string>("/v1/sddcs/{id}/detail-report", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The status check runs after the await, so a cancelled request throws before reaching
            // it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ExportBringupDetailReport", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Download the PDF of bring up validation details 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="validationId">ID of validation in the sddc</param>
        /// <param name="startTime">start time of validation for which report is to be generated (optional)</param>
        /// <param name="curClientTime">ClientTime (optional)</param>
        /// <returns>string</returns>
        public string ExportBringupValidationReport(string validationId, string startTime = null, string curClientTime = null)
        {
            return ExportBringupValidationReportWithHttpInfo(validationId, startTime, curClientTime).Data;
        }
        /// <summary>
        /// Download the PDF of bring up validation details 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="validationId">ID of validation in the sddc</param>
        /// <param name="startTime">start time of validation for which report is to be generated (optional)</param>
        /// <param name="curClientTime">ClientTime (optional)</param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string>  ExportBringupValidationReportWithHttpInfo(string validationId, string startTime = null, string curClientTime = null)
        {
            // verify the required parameter 'validationId' is set
            if (validationId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'validationId' when calling SDDCApi->ExportBringupValidationReport");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // This endpoint offers only PDF, so there is no format parameter.
            string[] _accepts = new string[] {
                "application/pdf"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("validationId", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(validationId)); // path parameter
            // Both time values are passed through as strings without parsing, and each one is sent
            // only when it is non-null.
            if (startTime != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "startTime", startTime)); // query parameter
            if (curClientTime != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "curClientTime", curClientTime)); // query parameter

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = this.Client.Get<string>("/v1/sddcs/validations/{validationId}/report", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ExportBringupValidationReport", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Download the PDF of bring up validation details 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="validationId">ID of validation in the sddc</param>
        /// <param name="startTime">start time of validation for which report is to be generated (optional)</param>
        /// <param name="curClientTime">ClientTime (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async global::System.Threading.Tasks.Task<string> ExportBringupValidationReportAsync(string validationId, string startTime = null, string curClientTime = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await ExportBringupValidationReportWithHttpInfoAsync(validationId, startTime, curClientTime, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Download the PDF of bring up validation details 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="validationId">ID of validation in the sddc</param>
        /// <param name="startTime">start time of validation for which report is to be generated (optional)</param>
        /// <param name="curClientTime">ClientTime (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async global::System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> ExportBringupValidationReportWithHttpInfoAsync(string validationId, string startTime = null, string curClientTime = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'validationId' is set
            if (validationId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'validationId' when calling SDDCApi->ExportBringupValidationReport");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/pdf"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("validationId", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(validationId)); // path parameter
            if (startTime != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "startTime", startTime)); // query parameter
            if (curClientTime != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "curClientTime", curClientTime)); // query parameter

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }


            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await this.AsynchronousClient.GetAsync<string>("/v1/sddcs/validations/{validationId}/report", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ExportBringupValidationReport", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get information about CLOUD_BUILDER service 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>VcfService</returns>
        public VcfService GetBringupAppInfo()
        {
            return GetBringupAppInfoWithHttpInfo().Data;
        }
        /// <summary>
        /// Get information about CLOUD_BUILDER service 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of VcfService</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<VcfService>  GetBringupAppInfoWithHttpInfo()
        {

            // This endpoint takes no path or query parameters, so only headers and credentials are
            // set.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcfService> localVarResponse = this.Client.Get<VcfService>("/v1/sddcs/about", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetBringupAppInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get information about CLOUD_BUILDER service 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcfService</returns>
        public async global::System.Threading.Tasks.Task<VcfService> GetBringupAppInfoAsync(CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcfService> localVarResponse = await GetBringupAppInfoWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get information about CLOUD_BUILDER service 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcfService)</returns>
        public async global::System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcfService>> GetBringupAppInfoWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken))
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }


            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<VcfService> localVarResponse = await this.AsynchronousClient.GetAsync<VcfService>("/v1/sddcs/about", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetBringupAppInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get information of bring up task. This API enables API users to get status of\n the bring up. If something goes wrong during the bring up, this API can be\n used to know at which stage the installation failed. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID(UUID) of bringup spec used in the bring up task</param>
        /// <returns>SddcTask</returns>
        public SddcTask GetBringupTaskByID(string id)
        {
            return GetBringupTaskByIDWithHttpInfo(id).Data;
        }
        /// <summary>
        /// Get information of bring up task. This API enables API users to get status of\n the bring up. If something goes wrong during the bring up, this API can be\n used to know at which stage the installation failed. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID(UUID) of bringup spec used in the bring up task</param>
        /// <returns>ApiResponse of SddcTask</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<SddcTask>  GetBringupTaskByIDWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling SDDCApi->GetBringupTaskByID");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same id also addresses the detail report and the manager info endpoints, which
            // live under the same path.
            localVarRequestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<SddcTask> localVarResponse = this.Client.Get<SddcTask>("/v1/sddcs/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetBringupTaskByID", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get information of bring up task. This API enables API users to get status of\n the bring up. If something goes wrong during the bring up, this API can be\n used to know at which stage the installation failed. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID(UUID) of bringup spec used in the bring up task</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SddcTask</returns>
        public async global::System.Threading.Tasks.Task<SddcTask> GetBringupTaskByIDAsync(string id, CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<SddcTask> localVarResponse = await GetBringupTaskByIDWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get information of bring up task. This API enables API users to get status of\n the bring up. If something goes wrong during the bring up, this API can be\n used to know at which stage the installation failed. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID(UUID) of bringup spec used in the bring up task</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SddcTask)</returns>
        public async global::System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SddcTask>> GetBringupTaskByIDWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling SDDCApi->GetBringupTaskByID");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }


            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<SddcTask> localVarResponse = await this.AsynchronousClient.GetAsync<SddcTask>("/v1/sddcs/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetBringupTaskByID", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get information about all the bring up tasks performed so far. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PageOfSddcTask</returns>
        public PageOfSddcTask GetBringupTasks()
        {
            return GetBringupTasksWithHttpInfo().Data;
        }
        /// <summary>
        /// Get information about all the bring up tasks performed so far. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PageOfSddcTask</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfSddcTask>  GetBringupTasksWithHttpInfo()
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfSddcTask> localVarResponse = this.Client.Get<PageOfSddcTask>("/v1/sddcs", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetBringupTasks", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get information about all the bring up tasks performed so far. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageOfSddcTask</returns>
        public async global::System.Threading.Tasks.Task<PageOfSddcTask> GetBringupTasksAsync(CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfSddcTask> localVarResponse = await GetBringupTasksWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get information about all the bring up tasks performed so far. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfSddcTask)</returns>
        public async global::System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfSddcTask>> GetBringupTasksWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken))
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }


            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfSddcTask> localVarResponse = await this.AsynchronousClient.GetAsync<PageOfSddcTask>("/v1/sddcs", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetBringupTasks", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get information about a particular validation that was triggered for a\n\t\t\t\tsddc specification. This API is used to get information about a particular\n\t\t\t\tvalidation. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> ID of validation in the sddc</param>
        /// <returns>Validation</returns>
        public Validation GetBringupValidation(string id)
        {
            return GetBringupValidationWithHttpInfo(id).Data;
        }
        /// <summary>
        /// Get information about a particular validation that was triggered for a\n\t\t\t\tsddc specification. This API is used to get information about a particular\n\t\t\t\tvalidation. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> ID of validation in the sddc</param>
        /// <returns>ApiResponse of Validation</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Validation>  GetBringupValidationWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling SDDCApi->GetBringupValidation");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Validation> localVarResponse = this.Client.Get<Validation>("/v1/sddcs/validations/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetBringupValidation", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get information about a particular validation that was triggered for a\n\t\t\t\tsddc specification. This API is used to get information about a particular\n\t\t\t\tvalidation. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> ID of validation in the sddc</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Validation</returns>
        public async global::System.Threading.Tasks.Task<Validation> GetBringupValidationAsync(string id, CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<Validation> localVarResponse = await GetBringupValidationWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get information about a particular validation that was triggered for a\n\t\t\t\tsddc specification. This API is used to get information about a particular\n\t\t\t\tvalidation. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> ID of validation in the sddc</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Validation)</returns>
        public async global::System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Validation>> GetBringupValidationWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling SDDCApi->GetBringupValidation");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }


            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<Validation> localVarResponse = await this.AsynchronousClient.GetAsync<Validation>("/v1/sddcs/validations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetBringupValidation", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get information about all the validations performed so far. This API is used to get information about any validations ever performed. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PageOfValidation</returns>
        public PageOfValidation GetBringupValidations()
        {
            return GetBringupValidationsWithHttpInfo().Data;
        }
        /// <summary>
        /// Get information about all the validations performed so far. This API is used to get information about any validations ever performed. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PageOfValidation</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfValidation>  GetBringupValidationsWithHttpInfo()
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfValidation> localVarResponse = this.Client.Get<PageOfValidation>("/v1/sddcs/validations", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetBringupValidations", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get information about all the validations performed so far. This API is used to get information about any validations ever performed. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageOfValidation</returns>
        public async global::System.Threading.Tasks.Task<PageOfValidation> GetBringupValidationsAsync(CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfValidation> localVarResponse = await GetBringupValidationsWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get information about all the validations performed so far. This API is used to get information about any validations ever performed. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfValidation)</returns>
        public async global::System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfValidation>> GetBringupValidationsWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken))
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }


            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfValidation> localVarResponse = await this.AsynchronousClient.GetAsync<PageOfValidation>("/v1/sddcs/validations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetBringupValidations", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get SDDC manager info using Id. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of bringup spec used in the bring up task</param>
        /// <returns>SddcManagerInfo</returns>
        public SddcManagerInfo GetSddcManagerInfo(string id)
        {
            return GetSddcManagerInfoWithHttpInfo(id).Data;
        }
        /// <summary>
        /// Get SDDC manager info using Id. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of bringup spec used in the bring up task</param>
        /// <returns>ApiResponse of SddcManagerInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<SddcManagerInfo>  GetSddcManagerInfoWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling SDDCApi->GetSddcManagerInfo");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<SddcManagerInfo> localVarResponse = this.Client.Get<SddcManagerInfo>("/v1/sddcs/{id}/sddc-manager", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSddcManagerInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get SDDC manager info using Id. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of bringup spec used in the bring up task</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SddcManagerInfo</returns>
        public async global::System.Threading.Tasks.Task<SddcManagerInfo> GetSddcManagerInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<SddcManagerInfo> localVarResponse = await GetSddcManagerInfoWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get SDDC manager info using Id. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of bringup spec used in the bring up task</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SddcManagerInfo)</returns>
        public async global::System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SddcManagerInfo>> GetSddcManagerInfoWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling SDDCApi->GetSddcManagerInfo");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }


            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<SddcManagerInfo> localVarResponse = await this.AsynchronousClient.GetAsync<SddcManagerInfo>("/v1/sddcs/{id}/sddc-manager", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSddcManagerInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API is used to retry a particular validation using validation Id. The\n\t\t\t\tvalidation ID is obtained using validate API. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of validation in the sddc</param>
        /// <returns>Validation</returns>
        public Validation RetryBringupValidation(string id)
        {
            return RetryBringupValidationWithHttpInfo(id).Data;
        }
        /// <summary>
        /// This API is used to retry a particular validation using validation Id. The\n\t\t\t\tvalidation ID is obtained using validate API. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of validation in the sddc</param>
        /// <returns>ApiResponse of Validation</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Validation>  RetryBringupValidationWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling SDDCApi->RetryBringupValidation");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The accept list is a wildcard, so the response body is deserialized as Validation
            // whatever content type the server sends back.
            string[] _accepts = new string[] {
                "*/*"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The retry is a PATCH with no body. The id in the path alone selects the validation
            // to rerun.
            localVarRequestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Validation> localVarResponse = this.Client.Patch<Validation>("/v1/sddcs/validations/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RetryBringupValidation", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API is used to retry a particular validation using validation Id. The\n\t\t\t\tvalidation ID is obtained using validate API. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of validation in the sddc</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Validation</returns>
        public async global::System.Threading.Tasks.Task<Validation> RetryBringupValidationAsync(string id, CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<Validation> localVarResponse = await RetryBringupValidationWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// This API is used to retry a particular validation using validation Id. The\n\t\t\t\tvalidation ID is obtained using validate API. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of validation in the sddc</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Validation)</returns>
        public async global::System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Validation>> RetryBringupValidationWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling SDDCApi->RetryBringupValidation");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "*/*"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }


            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<Validation> localVarResponse = await this.AsynchronousClient.PatchAsync<Validation>("/v1/sddcs/validations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RetryBringupValidation", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API is used to retry a particular bring up after addressing the issues flagged during a particular bringup. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of bring up in the sddc</param>
        /// <param name="sddcSpec">SDDC specification UI payload (optional)</param>
        /// <returns>SddcTask</returns>
        public SddcTask RetrySddc(string id, SddcSpec sddcSpec = null)
        {
            return RetrySddcWithHttpInfo(id, sddcSpec).Data;
        }
        /// <summary>
        /// This API is used to retry a particular bring up after addressing the issues flagged during a particular bringup. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of bring up in the sddc</param>
        /// <param name="sddcSpec">SDDC specification UI payload (optional)</param>
        /// <returns>ApiResponse of SddcTask</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<SddcTask>  RetrySddcWithHttpInfo(string id, SddcSpec sddcSpec = null)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling SDDCApi->RetrySddc");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The JSON Content-Type is declared even when sddcSpec is null and no body is set.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The spec is optional here. A null value sends the PATCH with no body, and the server
            // retries with the spec it already holds.
            localVarRequestOptions.Data = sddcSpec;

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<SddcTask> localVarResponse = this.Client.Patch<SddcTask>("/v1/sddcs/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RetrySddc", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API is used to retry a particular bring up after addressing the issues flagged during a particular bringup. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of bring up in the sddc</param>
        /// <param name="sddcSpec">SDDC specification UI payload (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SddcTask</returns>
        public async global::System.Threading.Tasks.Task<SddcTask> RetrySddcAsync(string id, SddcSpec sddcSpec = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<SddcTask> localVarResponse = await RetrySddcWithHttpInfoAsync(id, sddcSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// This API is used to retry a particular bring up after addressing the issues flagged during a particular bringup. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of bring up in the sddc</param>
        /// <param name="sddcSpec">SDDC specification UI payload (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SddcTask)</returns>
        public async global::System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SddcTask>> RetrySddcWithHttpInfoAsync(string id, SddcSpec sddcSpec = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling SDDCApi->RetrySddc");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id)); // path parameter
            // A null spec is allowed here as well, unlike StartBringup and ValidateBringupSpec,
            // which throw before any request.
            localVarRequestOptions.Data = sddcSpec;

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }


            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<SddcTask> localVarResponse = await this.AsynchronousClient.PatchAsync<SddcTask>("/v1/sddcs/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RetrySddc", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// SDDC specification is analyzed. If the syntax of SDDC specification is\n\t\t\t\tvalid, it is passed to SDDC Manager for deployment. This API is re-entrant, i.eif\n\t\t\t\tthis API fails after the SDDC Manager deployment is started, calling this\n\t\t\t\tAPI again will resume deployment where it left off. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sddcSpec"> Input SDDC spec</param>
        /// <returns>SddcTask</returns>
        public SddcTask StartBringup(SddcSpec sddcSpec)
        {
            return StartBringupWithHttpInfo(sddcSpec).Data;
        }
        /// <summary>
        /// SDDC specification is analyzed. If the syntax of SDDC specification is\n\t\t\t\tvalid, it is passed to SDDC Manager for deployment. This API is re-entrant, i.eif\n\t\t\t\tthis API fails after the SDDC Manager deployment is started, calling this\n\t\t\t\tAPI again will resume deployment where it left off. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sddcSpec"> Input SDDC spec</param>
        /// <returns>ApiResponse of SddcTask</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<SddcTask>  StartBringupWithHttpInfo(SddcSpec sddcSpec)
        {
            // verify the required parameter 'sddcSpec' is set
            if (sddcSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sddcSpec' when calling SDDCApi->StartBringup");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The spec is the request body and is serialized as JSON by the client.
            localVarRequestOptions.Data = sddcSpec;

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<SddcTask> localVarResponse = this.Client.Post<SddcTask>("/v1/sddcs", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("StartBringup", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// SDDC specification is analyzed. If the syntax of SDDC specification is\n\t\t\t\tvalid, it is passed to SDDC Manager for deployment. This API is re-entrant, i.eif\n\t\t\t\tthis API fails after the SDDC Manager deployment is started, calling this\n\t\t\t\tAPI again will resume deployment where it left off. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sddcSpec"> Input SDDC spec</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SddcTask</returns>
        public async global::System.Threading.Tasks.Task<SddcTask> StartBringupAsync(SddcSpec sddcSpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<SddcTask> localVarResponse = await StartBringupWithHttpInfoAsync(sddcSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// SDDC specification is analyzed. If the syntax of SDDC specification is\n\t\t\t\tvalid, it is passed to SDDC Manager for deployment. This API is re-entrant, i.eif\n\t\t\t\tthis API fails after the SDDC Manager deployment is started, calling this\n\t\t\t\tAPI again will resume deployment where it left off. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sddcSpec"> Input SDDC spec</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SddcTask)</returns>
        public async global::System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SddcTask>> StartBringupWithHttpInfoAsync(SddcSpec sddcSpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'sddcSpec' is set
            if (sddcSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sddcSpec' when calling SDDCApi->StartBringup");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = sddcSpec;

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }


            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<SddcTask> localVarResponse = await this.AsynchronousClient.PostAsync<SddcTask>("/v1/sddcs", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("StartBringup", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// SDDC specification is analyzed. If the syntax of SDDC specification is\n\t\t\t\tvalid, it is passed to SDDC Manager Validation Service. This API is re-entrant,\n\t\t\t\ti.eif this API fails with errors in sddc specification provided by the user in\n\t\t\t\tthe previous attempt, calling this API again will start validation from\n\t\t\t\tbeginning 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sddcSpec"> Input SDDC spec</param>
        /// <param name="redo"> if true, the previous validations will be cancelled if any and a new validation will be triggered (optional)</param>
        /// <param name="name"> If true, the hostnames will be resolved against the given spec and the validation is triggered with the resolved spec If false, the validation will be triggered with the given spec (optional, default to true)</param>
        /// <returns>Validation</returns>
        public Validation ValidateBringupSpec(SddcSpec sddcSpec, bool? redo = default, string name = null)
        {
            return ValidateBringupSpecWithHttpInfo(sddcSpec, redo, name).Data;
        }
        /// <summary>
        /// SDDC specification is analyzed. If the syntax of SDDC specification is\n\t\t\t\tvalid, it is passed to SDDC Manager Validation Service. This API is re-entrant,\n\t\t\t\ti.eif this API fails with errors in sddc specification provided by the user in\n\t\t\t\tthe previous attempt, calling this API again will start validation from\n\t\t\t\tbeginning 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sddcSpec"> Input SDDC spec</param>
        /// <param name="redo"> if true, the previous validations will be cancelled if any and a new validation will be triggered (optional)</param>
        /// <param name="name"> If true, the hostnames will be resolved against the given spec and the validation is triggered with the resolved spec If false, the validation will be triggered with the given spec (optional, default to true)</param>
        /// <returns>ApiResponse of Validation</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Validation>  ValidateBringupSpecWithHttpInfo(SddcSpec sddcSpec, bool? redo = default, string name = null)
        {
            // verify the required parameter 'sddcSpec' is set
            if (sddcSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sddcSpec' when calling SDDCApi->ValidateBringupSpec");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // redo is nullable so that "not set" differs from false. Only a value that is present
            // is sent, formatted as a query parameter.
            if (redo != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "redo", redo)); // query parameter
            // Despite the documented boolean meaning, name is passed as a string and sent only
            // when non-null.
            if (name != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "name", name)); // query parameter
            // The body is attached after the query parameters. The order does not matter, because
            // all of them go into the same options object.
            localVarRequestOptions.Data = sddcSpec;

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Validation> localVarResponse = this.Client.Post<Validation>("/v1/sddcs/validations", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ValidateBringupSpec", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// SDDC specification is analyzed. If the syntax of SDDC specification is\n\t\t\t\tvalid, it is passed to SDDC Manager Validation Service. This API is re-entrant,\n\t\t\t\ti.eif this API fails with errors in sddc specification provided by the user in\n\t\t\t\tthe previous attempt, calling this API again will start validation from\n\t\t\t\tbeginning 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sddcSpec"> Input SDDC spec</param>
        /// <param name="redo"> if true, the previous validations will be cancelled if any and a new validation will be triggered (optional)</param>
        /// <param name="name"> If true, the hostnames will be resolved against the given spec and the validation is triggered with the resolved spec If false, the validation will be triggered with the given spec (optional, default to true)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Validation</returns>
        public async global::System.Threading.Tasks.Task<Validation> ValidateBringupSpecAsync(SddcSpec sddcSpec, bool? redo = default, string name = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<Validation> localVarResponse = await ValidateBringupSpecWithHttpInfoAsync(sddcSpec, redo, name, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// SDDC specification is analyzed. If the syntax of SDDC specification is\n\t\t\t\tvalid, it is passed to SDDC Manager Validation Service. This API is re-entrant,\n\t\t\t\ti.eif this API fails with errors in sddc specification provided by the user in\n\t\t\t\tthe previous attempt, calling this API again will start validation from\n\t\t\t\tbeginning 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sddcSpec"> Input SDDC spec</param>
        /// <param name="redo"> if true, the previous validations will be cancelled if any and a new validation will be triggered (optional)</param>
        /// <param name="name"> If true, the hostnames will be resolved against the given spec and the validation is triggered with the resolved spec If false, the validation will be triggered with the given spec (optional, default to true)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Validation)</returns>
        public async global::System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Validation>> ValidateBringupSpecWithHttpInfoAsync(SddcSpec sddcSpec, bool? redo = default, string name = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'sddcSpec' is set
            if (sddcSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sddcSpec' when calling SDDCApi->ValidateBringupSpec");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same rule as the synchronous form: a null redo leaves the parameter out entirely.
            if (redo != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "redo", redo)); // query parameter
            if (name != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "name", name)); // query parameter
            localVarRequestOptions.Data = sddcSpec;

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }


            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<Validation> localVarResponse = await this.AsynchronousClient.PostAsync<Validation>("/v1/sddcs/validations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ValidateBringupSpec", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }


        /// <summary>
        /// Callers reach this only after checking that the password is non-null and non-empty, so
        /// it is never handed null from within this class.
        /// </summary>
        private static string ConvertSecureStringToString(global::System.Security.SecureString secureString)
        {
          // The secure contents are copied into an unmanaged BSTR so they can be read back as a
          // managed string.
          IntPtr unmanagedString = global::System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
          try {
            // The returned managed string is an ordinary copy of the secret. It is not cleared and
            // stays in memory until collected.
            return global::System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
          }
          finally {
            // Runs in finally so the unmanaged copy is zeroed and freed even if the conversion
            // throws.
            global::System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
           }
        }
   }
}
