using System;
using System.Threading;
using System.Threading.Tasks;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;


namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyTaskApi : IDisposable, IPolicyTaskApi, IPolicyTaskApiSync, IApiAccessor, IPolicyTaskApiAsync
    {
        /// <summary>
        /// This default returns null for every response, so nothing would be thrown from a
        /// response. All three constructors replace it with Configuration.DefaultExceptionFactory
        /// as their last step.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTaskApi"/> class
        /// using Configuration object
        ///  <param name="client"> An instance of HttpClient.></param>
        /// </summary>
        /// <returns></returns>
        public PolicyTaskApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTaskApi"/> class
        /// using a base path
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">The base path</param>
        /// <returns></returns>
        public PolicyTaskApi(HttpClient client, string basePath, HttpClientHandler handler = null)
        {
            // Checked before anything is built, so a null client leaves no partly made ApiClient
            // behind.
            if (client == null) throw new ArgumentNullException("client");
            // The base path that reaches the ApiClient below is the merge result, not the basePath
            // argument itself.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath
                }
            );
            // The ApiClient is built from the merged BasePath, so it agrees with Configuration.
            // This instance creates the ApiClient and releases it in Dispose.
            ApiClient = new ApiClient(client, Configuration.BasePath, handler);
            Client = ApiClient;
            // Sync and async calls share one ApiClient here. Replacing Client later leaves
            // AsynchronousClient pointing at the original.
            AsynchronousClient = ApiClient;
            // This replaces the null-returning field default, so every response passes through
            // Configuration.DefaultExceptionFactory.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTaskApi"/> class
        /// using Configuration object
        ///  <param name="client"> An instance of HttpClient.></param>
        /// </summary>
        /// <returns></returns>
        public PolicyTaskApi(HttpClient client, Configuration configuration, HttpClientHandler handler = null)
        {
			// configuration is checked before client, the reverse of the other constructors. With
			// both null, the exception names configuration.
			if (configuration == null) throw new ArgumentNullException("configuration");
			if (client == null) throw new ArgumentNullException("client");

            // The given configuration is merged with GlobalConfiguration.Instance rather than used
            // alone. The constructor taking ISynchronousClient, by contrast, uses its
            // configuration exactly as given.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // Built from the merged BasePath, like the base-path constructor. The result is owned
            // and released by Dispose.
            ApiClient = new ApiClient(client, Configuration.BasePath, handler);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTaskApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyTaskApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // All three arguments are required. Nothing is built as a default on this path.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ApiClient stays null on this path, so Dispose does nothing and the caller keeps
            // ownership of client and asyncClient.
            Client = client;
            AsynchronousClient = asyncClient;
            // Used as given, with no merge from GlobalConfiguration.Instance.
            Configuration = configuration;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only ApiClient is released. Clients passed to the ISynchronousClient constructor are
            // left alone. Because ApiClient has a public setter, whatever is assigned to it is
            // what gets released here. Nothing on this instance is marked as disposed, so later
            // calls are not blocked here.
            ApiClient?.Dispose();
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
          // Reads the merged configuration. Throws NullReferenceException if Configuration has
          // been set to null.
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
          // This getter runs on every API call, after the response has arrived. So a delegate
          // combined with += lets the HTTP request go out and only then throws
          // InvalidOperationException here. Only single-target delegates are accepted, because the
          // calls expect one exception or null per response. A null factory is returned as null,
          // and every call then skips the response check.
          if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
          {
              throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
          }
          return _exceptionFactory;
        }
        // The setter does no check. A multicast delegate is accepted here and rejected only on the
        // next read, which happens inside an API call after its request has been sent.
        set { _exceptionFactory = value; }
      }

      /// <summary>
      /// To cancel export process
      /// </summary>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
      /// <returns>ExportTask</returns>
      public LorvaRio.Nsx.Policy.Model.ExportTask CancelExportTask()
      {
          // Returns only the deserialized body; the status code and headers are dropped. Use
          // CancelExportTaskWithHttpInfo to see them. An exception from the factory check there
          // propagates unchanged.
          ApiResponse<LorvaRio.Nsx.Policy.Model.ExportTask> localVarResponse = CancelExportTaskWithHttpInfo();
          return localVarResponse.Data;
      }

      /// <summary>
      /// To cancel export process
      /// </summary>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
      /// <returns>ApiResponse of ExportTask</returns>
      public  EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ExportTask> CancelExportTaskWithHttpInfo()
      {

          // A new RequestOptions is built on every call, so no header, path value or body carries
          // over from an earlier call. Credentials are read from Configuration each time, so
          // changes to it apply from the next call on.
          EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

          // Cancel sends no body, so no content type is offered. The action rides in the path
          // literal as ?action=cancel rather than as a query parameter. The same POST path without
          // that suffix starts a new export (InvokeExportTask), so the suffix alone separates
          // cancelling from starting.
          string[] _contentTypes = new string[] {
          };

          // to determine the Content-Type header
          String[] _contentType = _contentTypes;
          String _contentType_ = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentType);
          // The null check lets the selector decline. When it returns null for the empty list
          // above, this body-less POST goes out without a Content-Type header.
          if (_contentType_ != null)
              requestOptions.HeaderParameters.Add("Content-Type", _contentType_);

          // to determine the Accept header
          String[] _accepts = new String[] {
              "application/json"
          };

          String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
          // Accept is JSON because the response is read as an ExportTask.
          if (_accept != null)
              requestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (ApiKeyAuth) API key
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key comes from GetApiKeyWithPrefix, which is called twice, once to test and
                // once to send. It goes out under a header literally named ApiKeyAuth. A null or
                // empty result sends no key header, so each scheme is applied only when its
                // settings are present.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic is sent only when Username is non-empty and the SecureString Password
                // holds at least one character. An empty password skips Basic even when a username
                // is set. Example: Username "admin" and password "pw" join as "admin:pw", which
                // for ASCII text encodes to "YWRtaW46cHc=", giving the header value "Basic
                // YWRtaW46cHc=". The receiver splits at the first colon, so a username containing
                // ':' is not read back as written.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BEARER) required
              if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                  // This check does not depend on the Basic branch above. When Username, Password
                  // and AccessToken are all set, both branches run and two Authorization values
                  // are added to HeaderParameters, the Basic one first. To send only the bearer
                  // token, leave Username or Password empty.
                  requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
              }

          // make the HTTP request

          var localVarResponse = this.Client.Post<LorvaRio.Nsx.Policy.Model.ExportTask>("/infra/settings/firewall/export?action=cancel", requestOptions, this.Configuration);
          // The check runs after the response returns and receives the operation name
          // "CancelExportTask", so a custom factory can tell operations apart. The async form
          // passes the same name. A null from the factory hands the response back unchanged,
          // whatever its status.
          if (ExceptionFactory != null)
          {
              Exception _exception = ExceptionFactory("CancelExportTask", localVarResponse);
              if (_exception != null) throw _exception;
          }

          return localVarResponse;
      }

        /// <summary>
        /// To cancel export process
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ExportTask</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ExportTask> CancelExportTaskAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. A caller that blocks on this task from such a context therefore does not
            // deadlock on this await. Only Data is returned.
            ApiResponse<LorvaRio.Nsx.Policy.Model.ExportTask> localVarResponse = await CancelExportTaskWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// To cancel export process
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ExportTask)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ExportTask>> CancelExportTaskWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            // This is the same request as CancelExportTaskWithHttpInfo, sent through
            // AsynchronousClient. cancellationToken reaches only the HTTP call; once the response
            // is back, the factory check below runs regardless.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String[] _contentType = _contentTypes;
            String _contentType_ = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentType);
            if (_contentType_ != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType_);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (ApiKeyAuth) API key
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) 
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BEARER) required
              if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                  // As in the blocking form, an access token adds a second Authorization value
                  // after any Basic one.
                  requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
              }

          // make the HTTP request

          var localVarResponse = await this.AsynchronousClient.PostAsync<LorvaRio.Nsx.Policy.Model.ExportTask>("/infra/settings/firewall/export?action=cancel", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

          // Uses the same name as the blocking form, so one factory rule covers both.
          if (ExceptionFactory != null)
          {
              Exception _exception = ExceptionFactory("CancelExportTask", localVarResponse);
              if (_exception != null) throw _exception;
          }

          return localVarResponse;
        }

        /// <summary>
        /// To cancel the current import process
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ImportTask</returns>
        public LorvaRio.Nsx.Policy.Model.ImportTask CancelImportTask()
        {
            // Returns only the ImportTask body. Status code and headers are available through
            // CancelImportTaskWithHttpInfo.
            ApiResponse<LorvaRio.Nsx.Policy.Model.ImportTask> localVarResponse = CancelImportTaskWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// To cancel the current import process
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ImportTask</returns>
        public  EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ImportTask> CancelImportTaskWithHttpInfo()
        {

            // Built fresh per call. This class offers cancel and status for imports but no call
            // that starts one. The target is the import path with ?action=cancel in the literal.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String[] _contentType = _contentTypes;
            String _contentType_ = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentType);
            if (_contentType_ != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType_);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
              requestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (ApiKeyAuth) API key
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) 
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BEARER) required
              if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                  requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
              }

          // make the HTTP request

          var localVarResponse = this.Client.Post<LorvaRio.Nsx.Policy.Model.ImportTask>("/infra/settings/firewall/import?action=cancel", requestOptions, this.Configuration);
          // Checked under the name "CancelImportTask". A null from the factory passes the response
          // through unchanged.
          if (ExceptionFactory != null)
          {
              Exception _exception = ExceptionFactory("CancelImportTask", localVarResponse);
              if (_exception != null) throw _exception;
          }

          return localVarResponse;
      }

        /// <summary>
        /// To cancel the current import process
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ImportTask</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ImportTask> CancelImportTaskAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context. Only Data
            // reaches the caller.
            ApiResponse<LorvaRio.Nsx.Policy.Model.ImportTask> localVarResponse = await CancelImportTaskWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// To cancel the current import process
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ImportTask)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ImportTask>> CancelImportTaskWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            // Mirrors CancelImportTaskWithHttpInfo over AsynchronousClient. The token covers the
            // HTTP call only.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String[] _contentType = _contentTypes;
            String _contentType_ = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentType);
            if (_contentType_ != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType_);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (ApiKeyAuth) API key
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) 
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BEARER) required
              if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                  requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
              }

          // make the HTTP request

          var localVarResponse = await this.AsynchronousClient.PostAsync<LorvaRio.Nsx.Policy.Model.ImportTask>("/infra/settings/firewall/import?action=cancel", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

          // Same factory name as the blocking form.
          if (ExceptionFactory != null)
          {
              Exception _exception = ExceptionFactory("CancelImportTask", localVarResponse);
              if (_exception != null) throw _exception;
          }

          return localVarResponse;
        }

        /// <summary>
        /// To download exported file
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void DownloadExportedFile()
        {
            // The response is discarded, so this form only tells the caller that the exception
            // factory did not reject the response. The file itself is reachable through
            // DownloadExportedFileWithHttpInfo.
            DownloadExportedFileWithHttpInfo();
        }

        /// <summary>
        /// To download exported file
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public  EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DownloadExportedFileWithHttpInfo()
        {

            // GET on export?action=download. The result is typed Object rather than ExportTask
            // because the body is the exported file, not task JSON.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String[] _contentType = _contentTypes;
            String _contentType_ = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentType);
            if (_contentType_ != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType_);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/octet-stream"
            };

            // Accept is octet-stream here, unlike the JSON Accept on every other operation in this
            // class.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
              requestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (ApiKeyAuth) API key
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) 
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BEARER) required
              if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                  requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
              }

          // make the HTTP request

          var localVarResponse = this.Client.Get<Object>("/infra/settings/firewall/export?action=download", requestOptions, this.Configuration);
          if (ExceptionFactory != null)
          {
              // Checked under "DownloadExportedFile". With a null from the factory, the caller
              // gets the raw Object response.
              Exception _exception = ExceptionFactory("DownloadExportedFile", localVarResponse);
              if (_exception != null) throw _exception;
          }

          return localVarResponse;
      }

        /// <summary>
        /// To download exported file
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DownloadExportedFileAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaited only for completion and exceptions; the ApiResponse is dropped.
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            await DownloadExportedFileWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// To download exported file
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DownloadExportedFileWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            // Mirrors DownloadExportedFileWithHttpInfo over AsynchronousClient, with the same
            // octet-stream Accept.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String[] _contentType = _contentTypes;
            String _contentType_ = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentType);
            if (_contentType_ != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType_);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/octet-stream"
            };

            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (ApiKeyAuth) API key
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) 
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BEARER) required
              if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                  requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
              }

          // make the HTTP request

          var localVarResponse = await this.AsynchronousClient.GetAsync<Object>("/infra/settings/firewall/export?action=download", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

          // Same factory name as the blocking form.
          if (ExceptionFactory != null)
          {
              Exception _exception = ExceptionFactory("DownloadExportedFile", localVarResponse);
              if (_exception != null) throw _exception;
          }

          return localVarResponse;
        }

        /// <summary>
        /// Get the info of last export process.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ExportTask</returns>
        public LorvaRio.Nsx.Policy.Model.ExportTask GetExportTask()
        {
            // Returns only the ExportTask describing the last export.
            ApiResponse<LorvaRio.Nsx.Policy.Model.ExportTask> localVarResponse = GetExportTaskWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the info of last export process.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ExportTask</returns>
        public  EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ExportTask> GetExportTaskWithHttpInfo()
        {

            // GET on the bare export path reads the state of the last export. POST on the same
            // path (InvokeExportTask) starts a new export, so the verb alone separates reading
            // from starting.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String[] _contentType = _contentTypes;
            String _contentType_ = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentType);
            if (_contentType_ != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType_);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
              requestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (ApiKeyAuth) API key
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) 
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BEARER) required
              if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                  requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
              }

          // make the HTTP request

          var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.ExportTask>("/infra/settings/firewall/export", requestOptions, this.Configuration);
          // Checked under "GetExportTask".
          if (ExceptionFactory != null)
          {
              Exception _exception = ExceptionFactory("GetExportTask", localVarResponse);
              if (_exception != null) throw _exception;
          }

          return localVarResponse;
      }

        /// <summary>
        /// Get the info of last export process.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ExportTask</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ExportTask> GetExportTaskAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only Data is returned. The continuation is not tied to the caller's context.
            ApiResponse<LorvaRio.Nsx.Policy.Model.ExportTask> localVarResponse = await GetExportTaskWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the info of last export process.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ExportTask)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ExportTask>> GetExportTaskWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            // Mirrors GetExportTaskWithHttpInfo over AsynchronousClient. Cancelling the token
            // stops only the HTTP call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String[] _contentType = _contentTypes;
            String _contentType_ = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentType);
            if (_contentType_ != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType_);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (ApiKeyAuth) API key
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) 
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BEARER) required
              if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                  requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
              }

          // make the HTTP request

          var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.ExportTask>("/infra/settings/firewall/export", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

          // Same factory name as the blocking form.
          if (ExceptionFactory != null)
          {
              Exception _exception = ExceptionFactory("GetExportTask", localVarResponse);
              if (_exception != null) throw _exception;
          }

          return localVarResponse;
        }

        /// <summary>
        /// Query the status of last firewall import task.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ImportTask</returns>
        public LorvaRio.Nsx.Policy.Model.ImportTask GetImportTask()
        {
            // Returns only the ImportTask for the last import.
            ApiResponse<LorvaRio.Nsx.Policy.Model.ImportTask> localVarResponse = GetImportTaskWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Query the status of last firewall import task.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ImportTask</returns>
        public  EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ImportTask> GetImportTaskWithHttpInfo()
        {

            // GET on the bare import path reads the status of the last import. The cancel form
            // adds ?action=cancel and uses POST.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String[] _contentType = _contentTypes;
            String _contentType_ = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentType);
            if (_contentType_ != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType_);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
              requestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (ApiKeyAuth) API key
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) 
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BEARER) required
              if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                  requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
              }

          // make the HTTP request

          var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.ImportTask>("/infra/settings/firewall/import", requestOptions, this.Configuration);
          // Checked under "GetImportTask".
          if (ExceptionFactory != null)
          {
              Exception _exception = ExceptionFactory("GetImportTask", localVarResponse);
              if (_exception != null) throw _exception;
          }

          return localVarResponse;
      }

        /// <summary>
        /// Query the status of last firewall import task.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ImportTask</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ImportTask> GetImportTaskAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only Data is returned, with ConfigureAwait(false).
            ApiResponse<LorvaRio.Nsx.Policy.Model.ImportTask> localVarResponse = await GetImportTaskWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Query the status of last firewall import task.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ImportTask)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ImportTask>> GetImportTaskWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            // Mirrors GetImportTaskWithHttpInfo over AsynchronousClient.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String[] _contentType = _contentTypes;
            String _contentType_ = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentType);
            if (_contentType_ != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType_);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (ApiKeyAuth) API key
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) 
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BEARER) required
              if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                  requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
              }

          // make the HTTP request

          var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.ImportTask>("/infra/settings/firewall/import", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

          // Same factory name as the blocking form.
          if (ExceptionFactory != null)
          {
              Exception _exception = ExceptionFactory("GetImportTask", localVarResponse);
              if (_exception != null) throw _exception;
          }

          return localVarResponse;
        }

        /// <summary>
        /// Cancel the export
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ExportTask</returns>
        public LorvaRio.Nsx.Policy.Model.ExportTask GlobalInfraCancelExportTask()
        {
            // Returns only the ExportTask body of the global-scope cancel.
            ApiResponse<LorvaRio.Nsx.Policy.Model.ExportTask> localVarResponse = GlobalInfraCancelExportTaskWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Cancel the export
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ExportTask</returns>
        public  EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ExportTask> GlobalInfraCancelExportTaskWithHttpInfo()
        {

            // Same shape as CancelExportTaskWithHttpInfo, but under the /global-infra prefix
            // instead of /infra. The cancel still rides in the path literal as ?action=cancel.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String[] _contentType = _contentTypes;
            String _contentType_ = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentType);
            if (_contentType_ != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType_);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
              requestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (ApiKeyAuth) API key
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) 
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BEARER) required
              if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                  requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
              }

          // make the HTTP request

          var localVarResponse = this.Client.Post<LorvaRio.Nsx.Policy.Model.ExportTask>("/global-infra/settings/firewall/export?action=cancel", requestOptions, this.Configuration);
          // Checked under "GlobalInfraCancelExportTask", which is distinct from the local-scope
          // name.
          if (ExceptionFactory != null)
          {
              Exception _exception = ExceptionFactory("GlobalInfraCancelExportTask", localVarResponse);
              if (_exception != null) throw _exception;
          }

          return localVarResponse;
      }

        /// <summary>
        /// Cancel the export
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ExportTask</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ExportTask> GlobalInfraCancelExportTaskAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only Data is returned, with ConfigureAwait(false).
            ApiResponse<LorvaRio.Nsx.Policy.Model.ExportTask> localVarResponse = await GlobalInfraCancelExportTaskWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Cancel the export
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ExportTask)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ExportTask>> GlobalInfraCancelExportTaskWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            // Mirrors GlobalInfraCancelExportTaskWithHttpInfo over AsynchronousClient. The token
            // covers only the HTTP call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String[] _contentType = _contentTypes;
            String _contentType_ = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentType);
            if (_contentType_ != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType_);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (ApiKeyAuth) API key
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) 
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BEARER) required
              if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                  requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
              }

          // make the HTTP request

          var localVarResponse = await this.AsynchronousClient.PostAsync<LorvaRio.Nsx.Policy.Model.ExportTask>("/global-infra/settings/firewall/export?action=cancel", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

          // Same factory name as the blocking form.
          if (ExceptionFactory != null)
          {
              Exception _exception = ExceptionFactory("GlobalInfraCancelExportTask", localVarResponse);
              if (_exception != null) throw _exception;
          }

          return localVarResponse;
        }

        /// <summary>
        /// To cancel the current firewall import task
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ImportTask</returns>
        public LorvaRio.Nsx.Policy.Model.ImportTask GlobalInfraCancelImportTask()
        {
            // Returns only the ImportTask body of the global-scope cancel.
            ApiResponse<LorvaRio.Nsx.Policy.Model.ImportTask> localVarResponse = GlobalInfraCancelImportTaskWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// To cancel the current firewall import task
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ImportTask</returns>
        public  EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ImportTask> GlobalInfraCancelImportTaskWithHttpInfo()
        {

            // Global-scope counterpart of CancelImportTaskWithHttpInfo: a body-less POST to
            // /global-infra/.../import?action=cancel.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String[] _contentType = _contentTypes;
            String _contentType_ = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentType);
            if (_contentType_ != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType_);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
              requestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (ApiKeyAuth) API key
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) 
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BEARER) required
              if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                  requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
              }

          // make the HTTP request

          var localVarResponse = this.Client.Post<LorvaRio.Nsx.Policy.Model.ImportTask>("/global-infra/settings/firewall/import?action=cancel", requestOptions, this.Configuration);
          // Checked under "GlobalInfraCancelImportTask".
          if (ExceptionFactory != null)
          {
              Exception _exception = ExceptionFactory("GlobalInfraCancelImportTask", localVarResponse);
              if (_exception != null) throw _exception;
          }

          return localVarResponse;
      }

        /// <summary>
        /// To cancel the current firewall import task
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ImportTask</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ImportTask> GlobalInfraCancelImportTaskAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only Data is returned, with ConfigureAwait(false).
            ApiResponse<LorvaRio.Nsx.Policy.Model.ImportTask> localVarResponse = await GlobalInfraCancelImportTaskWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// To cancel the current firewall import task
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ImportTask)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ImportTask>> GlobalInfraCancelImportTaskWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            // Mirrors GlobalInfraCancelImportTaskWithHttpInfo over AsynchronousClient.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String[] _contentType = _contentTypes;
            String _contentType_ = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentType);
            if (_contentType_ != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType_);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (ApiKeyAuth) API key
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) 
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BEARER) required
              if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                  requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
              }

          // make the HTTP request

          var localVarResponse = await this.AsynchronousClient.PostAsync<LorvaRio.Nsx.Policy.Model.ImportTask>("/global-infra/settings/firewall/import?action=cancel", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

          // Same factory name as the blocking form.
          if (ExceptionFactory != null)
          {
              Exception _exception = ExceptionFactory("GlobalInfraCancelImportTask", localVarResponse);
              if (_exception != null) throw _exception;
          }

          return localVarResponse;
        }

        /// <summary>
        /// To download exported file
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void GlobalInfraDownloadExportedFile()
        {
            // Discards the response, so the exported file is not returned here. Use
            // GlobalInfraDownloadExportedFileWithHttpInfo to reach it.
            GlobalInfraDownloadExportedFileWithHttpInfo();
        }

        /// <summary>
        /// To download exported file
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public  EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDownloadExportedFileWithHttpInfo()
        {

            // Global-scope download. Accept is octet-stream and the result is typed Object because
            // the body is the file.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String[] _contentType = _contentTypes;
            String _contentType_ = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentType);
            if (_contentType_ != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType_);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/octet-stream"
            };

            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
              requestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (ApiKeyAuth) API key
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) 
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BEARER) required
              if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                  requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
              }

          // make the HTTP request

          var localVarResponse = this.Client.Get<Object>("/global-infra/settings/firewall/export?action=download", requestOptions, this.Configuration);
          // Checked under "GlobalInfraDownloadExportedFile".
          if (ExceptionFactory != null)
          {
              Exception _exception = ExceptionFactory("GlobalInfraDownloadExportedFile", localVarResponse);
              if (_exception != null) throw _exception;
          }

          return localVarResponse;
      }

        /// <summary>
        /// To download exported file
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDownloadExportedFileAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaited for completion and exceptions only; the response is dropped.
            await GlobalInfraDownloadExportedFileWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// To download exported file
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDownloadExportedFileWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            // Mirrors GlobalInfraDownloadExportedFileWithHttpInfo over AsynchronousClient.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String[] _contentType = _contentTypes;
            String _contentType_ = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentType);
            if (_contentType_ != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType_);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/octet-stream"
            };

            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (ApiKeyAuth) API key
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) 
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BEARER) required
              if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                  requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
              }

          // make the HTTP request

          var localVarResponse = await this.AsynchronousClient.GetAsync<Object>("/global-infra/settings/firewall/export?action=download", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

          // Same factory name as the blocking form.
          if (ExceptionFactory != null)
          {
              Exception _exception = ExceptionFactory("GlobalInfraDownloadExportedFile", localVarResponse);
              if (_exception != null) throw _exception;
          }

          return localVarResponse;
        }

        /// <summary>
        /// Get the info of last export process.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ExportTask</returns>
        public LorvaRio.Nsx.Policy.Model.ExportTask GlobalInfraGetExportTask()
        {
            // Returns only the global-scope ExportTask.
            ApiResponse<LorvaRio.Nsx.Policy.Model.ExportTask> localVarResponse = GlobalInfraGetExportTaskWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the info of last export process.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ExportTask</returns>
        public  EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ExportTask> GlobalInfraGetExportTaskWithHttpInfo()
        {

            // GET on /global-infra/.../export reads the last export's state. POST on this same
            // path starts a new export (GlobalInfraInvokeExportTask).
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String[] _contentType = _contentTypes;
            String _contentType_ = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentType);
            if (_contentType_ != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType_);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
              requestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (ApiKeyAuth) API key
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) 
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BEARER) required
              if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                  requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
              }

          // make the HTTP request

          var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.ExportTask>("/global-infra/settings/firewall/export", requestOptions, this.Configuration);
          // Checked under "GlobalInfraGetExportTask".
          if (ExceptionFactory != null)
          {
              Exception _exception = ExceptionFactory("GlobalInfraGetExportTask", localVarResponse);
              if (_exception != null) throw _exception;
          }

          return localVarResponse;
      }

        /// <summary>
        /// Get the info of last export process.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ExportTask</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ExportTask> GlobalInfraGetExportTaskAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only Data is returned, with ConfigureAwait(false).
            ApiResponse<LorvaRio.Nsx.Policy.Model.ExportTask> localVarResponse = await GlobalInfraGetExportTaskWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the info of last export process.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ExportTask)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ExportTask>> GlobalInfraGetExportTaskWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            // Mirrors GlobalInfraGetExportTaskWithHttpInfo over AsynchronousClient.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String[] _contentType = _contentTypes;
            String _contentType_ = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentType);
            if (_contentType_ != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType_);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (ApiKeyAuth) API key
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) 
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BEARER) required
              if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                  requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
              }

          // make the HTTP request

          var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.ExportTask>("/global-infra/settings/firewall/export", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

          // Same factory name as the blocking form.
          if (ExceptionFactory != null)
          {
              Exception _exception = ExceptionFactory("GlobalInfraGetExportTask", localVarResponse);
              if (_exception != null) throw _exception;
          }

          return localVarResponse;
        }

        /// <summary>
        /// Get the status of last firewall import task
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ImportTask</returns>
        public LorvaRio.Nsx.Policy.Model.ImportTask GlobalInfraGetImportTask()
        {
            // Returns only the global-scope ImportTask.
            ApiResponse<LorvaRio.Nsx.Policy.Model.ImportTask> localVarResponse = GlobalInfraGetImportTaskWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the status of last firewall import task
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ImportTask</returns>
        public  EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ImportTask> GlobalInfraGetImportTaskWithHttpInfo()
        {

            // GET on /global-infra/.../import reads the last import's status.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String[] _contentType = _contentTypes;
            String _contentType_ = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentType);
            if (_contentType_ != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType_);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
              requestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (ApiKeyAuth) API key
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) 
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BEARER) required
              if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                  requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
              }

          // make the HTTP request

          var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.ImportTask>("/global-infra/settings/firewall/import", requestOptions, this.Configuration);
          // Checked under "GlobalInfraGetImportTask".
          if (ExceptionFactory != null)
          {
              Exception _exception = ExceptionFactory("GlobalInfraGetImportTask", localVarResponse);
              if (_exception != null) throw _exception;
          }

          return localVarResponse;
      }

        /// <summary>
        /// Get the status of last firewall import task
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ImportTask</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ImportTask> GlobalInfraGetImportTaskAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only Data is returned, with ConfigureAwait(false).
            ApiResponse<LorvaRio.Nsx.Policy.Model.ImportTask> localVarResponse = await GlobalInfraGetImportTaskWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the status of last firewall import task
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ImportTask)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ImportTask>> GlobalInfraGetImportTaskWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            // Mirrors GlobalInfraGetImportTaskWithHttpInfo over AsynchronousClient.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String[] _contentType = _contentTypes;
            String _contentType_ = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentType);
            if (_contentType_ != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType_);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (ApiKeyAuth) API key
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) 
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BEARER) required
              if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                  requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
              }

          // make the HTTP request

          var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.ImportTask>("/global-infra/settings/firewall/import", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

          // Same factory name as the blocking form.
          if (ExceptionFactory != null)
          {
              Exception _exception = ExceptionFactory("GlobalInfraGetImportTask", localVarResponse);
              if (_exception != null) throw _exception;
          }

          return localVarResponse;
        }

        /// <summary>
        /// Export firewall data
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="exportRequestParameter">data for export</param>
        /// <returns>ExportTask</returns>
        public LorvaRio.Nsx.Policy.Model.ExportTask GlobalInfraInvokeExportTask(LorvaRio.Nsx.Policy.Model.ExportRequestParameter exportRequestParameter)
        {
            // Returns only the ExportTask that describes the export just started.
            ApiResponse<LorvaRio.Nsx.Policy.Model.ExportTask> localVarResponse = GlobalInfraInvokeExportTaskWithHttpInfo(exportRequestParameter);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Export firewall data
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="exportRequestParameter">data for export</param>
        /// <returns>ApiResponse of ExportTask</returns>
        public  EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ExportTask> GlobalInfraInvokeExportTaskWithHttpInfo(LorvaRio.Nsx.Policy.Model.ExportRequestParameter exportRequestParameter)
        {
            // verify the required parameter 'exportRequestParameter' is set
            if (exportRequestParameter == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'exportRequestParameter' when calling PolicyTaskApi->GlobalInfraInvokeExportTask");

            // Reaching this line means exportRequestParameter is non-null. The check above throws
            // ApiException with status 400 locally, before any request is built, so a status of
            // 400 can come from this client as well as from the server.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This is the only kind of call here that sends a body, so JSON is offered as the
            // content type.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String[] _contentType = _contentTypes;
            String _contentType_ = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentType);
            if (_contentType_ != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType_);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
              requestOptions.HeaderParameters.Add("Accept", _accept);

            // The parameter becomes the request body, matching the JSON Content-Type chosen above.
            requestOptions.Data = exportRequestParameter;
            // authentication (ApiKeyAuth) API key
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) 
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BEARER) required
              if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                  requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
              }

          // make the HTTP request

          var localVarResponse = this.Client.Post<LorvaRio.Nsx.Policy.Model.ExportTask>("/global-infra/settings/firewall/export", requestOptions, this.Configuration);
          // Checked under "GlobalInfraInvokeExportTask".
          if (ExceptionFactory != null)
          {
              Exception _exception = ExceptionFactory("GlobalInfraInvokeExportTask", localVarResponse);
              if (_exception != null) throw _exception;
          }

          return localVarResponse;
      }

        /// <summary>
        /// Export firewall data
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="exportRequestParameter">data for export</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ExportTask</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ExportTask> GlobalInfraInvokeExportTaskAsync(LorvaRio.Nsx.Policy.Model.ExportRequestParameter exportRequestParameter, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only Data is returned, with ConfigureAwait(false).
            ApiResponse<LorvaRio.Nsx.Policy.Model.ExportTask> localVarResponse = await GlobalInfraInvokeExportTaskWithHttpInfoAsync(exportRequestParameter, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Export firewall data
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="exportRequestParameter">data for export</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ExportTask)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ExportTask>> GlobalInfraInvokeExportTaskWithHttpInfoAsync(LorvaRio.Nsx.Policy.Model.ExportRequestParameter exportRequestParameter, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'exportRequestParameter' is set
            if (exportRequestParameter == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'exportRequestParameter' when calling PolicyTaskApi->GlobalInfraInvokeExportTask");

            // Because this method is async, a null-argument ApiException from the check above is
            // stored in the returned Task. It surfaces when the task is awaited, not at the call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String[] _contentType = _contentTypes;
            String _contentType_ = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentType);
            if (_contentType_ != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType_);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Sent as the JSON body, as in the blocking form.
            requestOptions.Data = exportRequestParameter;
            // authentication (ApiKeyAuth) API key
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) 
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BEARER) required
              if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                  requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
              }

          // make the HTTP request

          var localVarResponse = await this.AsynchronousClient.PostAsync<LorvaRio.Nsx.Policy.Model.ExportTask>("/global-infra/settings/firewall/export", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

          // Same factory name as the blocking form.
          if (ExceptionFactory != null)
          {
              Exception _exception = ExceptionFactory("GlobalInfraInvokeExportTask", localVarResponse);
              if (_exception != null) throw _exception;
          }

          return localVarResponse;
        }

        /// <summary>
        /// Export firewall data
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="exportRequestParameter">data for export</param>
        /// <returns>ExportTask</returns>
        public LorvaRio.Nsx.Policy.Model.ExportTask InvokeExportTask(LorvaRio.Nsx.Policy.Model.ExportRequestParameter exportRequestParameter)
        {
            // Returns only the ExportTask for the local-scope export just started.
            ApiResponse<LorvaRio.Nsx.Policy.Model.ExportTask> localVarResponse = InvokeExportTaskWithHttpInfo(exportRequestParameter);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Export firewall data
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="exportRequestParameter">data for export</param>
        /// <returns>ApiResponse of ExportTask</returns>
        public  EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ExportTask> InvokeExportTaskWithHttpInfo(LorvaRio.Nsx.Policy.Model.ExportRequestParameter exportRequestParameter)
        {
            // verify the required parameter 'exportRequestParameter' is set
            if (exportRequestParameter == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'exportRequestParameter' when calling PolicyTaskApi->InvokeExportTask");

            // exportRequestParameter is non-null here. A null would already have raised a local
            // ApiException with status 400, and no request would have been sent. The POST goes to
            // the bare /infra export path, the same path GetExportTask reads with GET.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String[] _contentType = _contentTypes;
            String _contentType_ = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentType);
            if (_contentType_ != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType_);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
              requestOptions.HeaderParameters.Add("Accept", _accept);

            // Becomes the JSON body of the POST.
            requestOptions.Data = exportRequestParameter;
            // authentication (ApiKeyAuth) API key
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) 
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BEARER) required
              if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                  requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
              }

          // make the HTTP request

          var localVarResponse = this.Client.Post<LorvaRio.Nsx.Policy.Model.ExportTask>("/infra/settings/firewall/export", requestOptions, this.Configuration);
          // Checked under "InvokeExportTask".
          if (ExceptionFactory != null)
          {
              Exception _exception = ExceptionFactory("InvokeExportTask", localVarResponse);
              if (_exception != null) throw _exception;
          }

          return localVarResponse;
      }

        /// <summary>
        /// Export firewall data
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="exportRequestParameter">data for export</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ExportTask</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ExportTask> InvokeExportTaskAsync(LorvaRio.Nsx.Policy.Model.ExportRequestParameter exportRequestParameter, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only Data is returned, with ConfigureAwait(false).
            ApiResponse<LorvaRio.Nsx.Policy.Model.ExportTask> localVarResponse = await InvokeExportTaskWithHttpInfoAsync(exportRequestParameter, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Export firewall data
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="exportRequestParameter">data for export</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ExportTask)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ExportTask>> InvokeExportTaskWithHttpInfoAsync(LorvaRio.Nsx.Policy.Model.ExportRequestParameter exportRequestParameter, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'exportRequestParameter' is set
            if (exportRequestParameter == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'exportRequestParameter' when calling PolicyTaskApi->InvokeExportTask");

            // In this async method, a null exportRequestParameter faults the returned Task rather
            // than throwing at the call site.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String[] _contentType = _contentTypes;
            String _contentType_ = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentType);
            if (_contentType_ != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType_);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Sent as the JSON body, as in InvokeExportTaskWithHttpInfo.
            requestOptions.Data = exportRequestParameter;
            // authentication (ApiKeyAuth) API key
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) 
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BEARER) required
              if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                  requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
              }

          // make the HTTP request

          var localVarResponse = await this.AsynchronousClient.PostAsync<LorvaRio.Nsx.Policy.Model.ExportTask>("/infra/settings/firewall/export", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

          // Same factory name as the blocking form.
          if (ExceptionFactory != null)
          {
              Exception _exception = ExceptionFactory("InvokeExportTask", localVarResponse);
              if (_exception != null) throw _exception;
          }

          return localVarResponse;
        }

        /// <summary>
        /// Cancel the export
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"> </param>
        /// <param name="projectId"> </param>
        /// <returns>ExportTask</returns>
        public LorvaRio.Nsx.Policy.Model.ExportTask OrgsOrgIdProjectsProjectIdInfraCancelExportTask(string orgId, string projectId)
        {
            // Returns only the ExportTask body for the project-scope cancel.
            ApiResponse<LorvaRio.Nsx.Policy.Model.ExportTask> localVarResponse = OrgsOrgIdProjectsProjectIdInfraCancelExportTaskWithHttpInfo(orgId, projectId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Cancel the export
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"> </param>
        /// <param name="projectId"> </param>
        /// <returns>ApiResponse of ExportTask</returns>
        public  EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ExportTask> OrgsOrgIdProjectsProjectIdInfraCancelExportTaskWithHttpInfo(string orgId, string projectId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyTaskApi->OrgsOrgIdProjectsProjectIdInfraCancelExportTask");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyTaskApi->OrgsOrgIdProjectsProjectIdInfraCancelExportTask");

            // orgId and projectId are non-null here; the checks above reject only null, in order
            // orgId then projectId. An empty string passes and is placed in the path as is.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String[] _contentType = _contentTypes;
            String _contentType_ = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentType);
            if (_contentType_ != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType_);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
              requestOptions.HeaderParameters.Add("Accept", _accept);

            // The keys must match the {org-id} and {project-id} placeholders in the path literal
            // exactly, or the braces stay in the URL. Example: orgId "default" and projectId "p1"
            // turn the template into
            // /orgs/default/projects/p1/infra/settings/firewall/export?action=cancel.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // authentication (ApiKeyAuth) API key
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) 
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BEARER) required
              if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                  requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
              }

          // make the HTTP request

          var localVarResponse = this.Client.Post<LorvaRio.Nsx.Policy.Model.ExportTask>("/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/export?action=cancel", requestOptions, this.Configuration);
          // Checked under "OrgsOrgIdProjectsProjectIdInfraCancelExportTask".
          if (ExceptionFactory != null)
          {
              Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCancelExportTask", localVarResponse);
              if (_exception != null) throw _exception;
          }

          return localVarResponse;
      }

        /// <summary>
        /// Cancel the export
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"> </param>
        /// <param name="projectId"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ExportTask</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ExportTask> OrgsOrgIdProjectsProjectIdInfraCancelExportTaskAsync(string orgId, string projectId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only Data is returned, with ConfigureAwait(false).
            ApiResponse<LorvaRio.Nsx.Policy.Model.ExportTask> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraCancelExportTaskWithHttpInfoAsync(orgId, projectId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Cancel the export
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"> </param>
        /// <param name="projectId"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ExportTask)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ExportTask>> OrgsOrgIdProjectsProjectIdInfraCancelExportTaskWithHttpInfoAsync(string orgId, string projectId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyTaskApi->OrgsOrgIdProjectsProjectIdInfraCancelExportTask");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyTaskApi->OrgsOrgIdProjectsProjectIdInfraCancelExportTask");

            // Because this method is async, a null orgId or projectId faults the returned Task,
            // and the ApiException surfaces at await.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String[] _contentType = _contentTypes;
            String _contentType_ = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentType);
            if (_contentType_ != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType_);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Keys must match the placeholders in the path literal exactly.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // authentication (ApiKeyAuth) API key
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) 
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BEARER) required
              if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                  requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
              }

          // make the HTTP request

          var localVarResponse = await this.AsynchronousClient.PostAsync<LorvaRio.Nsx.Policy.Model.ExportTask>("/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/export?action=cancel", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

          // Same factory name as the blocking form.
          if (ExceptionFactory != null)
          {
              Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCancelExportTask", localVarResponse);
              if (_exception != null) throw _exception;
          }

          return localVarResponse;
        }

        /// <summary>
        /// To cancel the current firewall import task
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"> </param>
        /// <param name="projectId"> </param>
        /// <returns>ImportTask</returns>
        public LorvaRio.Nsx.Policy.Model.ImportTask OrgsOrgIdProjectsProjectIdInfraCancelImportTask(string orgId, string projectId)
        {
            // Returns only the ImportTask body for the project-scope cancel.
            ApiResponse<LorvaRio.Nsx.Policy.Model.ImportTask> localVarResponse = OrgsOrgIdProjectsProjectIdInfraCancelImportTaskWithHttpInfo(orgId, projectId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// To cancel the current firewall import task
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"> </param>
        /// <param name="projectId"> </param>
        /// <returns>ApiResponse of ImportTask</returns>
        public  EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ImportTask> OrgsOrgIdProjectsProjectIdInfraCancelImportTaskWithHttpInfo(string orgId, string projectId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyTaskApi->OrgsOrgIdProjectsProjectIdInfraCancelImportTask");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyTaskApi->OrgsOrgIdProjectsProjectIdInfraCancelImportTask");

            // Both ids are non-null here. Empty strings pass the checks and go into the path
            // unchanged.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String[] _contentType = _contentTypes;
            String _contentType_ = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentType);
            if (_contentType_ != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType_);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
              requestOptions.HeaderParameters.Add("Accept", _accept);

            // Fills the {org-id} and {project-id} placeholders of the import cancel path.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // authentication (ApiKeyAuth) API key
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) 
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BEARER) required
              if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                  requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
              }

          // make the HTTP request

          var localVarResponse = this.Client.Post<LorvaRio.Nsx.Policy.Model.ImportTask>("/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/import?action=cancel", requestOptions, this.Configuration);
          // Checked under "OrgsOrgIdProjectsProjectIdInfraCancelImportTask".
          if (ExceptionFactory != null)
          {
              Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCancelImportTask", localVarResponse);
              if (_exception != null) throw _exception;
          }

          return localVarResponse;
      }

        /// <summary>
        /// To cancel the current firewall import task
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"> </param>
        /// <param name="projectId"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ImportTask</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ImportTask> OrgsOrgIdProjectsProjectIdInfraCancelImportTaskAsync(string orgId, string projectId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only Data is returned, with ConfigureAwait(false).
            ApiResponse<LorvaRio.Nsx.Policy.Model.ImportTask> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraCancelImportTaskWithHttpInfoAsync(orgId, projectId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// To cancel the current firewall import task
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"> </param>
        /// <param name="projectId"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ImportTask)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ImportTask>> OrgsOrgIdProjectsProjectIdInfraCancelImportTaskWithHttpInfoAsync(string orgId, string projectId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyTaskApi->OrgsOrgIdProjectsProjectIdInfraCancelImportTask");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyTaskApi->OrgsOrgIdProjectsProjectIdInfraCancelImportTask");

            // A null id faults the returned Task rather than throwing at the call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String[] _contentType = _contentTypes;
            String _contentType_ = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentType);
            if (_contentType_ != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType_);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Keys must match the placeholders in the path literal exactly.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // authentication (ApiKeyAuth) API key
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) 
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BEARER) required
              if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                  requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
              }

          // make the HTTP request

          var localVarResponse = await this.AsynchronousClient.PostAsync<LorvaRio.Nsx.Policy.Model.ImportTask>("/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/import?action=cancel", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

          // Same factory name as the blocking form.
          if (ExceptionFactory != null)
          {
              Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCancelImportTask", localVarResponse);
              if (_exception != null) throw _exception;
          }

          return localVarResponse;
        }

        /// <summary>
        /// To download exported file
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"> </param>
        /// <param name="projectId"> </param>
        public void OrgsOrgIdProjectsProjectIdInfraDownloadExportedFile(string orgId, string projectId)
        {
            // Discards the response, so the project's exported file is not returned here. Use the
            // WithHttpInfo form to reach it.
            OrgsOrgIdProjectsProjectIdInfraDownloadExportedFileWithHttpInfo(orgId, projectId);
        }

        /// <summary>
        /// To download exported file
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"> </param>
        /// <param name="projectId"> </param>
        /// <returns>ApiResponse of Object(void)</returns>
        public  EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDownloadExportedFileWithHttpInfo(string orgId, string projectId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyTaskApi->OrgsOrgIdProjectsProjectIdInfraDownloadExportedFile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyTaskApi->OrgsOrgIdProjectsProjectIdInfraDownloadExportedFile");

            // Both ids are non-null here. The result is typed Object with an octet-stream Accept,
            // because the body is the exported file.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String[] _contentType = _contentTypes;
            String _contentType_ = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentType);
            if (_contentType_ != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType_);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/octet-stream"
            };

            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
              requestOptions.HeaderParameters.Add("Accept", _accept);

            // Fills the placeholders of the project-scope download path.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // authentication (ApiKeyAuth) API key
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) 
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BEARER) required
              if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                  requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
              }

          // make the HTTP request

          var localVarResponse = this.Client.Get<Object>("/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/export?action=download", requestOptions, this.Configuration);
          // Checked under "OrgsOrgIdProjectsProjectIdInfraDownloadExportedFile".
          if (ExceptionFactory != null)
          {
              Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDownloadExportedFile", localVarResponse);
              if (_exception != null) throw _exception;
          }

          return localVarResponse;
      }

        /// <summary>
        /// To download exported file
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"> </param>
        /// <param name="projectId"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDownloadExportedFileAsync(string orgId, string projectId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaited only for completion and exceptions; the response is dropped.
            await OrgsOrgIdProjectsProjectIdInfraDownloadExportedFileWithHttpInfoAsync(orgId, projectId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// To download exported file
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"> </param>
        /// <param name="projectId"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDownloadExportedFileWithHttpInfoAsync(string orgId, string projectId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyTaskApi->OrgsOrgIdProjectsProjectIdInfraDownloadExportedFile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyTaskApi->OrgsOrgIdProjectsProjectIdInfraDownloadExportedFile");

            // A null id faults the returned Task rather than throwing at the call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String[] _contentType = _contentTypes;
            String _contentType_ = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentType);
            if (_contentType_ != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType_);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/octet-stream"
            };

            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Keys must match the placeholders in the path literal exactly.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // authentication (ApiKeyAuth) API key
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) 
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BEARER) required
              if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                  requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
              }

          // make the HTTP request

          var localVarResponse = await this.AsynchronousClient.GetAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/export?action=download", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

          // Same factory name as the blocking form.
          if (ExceptionFactory != null)
          {
              Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDownloadExportedFile", localVarResponse);
              if (_exception != null) throw _exception;
          }

          return localVarResponse;
        }

        /// <summary>
        /// Get the info of last export process.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"> </param>
        /// <param name="projectId"> </param>
        /// <returns>ExportTask</returns>
        public LorvaRio.Nsx.Policy.Model.ExportTask OrgsOrgIdProjectsProjectIdInfraGetExportTask(string orgId, string projectId)
        {
            // Returns only the project's last ExportTask.
            ApiResponse<LorvaRio.Nsx.Policy.Model.ExportTask> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetExportTaskWithHttpInfo(orgId, projectId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the info of last export process.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"> </param>
        /// <param name="projectId"> </param>
        /// <returns>ApiResponse of ExportTask</returns>
        public  EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ExportTask> OrgsOrgIdProjectsProjectIdInfraGetExportTaskWithHttpInfo(string orgId, string projectId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyTaskApi->OrgsOrgIdProjectsProjectIdInfraGetExportTask");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyTaskApi->OrgsOrgIdProjectsProjectIdInfraGetExportTask");

            // Both ids are non-null here. GET on this path reads the export state; POST on the
            // same path starts an export.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String[] _contentType = _contentTypes;
            String _contentType_ = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentType);
            if (_contentType_ != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType_);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
              requestOptions.HeaderParameters.Add("Accept", _accept);

            // Example: orgId "default" and projectId "p1" give
            // /orgs/default/projects/p1/infra/settings/firewall/export.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // authentication (ApiKeyAuth) API key
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) 
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BEARER) required
              if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                  requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
              }

          // make the HTTP request

          var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.ExportTask>("/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/export", requestOptions, this.Configuration);
          // Checked under "OrgsOrgIdProjectsProjectIdInfraGetExportTask".
          if (ExceptionFactory != null)
          {
              Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetExportTask", localVarResponse);
              if (_exception != null) throw _exception;
          }

          return localVarResponse;
      }

        /// <summary>
        /// Get the info of last export process.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"> </param>
        /// <param name="projectId"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ExportTask</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ExportTask> OrgsOrgIdProjectsProjectIdInfraGetExportTaskAsync(string orgId, string projectId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only Data is returned, with ConfigureAwait(false).
            ApiResponse<LorvaRio.Nsx.Policy.Model.ExportTask> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetExportTaskWithHttpInfoAsync(orgId, projectId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the info of last export process.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"> </param>
        /// <param name="projectId"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ExportTask)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ExportTask>> OrgsOrgIdProjectsProjectIdInfraGetExportTaskWithHttpInfoAsync(string orgId, string projectId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyTaskApi->OrgsOrgIdProjectsProjectIdInfraGetExportTask");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyTaskApi->OrgsOrgIdProjectsProjectIdInfraGetExportTask");

            // A null id faults the returned Task rather than throwing at the call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String[] _contentType = _contentTypes;
            String _contentType_ = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentType);
            if (_contentType_ != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType_);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Keys must match the placeholders in the path literal exactly.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // authentication (ApiKeyAuth) API key
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) 
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BEARER) required
              if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                  requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
              }

          // make the HTTP request

          var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.ExportTask>("/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/export", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

          // Same factory name as the blocking form.
          if (ExceptionFactory != null)
          {
              Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetExportTask", localVarResponse);
              if (_exception != null) throw _exception;
          }

          return localVarResponse;
        }

        /// <summary>
        /// Get the status of last firewall import task
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"> </param>
        /// <param name="projectId"> </param>
        /// <returns>ImportTask</returns>
        public LorvaRio.Nsx.Policy.Model.ImportTask OrgsOrgIdProjectsProjectIdInfraGetImportTask(string orgId, string projectId)
        {
            // Returns only the project's last ImportTask.
            ApiResponse<LorvaRio.Nsx.Policy.Model.ImportTask> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetImportTaskWithHttpInfo(orgId, projectId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the status of last firewall import task
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"> </param>
        /// <param name="projectId"> </param>
        /// <returns>ApiResponse of ImportTask</returns>
        public  EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ImportTask> OrgsOrgIdProjectsProjectIdInfraGetImportTaskWithHttpInfo(string orgId, string projectId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyTaskApi->OrgsOrgIdProjectsProjectIdInfraGetImportTask");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyTaskApi->OrgsOrgIdProjectsProjectIdInfraGetImportTask");

            // Both ids are non-null here. GET on the project import path reads the status of the
            // last import.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String[] _contentType = _contentTypes;
            String _contentType_ = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentType);
            if (_contentType_ != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType_);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
              requestOptions.HeaderParameters.Add("Accept", _accept);

            // Fills the placeholders of the project import path.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // authentication (ApiKeyAuth) API key
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) 
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BEARER) required
              if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                  requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
              }

          // make the HTTP request

          var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.ImportTask>("/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/import", requestOptions, this.Configuration);
          // Checked under "OrgsOrgIdProjectsProjectIdInfraGetImportTask".
          if (ExceptionFactory != null)
          {
              Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetImportTask", localVarResponse);
              if (_exception != null) throw _exception;
          }

          return localVarResponse;
      }

        /// <summary>
        /// Get the status of last firewall import task
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"> </param>
        /// <param name="projectId"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ImportTask</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ImportTask> OrgsOrgIdProjectsProjectIdInfraGetImportTaskAsync(string orgId, string projectId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only Data is returned, with ConfigureAwait(false).
            ApiResponse<LorvaRio.Nsx.Policy.Model.ImportTask> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetImportTaskWithHttpInfoAsync(orgId, projectId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the status of last firewall import task
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"> </param>
        /// <param name="projectId"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ImportTask)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ImportTask>> OrgsOrgIdProjectsProjectIdInfraGetImportTaskWithHttpInfoAsync(string orgId, string projectId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyTaskApi->OrgsOrgIdProjectsProjectIdInfraGetImportTask");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyTaskApi->OrgsOrgIdProjectsProjectIdInfraGetImportTask");

            // A null id faults the returned Task rather than throwing at the call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String[] _contentType = _contentTypes;
            String _contentType_ = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentType);
            if (_contentType_ != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType_);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Keys must match the placeholders in the path literal exactly.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // authentication (ApiKeyAuth) API key
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) 
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BEARER) required
              if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                  requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
              }

          // make the HTTP request

          var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.ImportTask>("/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/import", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

          // Same factory name as the blocking form.
          if (ExceptionFactory != null)
          {
              Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetImportTask", localVarResponse);
              if (_exception != null) throw _exception;
          }

          return localVarResponse;
        }

        /// <summary>
        /// Export firewall data
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"> </param>
        /// <param name="projectId"> </param>
        /// <param name="exportRequestParameter">data for export</param>
        /// <returns>ExportTask</returns>
        public LorvaRio.Nsx.Policy.Model.ExportTask OrgsOrgIdProjectsProjectIdInfraInvokeExportTask(string orgId, string projectId, LorvaRio.Nsx.Policy.Model.ExportRequestParameter exportRequestParameter)
        {
            // Returns only the ExportTask for the project export just started.
            ApiResponse<LorvaRio.Nsx.Policy.Model.ExportTask> localVarResponse = OrgsOrgIdProjectsProjectIdInfraInvokeExportTaskWithHttpInfo(orgId, projectId, exportRequestParameter);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Export firewall data
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"> </param>
        /// <param name="projectId"> </param>
        /// <param name="exportRequestParameter">data for export</param>
        /// <returns>ApiResponse of ExportTask</returns>
        public  EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ExportTask> OrgsOrgIdProjectsProjectIdInfraInvokeExportTaskWithHttpInfo(string orgId, string projectId, LorvaRio.Nsx.Policy.Model.ExportRequestParameter exportRequestParameter)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyTaskApi->OrgsOrgIdProjectsProjectIdInfraInvokeExportTask");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyTaskApi->OrgsOrgIdProjectsProjectIdInfraInvokeExportTask");
            // verify the required parameter 'exportRequestParameter' is set
            if (exportRequestParameter == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'exportRequestParameter' when calling PolicyTaskApi->OrgsOrgIdProjectsProjectIdInfraInvokeExportTask");

            // All three arguments are non-null here, checked in the order orgId, projectId,
            // exportRequestParameter. The first null found decides which name appears in the
            // ApiException message.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String[] _contentType = _contentTypes;
            String _contentType_ = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentType);
            if (_contentType_ != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType_);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
              requestOptions.HeaderParameters.Add("Accept", _accept);

            // Fills the placeholders of the project export path. POST here starts an export; the
            // same path read with GET returns its state.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // Becomes the JSON body, matching the Content-Type chosen above.
            requestOptions.Data = exportRequestParameter;
            // authentication (ApiKeyAuth) API key
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) 
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BEARER) required
              if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                  requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
              }

          // make the HTTP request

          var localVarResponse = this.Client.Post<LorvaRio.Nsx.Policy.Model.ExportTask>("/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/export", requestOptions, this.Configuration);
          // Checked under "OrgsOrgIdProjectsProjectIdInfraInvokeExportTask".
          if (ExceptionFactory != null)
          {
              Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraInvokeExportTask", localVarResponse);
              if (_exception != null) throw _exception;
          }

          return localVarResponse;
      }

        /// <summary>
        /// Export firewall data
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"> </param>
        /// <param name="projectId"> </param>
        /// <param name="exportRequestParameter">data for export</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ExportTask</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ExportTask> OrgsOrgIdProjectsProjectIdInfraInvokeExportTaskAsync(string orgId, string projectId, LorvaRio.Nsx.Policy.Model.ExportRequestParameter exportRequestParameter, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only Data is returned, with ConfigureAwait(false).
            ApiResponse<LorvaRio.Nsx.Policy.Model.ExportTask> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraInvokeExportTaskWithHttpInfoAsync(orgId, projectId, exportRequestParameter, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Export firewall data
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"> </param>
        /// <param name="projectId"> </param>
        /// <param name="exportRequestParameter">data for export</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ExportTask)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ExportTask>> OrgsOrgIdProjectsProjectIdInfraInvokeExportTaskWithHttpInfoAsync(string orgId, string projectId, LorvaRio.Nsx.Policy.Model.ExportRequestParameter exportRequestParameter, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyTaskApi->OrgsOrgIdProjectsProjectIdInfraInvokeExportTask");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyTaskApi->OrgsOrgIdProjectsProjectIdInfraInvokeExportTask");
            // verify the required parameter 'exportRequestParameter' is set
            if (exportRequestParameter == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'exportRequestParameter' when calling PolicyTaskApi->OrgsOrgIdProjectsProjectIdInfraInvokeExportTask");

            // In this async method, a null argument faults the returned Task, and the ApiException
            // surfaces at await rather than at the call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String[] _contentType = _contentTypes;
            String _contentType_ = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentType);
            if (_contentType_ != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType_);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Keys must match the placeholders in the path literal exactly.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // Sent as the JSON body, as in the blocking form.
            requestOptions.Data = exportRequestParameter;
            // authentication (ApiKeyAuth) API key
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) 
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BEARER) required
              if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                  requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
              }

          // make the HTTP request

          var localVarResponse = await this.AsynchronousClient.PostAsync<LorvaRio.Nsx.Policy.Model.ExportTask>("/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/export", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

          // Same factory name as the blocking form.
          if (ExceptionFactory != null)
          {
              Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraInvokeExportTask", localVarResponse);
              if (_exception != null) throw _exception;
          }

          return localVarResponse;
        }

        /// <summary>
        /// Utility function to convert a Secure String to plain text string
        /// </summary>
        /// <param name="secureString"></param>
        /// <returns></returns>
        private static String ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // SecureStringToBSTR copies the secret into unmanaged memory. The finally block zeroes
            // and frees that copy even if PtrToStringBSTR throws. The returned managed string is
            // not zeroed and stays in memory until it is collected. A null argument makes
            // SecureStringToBSTR throw ArgumentNullException; every caller here avoids that by
            // testing Password for null first.
            IntPtr _ptr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(_ptr);
            }
            finally { System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(_ptr); }
        }
    }
}
