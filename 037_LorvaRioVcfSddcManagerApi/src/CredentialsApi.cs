using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace LorvaRio.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class CredentialsApi : IDisposable, ICredentialsApi, ICredentialsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, ICredentialsApiAsync
    {
        /// <summary>
        /// Starts as a factory that returns null, so no response turns into an exception. Every
        /// constructor then replaces it with Configuration.DefaultExceptionFactory. Only an
        /// instance whose property is later set to this kind of value keeps returning raw error
        /// responses to the caller.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="CredentialsApi"/> class
        /// using the specified <paramref name="client"/>.
        /// </summary>
        /// <param name="client">The <see cref="HttpClient"/>.</param>
        /// <param name="handler">Optional. Specifies the handler.</param>
        public CredentialsApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string)null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CredentialsApi"/> class
        /// using the specified <paramref name="client"/> and <paramref name="basePath"/>.
        /// </summary>
        /// <param name="client">The <see cref="HttpClient"/>.</param>
        /// <param name="basePath">The API base path.</param>
        /// <param name="handler">Optional. Specifies the handler.</param>
        public CredentialsApi(System.Net.Http.HttpClient client, string basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // Only client is checked; handler may be null and is passed to ApiClient unchanged.
            if (client == null) throw new ArgumentNullException("client");

            // The global instance and a configuration holding only the supplied base path are
            // merged into a new object. Later changes to GlobalConfiguration.Instance therefore do
            // not reach this instance through Configuration. A null basePath is passed on as is,
            // and the merge decides the result.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The merged BasePath is used, not the raw basePath argument, so the API client and
            // GetBasePath report the same address.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath, handler);
            // The one ApiClient instance serves as both the synchronous and the asynchronous
            // client. Replacing only one of Client or AsynchronousClient afterwards makes blocking
            // and async calls go to different transports.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // This replaces the field's initial null-returning factory, so failed responses
            // surface as exceptions by default.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CredentialsApi"/> class
        /// using the specified <paramref name="client"/> and <paramref name="configuration"/>.
        /// </summary>
        /// <param name="client">The <see cref="HttpClient"/>.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">Optional. Specifies the handler.</param>
        public CredentialsApi(System.Net.Http.HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // ensure configuration is not null
            if (configuration == null) throw new ArgumentNullException("configuration");
            // configuration is checked before client, so when both are null the exception names
            // configuration.
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration object is merged rather than stored, so changing it after
            // construction has no effect on this instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The base path comes from the merged configuration, so it may come from the global
            // instance when the caller's configuration leaves it unset.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // This is the same default as the other HttpClient constructors, so all three behave
            // alike on error responses.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CredentialsApi"/> class
        /// using the <see cref="EvteTo.Binding.OpenApi.Client.ISynchronousClient"/>, <see cref="EvteTo.Binding.OpenApi.Client.IAsynchronousClient"/> and <see cref="EvteTo.Binding.OpenApi.Client.IReadableConfiguration"/>.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public CredentialsApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required. Client and asyncClient may be different objects,
            // and each call uses the one matching its blocking or async form.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ApiClient is never assigned on this path, so it stays null. Dispose then does
            // nothing, and the caller keeps ownership of the clients it passed in.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is stored as given, without merging with the global instance,
            // unlike the HttpClient constructors.
            this.Configuration = configuration;
            // Without this line the field's initial factory, which returns null, would stay in
            // place and error responses would be returned instead of thrown.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        #endregion

        #region IDisposable Support
        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional is needed because the interface-based constructor leaves
            // ApiClient null. Only an ApiClient created or assigned through the property is
            // disposed. Clients supplied only as Client or AsynchronousClient are left alone.
            this.ApiClient?.Dispose();
        }

        #endregion IDisposable Support

        /// <summary>
        /// Gets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient {get; set;}

        /// <summary>
        /// Gets the Asynchronous client
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set;}

        /// <summary>
        /// Gets the synchronous client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set;}

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the current Configuration on each call, so assigning a new Configuration
            // changes the result. The ApiClient created in the constructor keeps the base path it
            // was built with.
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
                // A multicast delegate is rejected when it is read, not when it is assigned. The
                // setter accepts any combined delegate, and from then on every API call fails here
                // with InvalidOperationException before its response is inspected. The reason is
                // that invoking a combined delegate would only yield the last target's exception
                // and silently drop the others.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This is thrown from the getter, so the request has already been sent and
                    // completed by the time the caller sees it. A PATCH that starts a password
                    // rotation will therefore have reached the server even though the call throws.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // There is no check here, so null and multicast delegates are both stored. Null
            // disables the exception hook entirely, because every call site tests for null before
            // invoking it.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Cancel the specific task  Cancel an unfinished task. Tasks that are not in progress and do not have a status of either `Pending` or `Validation in Progress` cannot be cancelled.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">task id</param>
        /// <returns>Task</returns>
        public LorvaRio.Vcf.CloudBuilder.Model.Task CancelCredentialsTask(string id)
        {
            // Only Data is returned. Status code and headers are dropped, so callers that need
            // them must use the WithHttpInfo form.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Task> localVarResponse = CancelCredentialsTaskWithHttpInfo(id);
            // Nothing here distinguishes an empty body from a missing one. When the exception
            // factory lets a response through, the caller may receive whatever Data holds for that
            // response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Cancel the specific task  Cancel an unfinished task. Tasks that are not in progress and do not have a status of either `Pending` or `Validation in Progress` cannot be cancelled.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">task id</param>
        /// <returns>ApiResponse of Task</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Vcf.CloudBuilder.Model.Task > CancelCredentialsTaskWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling CredentialsApi->CancelCredentialsTask");

            // A new options object is built per call, so headers and parameters never leak between
            // requests or threads.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // DELETE carries no body here, so no request content types are listed.
            string[] _contentTypes = new string[] {
                };

            string[] _accepts = new string[] {
                    "application/json"
                };

            // The Content-Type header is added only when the selector yields a value. With an
            // empty list, whether one is sent depends on ClientUtils.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                    localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set from the single JSON media type, so responses are expected as JSON for
            // deserialisation into Model.Task.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                    localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is added under the key "id", which must match the "{id}" placeholder in the
            // path template below or the template is left unfilled. A null format passes the
            // string through ParameterToString without formatting. An empty string passes the null
            // check above and produces an empty path segment.
            localVarRequestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            // The token is read from Configuration on every call, so a token set or refreshed
            // later applies to the next request. A null or empty token sends no Authorization
            // header at all, rather than "Bearer " with nothing after it.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Delete<LorvaRio.Vcf.CloudBuilder.Model.Task>("/v1/credentials/tasks/{id}", localVarRequestOptions, this.Configuration);
            // The ExceptionFactory getter runs twice per call, here and on the next line, and each
            // read repeats the multicast check.
            if (ExceptionFactory != null)
            {
                // The operation name passed is the logical method name without the WithHttpInfo or
                // Async suffix, so a custom factory sees the same name for all four forms of an
                // operation.
                Exception exception = ExceptionFactory("CancelCredentialsTask", localVarResponse);
                // A null result means the response is accepted as is, including non-success
                // statuses, when a factory chooses to let them through.
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can inspect status and headers alongside
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Cancel the specific task  Cancel an unfinished task. Tasks that are not in progress and do not have a status of either `Pending` or `Validation in Progress` cannot be cancelled.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">task id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Task</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Vcf.CloudBuilder.Model.Task> CancelCredentialsTaskAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronisation
            // context, so a caller that blocks on this task from a UI or request thread does not
            // deadlock here.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Task> localVarResponse = await CancelCredentialsTaskWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            // As in the blocking form, only Data is kept.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Cancel the specific task  Cancel an unfinished task. Tasks that are not in progress and do not have a status of either `Pending` or `Validation in Progress` cannot be cancelled.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">task id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Task>> CancelCredentialsTaskWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling CredentialsApi->CancelCredentialsTask");

            // The async form repeats the blocking form's request building exactly. A change to
            // headers or parameters in one must be mirrored in the other, or the two forms
            // diverge.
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

            // The key must match "{id}" in the path template used for DeleteAsync.
            localVarRequestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            // The token is read when the request is built, before any await, so a change during
            // the request does not affect it.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<LorvaRio.Vcf.CloudBuilder.Model.Task>("/v1/credentials/tasks/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This is checked after the await completes. Cancellation via the token surfaces from
            // the await itself and never reaches the factory.
            if (ExceptionFactory != null)
            {
                // This uses the same operation name as the blocking form.
                Exception exception = ExceptionFactory("CancelCredentialsTask", localVarResponse);
                // The factory's exception is thrown from the async method, so it arrives through
                // the returned task.
                if (exception != null) throw exception;
            }

            // The caller gets the raw response when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Get the credential by credential ID Get the credential by credential ID
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Credential Id</param>
        /// <returns>Credential</returns>
        public LorvaRio.Vcf.CloudBuilder.Model.Credential GetCredential(string id)
        {
            // This returns only the deserialised Credential, with no status or headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Credential> localVarResponse = GetCredentialWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the credential by credential ID Get the credential by credential ID
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Credential Id</param>
        /// <returns>ApiResponse of Credential</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Vcf.CloudBuilder.Model.Credential > GetCredentialWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling CredentialsApi->GetCredential");

            // The options are fresh for this request alone.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET sends no body, so no content type is needed.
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

            // "id" must match "{id}" in "/v1/credentials/{id}". A null id never reaches here
            // because of the 400 ApiException raised above, and that check runs before any network
            // activity.
            localVarRequestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            // The Authorization header is present only when a non-empty token is configured.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Vcf.CloudBuilder.Model.Credential>("/v1/credentials/{id}", localVarRequestOptions, this.Configuration);
            // The getter may throw for a multicast factory even after a successful GET.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCredential", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response object is returned with status and headers intact.
            return localVarResponse;
        }

        /// <summary>
        /// Get the credential by credential ID Get the credential by credential ID
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Credential Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Credential</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Vcf.CloudBuilder.Model.Credential> GetCredentialAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Credential> localVarResponse = await GetCredentialWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the credential by credential ID Get the credential by credential ID
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Credential Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Credential)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Credential>> GetCredentialWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling CredentialsApi->GetCredential");

            // The async form mirrors the blocking form, and the two must stay in step.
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

            // The path key matches the "{id}" placeholder in the GetAsync route.
            localVarRequestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Vcf.CloudBuilder.Model.Credential>("/v1/credentials/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation exceptions from the await bypass this check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCredential", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get policies for repairing a task  Retrieves a list of policies that the user can use to repair a task.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Validation Task Id</param>
        /// <returns>List&lt;ResourceCredentials&gt;</returns>
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.ResourceCredentials> GetCredentialTaskByResourceID(string id)
        {
            // The element type is a list of ResourceCredentials even though the summary speaks of
            // policies; the route is tasks/{id}/resource-credentials.
            EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.ResourceCredentials>> localVarResponse = GetCredentialTaskByResourceIDWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get policies for repairing a task  Retrieves a list of policies that the user can use to repair a task.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Validation Task Id</param>
        /// <returns>ApiResponse of List&lt;ResourceCredentials&gt;</returns>
        public  EvteTo.Binding.OpenApi.Client.ApiResponse< System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.ResourceCredentials> > GetCredentialTaskByResourceIDWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling CredentialsApi->GetCredentialTaskByResourceID");

            // The options are built per call.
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

            // The id here is the task id and fills "{id}" in
            // "/v1/credentials/tasks/{id}/resource-credentials".
            localVarRequestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.ResourceCredentials>>("/v1/credentials/tasks/{id}/resource-credentials", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name is fixed to the logical name for the factory.
                Exception exception = ExceptionFactory("GetCredentialTaskByResourceID", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get policies for repairing a task  Retrieves a list of policies that the user can use to repair a task.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Validation Task Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ResourceCredentials&gt;</returns>
        public async System.Threading.Tasks.Task<System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.ResourceCredentials>> GetCredentialTaskByResourceIDAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This unwraps Data only.
            EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.ResourceCredentials>> localVarResponse = await GetCredentialTaskByResourceIDWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get policies for repairing a task  Retrieves a list of policies that the user can use to repair a task.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Validation Task Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ResourceCredentials&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.ResourceCredentials>>> GetCredentialTaskByResourceIDWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling CredentialsApi->GetCredentialTaskByResourceID");

            // It mirrors the blocking form's request.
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

            // This fills the "{id}" placeholder of the async route.
            localVarRequestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.ResourceCredentials>>("/v1/credentials/tasks/{id}/resource-credentials", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCredentialTaskByResourceID", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get credentials Get credentials of all managed components The credentials can be filtered with Query param
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceName">Resource Name (optional)</param>
        /// <param name="resourceIp">Resource IP (optional)</param>
        /// <param name="resourceType">Resource Type (optional)</param>
        /// <param name="domainName">Domain Name of a workload domain to which the resources you want to list are assigned. (optional)</param>
        /// <param name="pageNumber">Pagination Page Number (optional)</param>
        /// <param name="pageSize">Pagination Page Size (optional)</param>
        /// <param name="accountType">Account Type (optional)</param>
        /// <returns>PageOfCredential</returns>
        public LorvaRio.Vcf.CloudBuilder.Model.PageOfCredential GetCredentials(string resourceName = default(string), string resourceIp = default(string), string resourceType = default(string), string domainName = default(string), string pageNumber = default(string), string pageSize = default(string), string accountType = default(string))
        {
            // All seven filters are forwarded in the same order. Because they are all strings with
            // defaults, reordering them in either signature would compile and silently swap query
            // values.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.PageOfCredential> localVarResponse = GetCredentialsWithHttpInfo(resourceName, resourceIp, resourceType, domainName, pageNumber, pageSize, accountType);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get credentials Get credentials of all managed components The credentials can be filtered with Query param
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceName">Resource Name (optional)</param>
        /// <param name="resourceIp">Resource IP (optional)</param>
        /// <param name="resourceType">Resource Type (optional)</param>
        /// <param name="domainName">Domain Name of a workload domain to which the resources you want to list are assigned. (optional)</param>
        /// <param name="pageNumber">Pagination Page Number (optional)</param>
        /// <param name="pageSize">Pagination Page Size (optional)</param>
        /// <param name="accountType">Account Type (optional)</param>
        /// <returns>ApiResponse of PageOfCredential</returns>
        public  EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Vcf.CloudBuilder.Model.PageOfCredential > GetCredentialsWithHttpInfo(string resourceName = default(string), string resourceIp = default(string), string resourceType = default(string), string domainName = default(string), string pageNumber = default(string), string pageSize = default(string), string accountType = default(string))
        {
            // GetCredentials has no required parameter, so there is no 400 check before building
            // the request.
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

            // Each filter is added only when non-null. Null leaves the query key out entirely. An
            // empty string is still sent as an empty value, which the server may treat differently
            // from an absent filter.
            if (resourceName != null)
                    localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "resourceName", resourceName));
            if (resourceIp != null)
                    localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "resourceIp", resourceIp));
            if (resourceType != null)
                    localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "resourceType", resourceType));
            if (domainName != null)
                    localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "domainName", domainName));
            // pageNumber and pageSize are strings, so no numeric range is enforced here. Values
            // such as "0" or "-1" are forwarded unchanged for the server to judge.
            if (pageNumber != null)
                    localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "pageNumber", pageNumber));
            if (pageSize != null)
                    localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // accountType is passed through without checking it against any set of allowed values.
            if (accountType != null)
                    localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "accountType", accountType));
            // The token header is added after the query parameters. Order does not matter to the
            // request, but this keeps all methods uniform.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Vcf.CloudBuilder.Model.PageOfCredential>("/v1/credentials", localVarRequestOptions, this.Configuration);
            // The factory sees the response under the name "GetCredentials".
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCredentials", localVarResponse);
                if (exception != null) throw exception;
            }

            // Paging information stays in the returned PageOfCredential. Fetching further pages
            // means calling again with a different pageNumber.
            return localVarResponse;
        }

        /// <summary>
        /// Get credentials Get credentials of all managed components The credentials can be filtered with Query param
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceName">Resource Name (optional)</param>
        /// <param name="resourceIp">Resource IP (optional)</param>
        /// <param name="resourceType">Resource Type (optional)</param>
        /// <param name="domainName">Domain Name of a workload domain to which the resources you want to list are assigned. (optional)</param>
        /// <param name="pageNumber">Pagination Page Number (optional)</param>
        /// <param name="pageSize">Pagination Page Size (optional)</param>
        /// <param name="accountType">Account Type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageOfCredential</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Vcf.CloudBuilder.Model.PageOfCredential> GetCredentialsAsync(string resourceName = default(string), string resourceIp = default(string), string resourceType = default(string), string domainName = default(string), string pageNumber = default(string), string pageSize = default(string), string accountType = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token is forwarded last, after the seven filters, matching the
            // WithHttpInfoAsync signature.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.PageOfCredential> localVarResponse = await GetCredentialsWithHttpInfoAsync(resourceName, resourceIp, resourceType, domainName, pageNumber, pageSize, accountType, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get credentials Get credentials of all managed components The credentials can be filtered with Query param
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceName">Resource Name (optional)</param>
        /// <param name="resourceIp">Resource IP (optional)</param>
        /// <param name="resourceType">Resource Type (optional)</param>
        /// <param name="domainName">Domain Name of a workload domain to which the resources you want to list are assigned. (optional)</param>
        /// <param name="pageNumber">Pagination Page Number (optional)</param>
        /// <param name="pageSize">Pagination Page Size (optional)</param>
        /// <param name="accountType">Account Type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfCredential)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.PageOfCredential>> GetCredentialsWithHttpInfoAsync(string resourceName = default(string), string resourceIp = default(string), string resourceType = default(string), string domainName = default(string), string pageNumber = default(string), string pageSize = default(string), string accountType = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            // No parameter is required, so request building starts immediately.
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

            // The null-skipping rule is the same as in the blocking form. Empty strings are still
            // sent.
            if (resourceName != null)
                    localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "resourceName", resourceName));
            if (resourceIp != null)
                    localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "resourceIp", resourceIp));
            if (resourceType != null)
                    localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "resourceType", resourceType));
            if (domainName != null)
                    localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "domainName", domainName));
            // This is a string page number, sent as given.
            if (pageNumber != null)
                    localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "pageNumber", pageNumber));
            if (pageSize != null)
                    localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (accountType != null)
                    localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "accountType", accountType));
            // A missing token produces an unauthenticated request rather than an error here.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Vcf.CloudBuilder.Model.PageOfCredential>("/v1/credentials", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The name matches the blocking form for a shared factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCredentials", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the specified sub-task Gets the details of the specified sub-task for the specified task.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">task id</param>
        /// <param name="subtaskId">sub-task id</param>
        /// <returns>CredentialsTask</returns>
        public LorvaRio.Vcf.CloudBuilder.Model.CredentialsTask GetCredentialsSubTask(string id, string subtaskId)
        {
            // Both ids are forwarded in order. Swapping them would compile, because both are
            // strings.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.CredentialsTask> localVarResponse = GetCredentialsSubTaskWithHttpInfo(id, subtaskId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the specified sub-task Gets the details of the specified sub-task for the specified task.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">task id</param>
        /// <param name="subtaskId">sub-task id</param>
        /// <returns>ApiResponse of CredentialsTask</returns>
        public  EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Vcf.CloudBuilder.Model.CredentialsTask > GetCredentialsSubTaskWithHttpInfo(string id, string subtaskId)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling CredentialsApi->GetCredentialsSubTask");
            // verify the required parameter 'subtaskId' is set
            if (subtaskId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subtaskId' when calling CredentialsApi->GetCredentialsSubTask");

            // Both null checks above run before anything is built, and id is checked first, so
            // when both are null the error names id.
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

            // "id" and "subtaskId" must match the two placeholders in the route. An empty string
            // for either passes the null checks and leaves an empty segment in the path.
            localVarRequestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            // The subtask id is converted the same way as the task id, with no format.
            localVarRequestOptions.PathParameters.Add("subtaskId", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(subtaskId, null)); // path parameter
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Vcf.CloudBuilder.Model.CredentialsTask>("/v1/credentials/tasks/{id}/subtasks/{subtaskId}", localVarRequestOptions, this.Configuration);
            // The factory receives the name "GetCredentialsSubTask".
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCredentialsSubTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the specified sub-task Gets the details of the specified sub-task for the specified task.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">task id</param>
        /// <param name="subtaskId">sub-task id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CredentialsTask</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Vcf.CloudBuilder.Model.CredentialsTask> GetCredentialsSubTaskAsync(string id, string subtaskId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This unwraps Data only.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.CredentialsTask> localVarResponse = await GetCredentialsSubTaskWithHttpInfoAsync(id, subtaskId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the specified sub-task Gets the details of the specified sub-task for the specified task.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">task id</param>
        /// <param name="subtaskId">sub-task id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CredentialsTask)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.CredentialsTask>> GetCredentialsSubTaskWithHttpInfoAsync(string id, string subtaskId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling CredentialsApi->GetCredentialsSubTask");
            // verify the required parameter 'subtaskId' is set
            if (subtaskId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subtaskId' when calling CredentialsApi->GetCredentialsSubTask");

            // The async form mirrors the blocking subtask request.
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

            // These path keys match "{id}" and "{subtaskId}" in the GetAsync route.
            localVarRequestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("subtaskId", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(subtaskId, null)); // path parameter
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Vcf.CloudBuilder.Model.CredentialsTask>("/v1/credentials/tasks/{id}/subtasks/{subtaskId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCredentialsSubTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the specified task Gets the details of the specified task.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">task id</param>
        /// <returns>CredentialsTask</returns>
        public LorvaRio.Vcf.CloudBuilder.Model.CredentialsTask GetCredentialsTask(string id)
        {
            // This returns the CredentialsTask model, which is a different type from the
            // Model.Task returned by the update, retry and cancel operations.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.CredentialsTask> localVarResponse = GetCredentialsTaskWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the specified task Gets the details of the specified task.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">task id</param>
        /// <returns>ApiResponse of CredentialsTask</returns>
        public  EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Vcf.CloudBuilder.Model.CredentialsTask > GetCredentialsTaskWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling CredentialsApi->GetCredentialsTask");

            // The options are built per call.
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

            // This fills "{id}" in "/v1/credentials/tasks/{id}". The same route serves DELETE for
            // cancellation and PATCH for retry, so the HTTP verb alone selects the operation.
            localVarRequestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Vcf.CloudBuilder.Model.CredentialsTask>("/v1/credentials/tasks/{id}", localVarRequestOptions, this.Configuration);
            // The factory receives the name "GetCredentialsTask".
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCredentialsTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the specified task Gets the details of the specified task.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">task id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CredentialsTask</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Vcf.CloudBuilder.Model.CredentialsTask> GetCredentialsTaskAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This unwraps Data only.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.CredentialsTask> localVarResponse = await GetCredentialsTaskWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the specified task Gets the details of the specified task.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">task id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CredentialsTask)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.CredentialsTask>> GetCredentialsTaskWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling CredentialsApi->GetCredentialsTask");

            // The async form mirrors the blocking form.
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

            // Path key for the async route.
            localVarRequestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Vcf.CloudBuilder.Model.CredentialsTask>("/v1/credentials/tasks/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCredentialsTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get credentials tasks history Get credentials tasks history of all managed components
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit">Number of tasks to show (optional)</param>
        /// <returns>PageOfCredentialsTask</returns>
        public LorvaRio.Vcf.CloudBuilder.Model.PageOfCredentialsTask GetCredentialsTasks(int? limit = default(int?))
        {
            // A null limit is forwarded and produces no query parameter.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.PageOfCredentialsTask> localVarResponse = GetCredentialsTasksWithHttpInfo(limit);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get credentials tasks history Get credentials tasks history of all managed components
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit">Number of tasks to show (optional)</param>
        /// <returns>ApiResponse of PageOfCredentialsTask</returns>
        public  EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Vcf.CloudBuilder.Model.PageOfCredentialsTask > GetCredentialsTasksWithHttpInfo(int? limit = default(int?))
        {
            // No required parameter, so there is no 400 check.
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

            // limit is nullable, so null omits the query key and lets the server pick its own
            // count. Zero and negative values are sent unchanged.
            if (limit != null)
                    localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Vcf.CloudBuilder.Model.PageOfCredentialsTask>("/v1/credentials/tasks", localVarRequestOptions, this.Configuration);
            // The factory receives the name "GetCredentialsTasks".
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCredentialsTasks", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get credentials tasks history Get credentials tasks history of all managed components
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit">Number of tasks to show (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageOfCredentialsTask</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Vcf.CloudBuilder.Model.PageOfCredentialsTask> GetCredentialsTasksAsync(int? limit = default(int?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The token is forwarded after limit.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.PageOfCredentialsTask> localVarResponse = await GetCredentialsTasksWithHttpInfoAsync(limit, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get credentials tasks history Get credentials tasks history of all managed components
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit">Number of tasks to show (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfCredentialsTask)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.PageOfCredentialsTask>> GetCredentialsTasksWithHttpInfoAsync(int? limit = default(int?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            // The async form mirrors the blocking form.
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

            // The rule for null limit is the same as in the blocking form.
            if (limit != null)
                    localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Vcf.CloudBuilder.Model.PageOfCredentialsTask>("/v1/credentials/tasks", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCredentialsTasks", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the expiration dates and status of passwords for a list of resources.  You can specify multiple credentials to which you to retrieve the expiration information for.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="credentialsExpirationSpec"></param>
        /// <returns>CredentialsExpiration</returns>
        public LorvaRio.Vcf.CloudBuilder.Model.CredentialsExpiration GetPasswordExpiration(CredentialsExpirationSpec credentialsExpirationSpec)
        {
            // The spec is forwarded as the POST body. This read-style query uses POST because it
            // carries a request body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.CredentialsExpiration> localVarResponse = GetPasswordExpirationWithHttpInfo(credentialsExpirationSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves the expiration dates and status of passwords for a list of resources.  You can specify multiple credentials to which you to retrieve the expiration information for.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="credentialsExpirationSpec"></param>
        /// <returns>ApiResponse of CredentialsExpiration</returns>
        public  EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Vcf.CloudBuilder.Model.CredentialsExpiration > GetPasswordExpirationWithHttpInfo(CredentialsExpirationSpec credentialsExpirationSpec)
        {
            // verify the required parameter 'credentialsExpirationSpec' is set
            if (credentialsExpirationSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'credentialsExpirationSpec' when calling CredentialsApi->GetPasswordExpiration");

            // The spec null check above is the only validation. Its contents are not inspected
            // before sending.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This call sends a JSON body, so a JSON content type is listed, unlike the GET and
            // DELETE calls.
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

            // Data is serialised as the request body. A spec with an empty list is still sent, and
            // the server decides the result.
            localVarRequestOptions.Data = credentialsExpirationSpec;
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Post<LorvaRio.Vcf.CloudBuilder.Model.CredentialsExpiration>("/v1/credentials/expirations", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory receives the name "GetPasswordExpiration".
                Exception exception = ExceptionFactory("GetPasswordExpiration", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the expiration dates and status of passwords for a list of resources.  You can specify multiple credentials to which you to retrieve the expiration information for.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="credentialsExpirationSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CredentialsExpiration</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Vcf.CloudBuilder.Model.CredentialsExpiration> GetPasswordExpirationAsync(CredentialsExpirationSpec credentialsExpirationSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This unwraps Data only.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.CredentialsExpiration> localVarResponse = await GetPasswordExpirationWithHttpInfoAsync(credentialsExpirationSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves the expiration dates and status of passwords for a list of resources.  You can specify multiple credentials to which you to retrieve the expiration information for.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="credentialsExpirationSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CredentialsExpiration)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.CredentialsExpiration>> GetPasswordExpirationWithHttpInfoAsync(CredentialsExpirationSpec credentialsExpirationSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'credentialsExpirationSpec' is set
            if (credentialsExpirationSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'credentialsExpirationSpec' when calling CredentialsApi->GetPasswordExpiration");

            // The async form mirrors the blocking POST.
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

            // The same body assignment as the blocking form.
            localVarRequestOptions.Data = credentialsExpirationSpec;
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<LorvaRio.Vcf.CloudBuilder.Model.CredentialsExpiration>("/v1/credentials/expirations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPasswordExpiration", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the credential expiration status of the resources you provide while creating a validation task.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">task id</param>
        /// <returns>CredentialsValidation</returns>
        public LorvaRio.Vcf.CloudBuilder.Model.CredentialsValidation GetPasswordExpirationByTaskID(string id)
        {
            // This returns CredentialsValidation, not CredentialsExpiration, although both concern
            // password expiry.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.CredentialsValidation> localVarResponse = GetPasswordExpirationByTaskIDWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves the credential expiration status of the resources you provide while creating a validation task.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">task id</param>
        /// <returns>ApiResponse of CredentialsValidation</returns>
        public  EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Vcf.CloudBuilder.Model.CredentialsValidation > GetPasswordExpirationByTaskIDWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling CredentialsApi->GetPasswordExpirationByTaskID");

            // The options are built per call.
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

            // This fills "{id}" in "/v1/credentials/expirations/{id}" with a task id.
            localVarRequestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Vcf.CloudBuilder.Model.CredentialsValidation>("/v1/credentials/expirations/{id}", localVarRequestOptions, this.Configuration);
            // The factory receives the name "GetPasswordExpirationByTaskID".
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPasswordExpirationByTaskID", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the credential expiration status of the resources you provide while creating a validation task.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">task id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CredentialsValidation</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Vcf.CloudBuilder.Model.CredentialsValidation> GetPasswordExpirationByTaskIDAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This unwraps Data only.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.CredentialsValidation> localVarResponse = await GetPasswordExpirationByTaskIDWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves the credential expiration status of the resources you provide while creating a validation task.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">task id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CredentialsValidation)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.CredentialsValidation>> GetPasswordExpirationByTaskIDWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling CredentialsApi->GetPasswordExpirationByTaskID");

            // The async form mirrors the blocking form.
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

            // Path key for the async route.
            localVarRequestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Vcf.CloudBuilder.Model.CredentialsValidation>("/v1/credentials/expirations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPasswordExpirationByTaskID", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retries the specified task with the options to retry the task as is or to provide a new set of credentials.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">task id</param>
        /// <param name="credentialsUpdateSpec"></param>
        /// <returns>Task</returns>
        public LorvaRio.Vcf.CloudBuilder.Model.Task RetryCredentialsTask(string id, CredentialsUpdateSpec credentialsUpdateSpec)
        {
            // The retry needs both the task id and a full update spec. The spec is required even
            // when the task is to be retried unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Task> localVarResponse = RetryCredentialsTaskWithHttpInfo(id, credentialsUpdateSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retries the specified task with the options to retry the task as is or to provide a new set of credentials.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">task id</param>
        /// <param name="credentialsUpdateSpec"></param>
        /// <returns>ApiResponse of Task</returns>
        public  EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Vcf.CloudBuilder.Model.Task > RetryCredentialsTaskWithHttpInfo(string id, CredentialsUpdateSpec credentialsUpdateSpec)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling CredentialsApi->RetryCredentialsTask");
            // verify the required parameter 'credentialsUpdateSpec' is set
            if (credentialsUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'credentialsUpdateSpec' when calling CredentialsApi->RetryCredentialsTask");

            // Both null checks run before building, id first.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A JSON body is sent, so a JSON content type is listed.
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

            // "{id}" is the task being retried. The same route used with GET or DELETE reads or
            // cancels that task instead.
            localVarRequestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            // The spec becomes the PATCH body, serialised as JSON.
            localVarRequestOptions.Data = credentialsUpdateSpec;
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Patch<LorvaRio.Vcf.CloudBuilder.Model.Task>("/v1/credentials/tasks/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory receives the name "RetryCredentialsTask".
                Exception exception = ExceptionFactory("RetryCredentialsTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retries the specified task with the options to retry the task as is or to provide a new set of credentials.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">task id</param>
        /// <param name="credentialsUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Task</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Vcf.CloudBuilder.Model.Task> RetryCredentialsTaskAsync(string id, CredentialsUpdateSpec credentialsUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The id, spec and token are forwarded in the order the WithHttpInfoAsync signature
            // expects.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Task> localVarResponse = await RetryCredentialsTaskWithHttpInfoAsync(id, credentialsUpdateSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retries the specified task with the options to retry the task as is or to provide a new set of credentials.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">task id</param>
        /// <param name="credentialsUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Task>> RetryCredentialsTaskWithHttpInfoAsync(string id, CredentialsUpdateSpec credentialsUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling CredentialsApi->RetryCredentialsTask");
            // verify the required parameter 'credentialsUpdateSpec' is set
            if (credentialsUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'credentialsUpdateSpec' when calling CredentialsApi->RetryCredentialsTask");

            // The async form mirrors the blocking retry.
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

            // Path key and body follow in the same order as the blocking form.
            localVarRequestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            // This is the request body for PatchAsync.
            localVarRequestOptions.Data = credentialsUpdateSpec;
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<LorvaRio.Vcf.CloudBuilder.Model.Task>("/v1/credentials/tasks/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RetryCredentialsTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update or rotate passwords Initiate a password update or rotation on multiple resources
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="credentialsUpdateSpec"></param>
        /// <returns>Task</returns>
        public LorvaRio.Vcf.CloudBuilder.Model.Task UpdateOrRotatePasswords(CredentialsUpdateSpec credentialsUpdateSpec)
        {
            // This starts server-side work and returns the resulting Task model. Follow its
            // progress through the credentials task calls.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Task> localVarResponse = UpdateOrRotatePasswordsWithHttpInfo(credentialsUpdateSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update or rotate passwords Initiate a password update or rotation on multiple resources
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="credentialsUpdateSpec"></param>
        /// <returns>ApiResponse of Task</returns>
        public  EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Vcf.CloudBuilder.Model.Task > UpdateOrRotatePasswordsWithHttpInfo(CredentialsUpdateSpec credentialsUpdateSpec)
        {
            // verify the required parameter 'credentialsUpdateSpec' is set
            if (credentialsUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'credentialsUpdateSpec' when calling CredentialsApi->UpdateOrRotatePasswords");

            // The spec null check is the only local validation.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The JSON content type is needed for the PATCH body.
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

            // The spec is serialised as the body. This is what carries the resources and any new
            // passwords, and it goes out as part of the request.
            localVarRequestOptions.Data = credentialsUpdateSpec;
            // When a token is configured, the bearer token travels alongside the credential body.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Patch<LorvaRio.Vcf.CloudBuilder.Model.Task>("/v1/credentials", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory receives the name "UpdateOrRotatePasswords".
                Exception exception = ExceptionFactory("UpdateOrRotatePasswords", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update or rotate passwords Initiate a password update or rotation on multiple resources
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="credentialsUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Task</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Vcf.CloudBuilder.Model.Task> UpdateOrRotatePasswordsAsync(CredentialsUpdateSpec credentialsUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This unwraps Data only.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Task> localVarResponse = await UpdateOrRotatePasswordsWithHttpInfoAsync(credentialsUpdateSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update or rotate passwords Initiate a password update or rotation on multiple resources
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="credentialsUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Task>> UpdateOrRotatePasswordsWithHttpInfoAsync(CredentialsUpdateSpec credentialsUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'credentialsUpdateSpec' is set
            if (credentialsUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'credentialsUpdateSpec' when calling CredentialsApi->UpdateOrRotatePasswords");

            // The async form mirrors the blocking update.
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

            // The body is assigned as in the blocking form.
            localVarRequestOptions.Data = credentialsUpdateSpec;
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<LorvaRio.Vcf.CloudBuilder.Model.Task>("/v1/credentials", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateOrRotatePasswords", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This copies a SecureString into an ordinary managed string. SecureStringToBSTR throws
        /// ArgumentNullException for null input.
        /// </summary>
        private static String ConvertSecureStringToString(SecureString secureString)
        {
            // The unmanaged BSTR holds the plain text until the finally block runs.
            IntPtr valuePtr = Marshal.SecureStringToBSTR(secureString);
            try
            {
                // The managed copy is created before the unmanaged buffer is freed. The order
                // matters, because reading after ZeroFreeBSTR would read freed memory.
                return Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // This zeroes and then frees the unmanaged copy on every path, including when the
                // conversion throws. The returned managed string is not covered by this.
                Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }

}
