using System;
using System.Net;
using System.Net.Http;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Authentication;
using System.Threading;
using System.Threading.Tasks;
using System.Security.Cryptography;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace LorvaRio.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class SystemPrechecksApi : System.IDisposable, ISystemPrechecksApi, ISystemPrechecksApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, ISystemPrechecksApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SystemPrechecksApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> Instance of HttpClient</param>
        /// <param name="handler"> Instance of HttpClientHandler</param>
        /// <returns></returns>
        public SystemPrechecksApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this (client, (string) null, handler)
        {
        }

        /// <summary>
        /// Starts as a delegate that returns no exception, so responses pass through unchanged
        /// until a constructor swaps in the default factory.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="SystemPrechecksApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> Instance of HttpClient </param>
        /// <param name="basePath"></param>
        /// <param name="handler"> Instance of HttpClientHandler</param>
        /// <returns></returns>
        public SystemPrechecksApi(System.Net.Http.HttpClient client, string basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // Checked before merging configuration, so a null client fails fast with
            // ArgumentNullException and nothing is built.
            if (client == null) throw new System.ArgumentNullException("client");
            // The global settings are merged with one that carries only the base path; a null
            // basePath leaves the merged base path to whatever the global configuration holds.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // This class creates the ApiClient itself and so owns it; Dispose releases it.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath, handler);
            // The same ApiClient serves both sync and async calls, so replacing one of these
            // properties later does not change the other.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Replaces the no-op factory, so non-success responses turn into exceptions through
            // the default factory.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SystemPrechecksApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> Instance of HttpClient </param>
        /// <param name="configuration"> An instance of Configuration</param>
        /// <param name="handler"> Instance of HttpClientHandler</param>
        /// <returns></returns>
        public SystemPrechecksApi(System.Net.Http.HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // The configuration is checked before the client, so when both are null the exception
            // names the configuration.
            if (configuration == null) throw new System.ArgumentNullException("configuration");
            if (client == null) throw new System.ArgumentNullException("client");
            // Values set on the passed configuration are merged over the global instance, and the
            // merged result, not the caller's object, is stored.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The base path comes from the merged configuration, so a base path set only globally
            // still reaches the client.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SystemPrechecksApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public SystemPrechecksApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required; none falls back to a default.
            if (client == null) throw new System.ArgumentNullException("client");
            if (asyncClient == null) throw new System.ArgumentNullException("asyncClient");
            if (configuration == null) throw new System.ArgumentNullException("configuration");

            // ApiClient stays null on this path, so Dispose does nothing and the caller keeps
            // ownership of the clients passed in.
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
            // The null-conditional call makes Dispose a no-op when the instance was built from
            // caller-supplied clients.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Provides a way to set the base path on a member basis.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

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
            // Reads the configuration rather than the client, so assigning a new ApiClient later
            // does not change the value returned here.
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
                // A multicast delegate would let only the last handler's exception be seen, so
                // reading the factory throws as soon as more than one handler is combined. This
                // happens on every call that checks the factory, not when it is set.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted and turns off exception mapping; every call then returns the raw
            // response whatever its status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Retrieve the status and details of a precheck task for the specified task ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique ID for the task.</param>
        /// <returns>Task</returns>
        [Obsolete]
        public LorvaRio.Vcf.CloudBuilder.Model.Task GetPrecheckTask(string id)
        {
            // Only the body is returned; status code and headers are dropped. Use the WithHttpInfo
            // variant to inspect them.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Task> localVarResponse = GetPrecheckTaskWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve the status and details of a precheck task for the specified task ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique ID for the task.</param>
        /// <returns>ApiResponse of Task</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Task> GetPrecheckTaskWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling SystemPrechecksApi->GetPrecheckTask");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so no content type is offered; the header is added only if the
            // selector returns non-null.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills the {id} placeholder in the path below. Null is rejected above, but an empty
            // string passes through to the path.
            localVarRequestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Without a token the request is sent with no Authorization header at all, not
                // with an empty bearer.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Task> localVarResponse = this.Client.Get<LorvaRio.Vcf.CloudBuilder.Model.Task>("/v1/system/prechecks/tasks/{id}", localVarRequestOptions, this.Configuration);
            // The factory property is read twice, and each read repeats the multicast check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPrecheckTask", localVarResponse);
                // A null from the factory means the response counts as success and is returned as
                // is.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve the status and details of a precheck task for the specified task ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique ID for the task.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Task</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<LorvaRio.Vcf.CloudBuilder.Model.Task> GetPrecheckTaskAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so callers that block on the task do not deadlock.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Task> localVarResponse = await GetPrecheckTaskWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve the status and details of a precheck task for the specified task ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique ID for the task.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        [Obsolete]
        public async Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Task>> GetPrecheckTaskWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling SystemPrechecksApi->GetPrecheckTask");

            // Mirrors the sync path step for step; keep the two in line when changing headers or
            // auth.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The placeholder name must match "{id}" in the path template below exactly.
            localVarRequestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Task> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Vcf.CloudBuilder.Model.Task>("/v1/system/prechecks/tasks/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after the await finishes; a cancelled token ends the call
            // before any mapping happens.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPrecheckTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Run prechecks to ensure VCF infrastructure is ready for upgrade. This API validates SDDC hardware and software versions against a specified upgrade BOM version. Perform the prechecks several hours in advance of the activity so that all the issues can be resolved beforehand and the maintenance activity is not impacted.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="precheckSpec"></param>
        /// <returns>Task</returns>
        [Obsolete]
        public LorvaRio.Vcf.CloudBuilder.Model.Task StartPrecheck(LorvaRio.Vcf.CloudBuilder.Model.PrecheckSpec precheckSpec)
        {
            // The returned Task model describes the started precheck; its id is what
            // GetPrecheckTask takes.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Task> localVarResponse = StartPrecheckWithHttpInfo(precheckSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Run prechecks to ensure VCF infrastructure is ready for upgrade. This API validates SDDC hardware and software versions against a specified upgrade BOM version. Perform the prechecks several hours in advance of the activity so that all the issues can be resolved beforehand and the maintenance activity is not impacted.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="precheckSpec"></param>
        /// <returns>ApiResponse of Task</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Task> StartPrecheckWithHttpInfo(LorvaRio.Vcf.CloudBuilder.Model.PrecheckSpec precheckSpec)
        {
            // verify the required parameter 'precheckSpec' is set
            if (precheckSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'precheckSpec' when calling SystemPrechecksApi->StartPrecheck");

            // The body check above throws ApiException with status 400 before any request is made.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A JSON body is declared because the spec below is sent as the request data.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The spec object is handed over as the request data and serialized by the client.
            localVarRequestOptions.Data = precheckSpec;
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Task> localVarResponse = this.Client.Post<LorvaRio.Vcf.CloudBuilder.Model.Task>("/v1/system/prechecks", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("StartPrecheck", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Run prechecks to ensure VCF infrastructure is ready for upgrade. This API validates SDDC hardware and software versions against a specified upgrade BOM version. Perform the prechecks several hours in advance of the activity so that all the issues can be resolved beforehand and the maintenance activity is not impacted.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="precheckSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Task</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<LorvaRio.Vcf.CloudBuilder.Model.Task> StartPrecheckAsync(LorvaRio.Vcf.CloudBuilder.Model.PrecheckSpec precheckSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Cancellation stops only this client's wait; the precheck may already have started on
            // the server.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Task> localVarResponse = await StartPrecheckWithHttpInfoAsync(precheckSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Run prechecks to ensure VCF infrastructure is ready for upgrade. This API validates SDDC hardware and software versions against a specified upgrade BOM version. Perform the prechecks several hours in advance of the activity so that all the issues can be resolved beforehand and the maintenance activity is not impacted.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="precheckSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        [Obsolete]
        public async Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Task>> StartPrecheckWithHttpInfoAsync(LorvaRio.Vcf.CloudBuilder.Model.PrecheckSpec precheckSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'precheckSpec' is set
            if (precheckSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'precheckSpec' when calling SystemPrechecksApi->StartPrecheck");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same body handling as the sync variant; both must send the same shape.
            localVarRequestOptions.Data = precheckSpec;
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Task> localVarResponse = await this.AsynchronousClient.PostAsync<LorvaRio.Vcf.CloudBuilder.Model.Task>("/v1/system/prechecks", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("StartPrecheck", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Convert SecureString to String
        /// </summary>
        /// <param name="secureString">Secure string</param>
        /// <returns>String</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The BSTR holds the secret in plain text in unmanaged memory until it is freed below.
            IntPtr strPtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // The managed string returned here stays in memory until garbage collection and
                // cannot be zeroed.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(strPtr);
            }
            finally
            {
                // Zeroes and frees the unmanaged copy even when the conversion throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(strPtr);
            }
        }
    }
}
