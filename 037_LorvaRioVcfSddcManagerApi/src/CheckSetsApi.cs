using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Vcf.CloudBuilder.Model;
using Task = LorvaRio.Vcf.CloudBuilder.Model.Task;

namespace LorvaRio.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class CheckSetsApi : IDisposable, ICheckSetsApi, ICheckSetsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, ICheckSetsApiAsync
    {
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="CheckSetsApi"/> class
        /// using the global configuration
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">Optional instance of HttpClientHandler</param>
        /// <returns></returns>
        public CheckSetsApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string)null, handler)
        {
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="CheckSetsApi"/> class
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath"></param>
        /// <param name="handler">Optional instance of HttpClientHandler</param>
        /// <returns></returns>
        public CheckSetsApi(HttpClient client, String basePath, HttpClientHandler handler = null)
        {
            // The client is checked before the configuration is merged, so a null client fails
            // fast with the parameter name and no ApiClient is built.
            if (client is null) throw new ArgumentNullException("client");

            // Settings from the global instance are merged with an instance that carries only
            // BasePath. A null basePath here leaves the base path to whatever the global
            // configuration supplies.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged BasePath, not the raw argument, so a null
            // basePath still yields a usable base address when the global configuration has one.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath, handler);
            // One ApiClient serves both the blocking and the awaitable path, so both kinds of call
            // share the same HttpClient and handler.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The factory placeholder set in the field initializer is replaced here. Without this
            // line, error responses would pass back as ordinary results instead of throwing.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CheckSetsApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">Optional instance of HttpClientHandler</param>
        /// <returns></returns>
        public CheckSetsApi(HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler = null)
        {
            // Both arguments are checked before any merge, so a null configuration is reported as
            // such and not as a failure inside MergeConfigurations.
            if (configuration is null) throw new ArgumentNullException("configuration");
            if (client is null) throw new ArgumentNullException("client");

            // Values from the caller's configuration are layered over the global instance, so any
            // setting the caller leaves unset comes from the global one.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // This constructor builds its own ApiClient, so Dispose will release it along with the
            // HttpClient wrapper it holds.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The default factory is installed after the clients are set, matching the other
            // constructors, so no call made through this instance can skip error checking.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CheckSetsApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public CheckSetsApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // All three collaborators are required. Each one is dereferenced on every call, so a
            // null value would otherwise surface later as a NullReferenceException.
            if (client is null) throw new ArgumentNullException("client");
            if (asyncClient is null) throw new ArgumentNullException("asyncClient");
            if (configuration is null) throw new ArgumentNullException("configuration");

            // No ApiClient is created here, so ApiClient stays null and Dispose does nothing. The
            // caller keeps ownership of both clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is stored as given and is not merged with the global instance, so
            // global settings do not apply to this instance.
            this.Configuration = configuration;
            // This constructor installs the same default error mapping as the others.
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
            // The base path comes from Configuration, not from ApiClient. If Configuration is
            // replaced after construction, this value can differ from the address the ApiClient
            // actually uses.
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
            // Every call reads this property to turn a response into an exception. A delegate with
            // several targets would return only the last target's result, so such a delegate is
            // rejected on read.
            get
            {
                // The null check matters because the setter accepts null. A null factory turns off
                // exception mapping, and each call then checks for null before invoking it.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // The exception is thrown on read, not on assignment, so a multicast delegate
                    // fails at the first API call that reads this property.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assigning null is allowed, and it makes every call return the raw response without
            // throwing on HTTP errors.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get the latest information about the executed check sets
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"> (optional)</param>
        /// <returns>List&lt;AssessmentTaskInfo&gt;</returns>
        public List<AssessmentTaskInfo> GetLastAssessmentRunInfo(string domainId = default(string))
        {
            // Data is returned without a status check. With a null ExceptionFactory, an error
            // response can give back null or partial data.
            ApiResponse<List<AssessmentTaskInfo>> localVarResponse = GetLastAssessmentRunInfoWithHttpInfo(domainId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the latest information about the executed check sets
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"> (optional)</param>
        /// <returns>ApiResponse of List&lt;AssessmentTaskInfo&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<List<AssessmentTaskInfo>> GetLastAssessmentRunInfoWithHttpInfo(string domainId = default(string))
        {

            // A new RequestOptions is created for each call, so headers and parameters never carry
            // over between requests on a shared instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // The content-type list is empty because a GET sends no body. The header is added only
            // when the helper returns a value.
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            "application/json"
            };
            // Accept is added only when the helper returns a non-null value, so an empty list
            // would leave the header out.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // query parameter
            if (domainId != null)
            {
                // The domainId parameter is sent only when it is non-null. An empty string is
                // still sent, as "domainId=".
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "domainId", domainId));
            }

            // authentication (httpBearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Authorization header is added only when the token is non-empty. With no
                // token the request goes out without authentication, and any rejection comes back
                // through ExceptionFactory.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<AssessmentTaskInfo>>("/v1/system/check-sets", localVarRequestOptions, this.Configuration);
            // The factory is read twice on this path, and each read repeats the multicast check.
            if (ExceptionFactory != null)
            {
                // The name passed here is the short operation name without the WithHttpInfo
                // suffix, so the factory reports the same name whichever form of the call was
                // used.
                Exception exception = ExceptionFactory("GetLastAssessmentRunInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers, for callers that need
            // more than Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get the latest information about the executed check sets
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task&lt;List&lt;AssessmentTaskInfo&gt;&gt;</returns>
        public async Task<List<AssessmentTaskInfo>> GetLastAssessmentRunInfoAsync(string domainId = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run off a captured context. This
            // prevents deadlocks when callers block on the returned task.
            ApiResponse<List<AssessmentTaskInfo>> localVarResponse = await GetLastAssessmentRunInfoWithHttpInfoAsync(domainId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the latest information about the executed check sets
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;AssessmentTaskInfo&gt;)</returns>
        public async Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<AssessmentTaskInfo>>> GetLastAssessmentRunInfoWithHttpInfoAsync(string domainId = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {

            // Each awaitable call builds its own options, so calls running at the same time share
            // no mutable request state.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // query parameter
            if (domainId != null)
            {
                // The parameter is left out when null, matching the blocking form, so both forms
                // send the same URL.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "domainId", domainId));
            }

            // authentication (httpBearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is read at call time, so a token updated in Configuration applies to
                // the next request without rebuilding the client.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<AssessmentTaskInfo>>("/v1/system/check-sets", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The operation name matches the blocking form, so error messages are the same for
                // both.
                Exception exception = ExceptionFactory("GetLastAssessmentRunInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the result of a check set with the specified runId
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runId"></param>
        /// <param name="obfuscate"> (optional)</param>
        /// <param name="returnAllArtefacts"> (optional)</param>
        /// <returns>AssessmentOutput</returns>
        public AssessmentOutput GetResult(string runId, bool? obfuscate = default(bool?), bool? returnAllArtefacts = default(bool?))
        {
            // This wraps the full-response form and drops the status and headers.
            ApiResponse<AssessmentOutput> localVarResponse = GetResultWithHttpInfo(runId, obfuscate, returnAllArtefacts);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the result of a check set with the specified runId
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runId"></param>
        /// <param name="obfuscate"> (optional)</param>
        /// <param name="returnAllArtefacts"> (optional)</param>
        /// <returns>ApiResponse of AssessmentOutput</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<AssessmentOutput> GetResultWithHttpInfo(string runId, bool? obfuscate = default(bool?), bool? returnAllArtefacts = default(bool?))
        {
            // verify the required parameter 'runId' is set
            if (runId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'runId' when calling CheckSetsApi->GetResult");

            // The runId check above throws a local ApiException with code 400 before any request
            // is built, so a null runId never reaches the network.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("runId", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)runId)); // path parameter
            // query parameter
            if (obfuscate != null)
            {
                // The optional flags are sent only when they have a value. Leaving them null lets
                // the server apply its own defaults, which can differ from sending false.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "obfuscate", obfuscate));
            }
            if (returnAllArtefacts != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "returnAllArtefacts", returnAllArtefacts));
            }

            // authentication (httpBearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<AssessmentOutput>("/v1/system/check-sets/{runId}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetResult", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the result of a check set with the specified runId
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runId"></param>
        /// <param name="obfuscate"> (optional)</param>
        /// <param name="returnAllArtefacts"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task&lt;AssessmentOutput&gt;</returns>
        public async Task<AssessmentOutput> GetResultAsync(string runId, bool? obfuscate = default(bool?), bool? returnAllArtefacts = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This delegates to the awaitable full-response form and returns only Data.
            ApiResponse<AssessmentOutput> localVarResponse = await GetResultWithHttpInfoAsync(runId, obfuscate, returnAllArtefacts, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the result of a check set with the specified runId
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runId"></param>
        /// <param name="obfuscate"> (optional)</param>
        /// <param name="returnAllArtefacts"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AssessmentOutput)</returns>
        public async Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AssessmentOutput>> GetResultWithHttpInfoAsync(string runId, bool? obfuscate = default(bool?), bool? returnAllArtefacts = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'runId' is set
            if (runId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'runId' when calling CheckSetsApi->GetResult");

            // The local runId check mirrors the blocking form, giving the same 400 code and
            // message.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("runId", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)runId)); // path parameter
            // query parameter
            if (obfuscate != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "obfuscate", obfuscate));
            }
            if (returnAllArtefacts != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "returnAllArtefacts", returnAllArtefacts));
            }

            // authentication (httpBearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AssessmentOutput>("/v1/system/check-sets/{runId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetResult", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Query for check set definitions
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="checkSetQueryInputRest"></param>
        /// <returns>CheckSetQueryResult</returns>
        public CheckSetQueryResult QueryCheckSets(CheckSetQueryInput checkSetQueryInputRest)
        {
            // A null argument is rejected inside the full-response form with a local 400 before
            // any request.
            ApiResponse<CheckSetQueryResult> localVarResponse = QueryCheckSetsWithHttpInfo(checkSetQueryInputRest);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Query for check set definitions
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="checkSetQueryInputRest"></param>
        /// <returns>ApiResponse of CheckSetQueryResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<CheckSetQueryResult> QueryCheckSetsWithHttpInfo(CheckSetQueryInput checkSetQueryInputRest)
        {
            // verify the required parameter 'checkSetQueryInputRest' is set
            if (checkSetQueryInputRest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'checkSetQueryInputRest' when calling CheckSetsApi->QueryCheckSets");

            // Fresh options are created for this POST, because the request body is attached to
            // them below.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A JSON content type is declared because this call sends a body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "requestBody" http body (model) parameter
            localVarRequestOptions.Data = checkSetQueryInputRest;

            // authentication (httpBearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<CheckSetQueryResult>("/v1/system/check-sets/queries", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("QueryCheckSets", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Query for check set definitions
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="checkSetQueryInputRest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task&lt;CheckSetQueryResult&gt;</returns>
        public async Task<CheckSetQueryResult> QueryCheckSetsAsync(CheckSetQueryInput checkSetQueryInputRest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This returns only Data from the awaitable full-response form.
            ApiResponse<CheckSetQueryResult> localVarResponse = await QueryCheckSetsWithHttpInfoAsync(checkSetQueryInputRest, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Query for check set definitions
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="checkSetQueryInputRest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CheckSetQueryResult)</returns>
        public async Task<EvteTo.Binding.OpenApi.Client.ApiResponse<CheckSetQueryResult>> QueryCheckSetsWithHttpInfoAsync(CheckSetQueryInput checkSetQueryInputRest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'checkSetQueryInputRest' is set
            if (checkSetQueryInputRest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'checkSetQueryInputRest' when calling CheckSetsApi->QueryCheckSets");

            // The setup mirrors the blocking query call, so both forms send an identical request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "requestBody" http body (model) parameter
            localVarRequestOptions.Data = checkSetQueryInputRest;

            // authentication (httpBearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<CheckSetQueryResult>("/v1/system/check-sets/queries", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("QueryCheckSets", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Trigger a new check set execution
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="checkSetRunInputRest"></param>
        /// <returns>Task</returns>
        public Task TriggerCheckRun(CheckSetRunInput checkSetRunInputRest)
        {
            // Task here is the model type aliased at the top of the file, not
            // System.Threading.Tasks.Task. The returned value is data describing the started run.
            ApiResponse<Task> localVarResponse = TriggerCheckRunWithHttpInfo(checkSetRunInputRest);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Trigger a new check set execution
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="checkSetRunInputRest"></param>
        /// <returns>ApiResponse of Task</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Task> TriggerCheckRunWithHttpInfo(CheckSetRunInput checkSetRunInputRest)
        {
            // verify the required parameter 'checkSetRunInputRest' is set
            if (checkSetRunInputRest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'checkSetRunInputRest' when calling CheckSetsApi->TriggerCheckRun");

            // The input was checked for null above, so the POST body is never empty.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "requestBody" http body (model) parameter
            localVarRequestOptions.Data = checkSetRunInputRest;

            // authentication (httpBearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Task>("/v1/system/check-sets", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name is reported for failures, so callers can tell a failed
                // trigger apart from a failed listing on the same path.
                Exception exception = ExceptionFactory("TriggerCheckRun", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Trigger a new check set execution
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="checkSetRunInputRest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Task</returns>
        public async Task<Task> TriggerCheckRunAsync(CheckSetRunInput checkSetRunInputRest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Task&lt;Task&gt; is an awaitable whose result is the model Task. Awaiting it once
            // yields the run record and not a nested awaitable.
            ApiResponse<Task> localVarResponse = await TriggerCheckRunWithHttpInfoAsync(checkSetRunInputRest, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Trigger a new check set execution
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="checkSetRunInputRest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        public async Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Task>> TriggerCheckRunWithHttpInfoAsync(CheckSetRunInput checkSetRunInputRest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'checkSetRunInputRest' is set
            if (checkSetRunInputRest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'checkSetRunInputRest' when calling CheckSetsApi->TriggerCheckRun");

            // The blocking form's setup is repeated here, and both forms share the same null
            // check.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "requestBody" http body (model) parameter
            localVarRequestOptions.Data = checkSetRunInputRest;

            // authentication (httpBearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Task>("/v1/system/check-sets", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("TriggerCheckRun", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Trigger a partial retry of a check set.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runId"></param>
        /// <param name="assessmentPartialRetryInputRest"></param>
        /// <returns>Task</returns>
        public Task TriggerPartialRetryOfCheckRun(string runId, AssessmentPartialRetryInput assessmentPartialRetryInputRest)
        {
            // Both arguments must be non-null. The full-response form checks runId first, so when
            // both are null the reported error names runId.
            ApiResponse<Task> localVarResponse = TriggerPartialRetryOfCheckRunWithHttpInfo(runId, assessmentPartialRetryInputRest);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Trigger a partial retry of a check set.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runId"></param>
        /// <param name="assessmentPartialRetryInputRest"></param>
        /// <returns>ApiResponse of Task</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Task> TriggerPartialRetryOfCheckRunWithHttpInfo(string runId, AssessmentPartialRetryInput assessmentPartialRetryInputRest)
        {
            // verify the required parameter 'runId' is set
            if (runId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'runId' when calling CheckSetsApi->TriggerPartialRetryOfCheckRun");
            // verify the required parameter 'assessmentPartialRetryInputRest' is set
            if (assessmentPartialRetryInputRest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'assessmentPartialRetryInputRest' when calling CheckSetsApi->TriggerPartialRetryOfCheckRun");

            // Options are created only after both required arguments are validated, so a failed
            // check builds no request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("runId", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)runId)); // path parameter
            // set "requestBody" http body (model) parameter
            localVarRequestOptions.Data = assessmentPartialRetryInputRest;

            // authentication (httpBearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Task>("/v1/system/check-sets/{runId}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory receives this operation's own name, even though the path is shared
                // with GetResult.
                Exception exception = ExceptionFactory("TriggerPartialRetryOfCheckRun", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Trigger a partial retry of a check set.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runId"></param>
        /// <param name="assessmentPartialRetryInputRest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Task</returns>
        public async Task<Task> TriggerPartialRetryOfCheckRunAsync(string runId, AssessmentPartialRetryInput assessmentPartialRetryInputRest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This returns Data from the awaitable partial-retry call.
            ApiResponse<Task> localVarResponse = await TriggerPartialRetryOfCheckRunWithHttpInfoAsync(runId, assessmentPartialRetryInputRest, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Trigger a partial retry of a check set.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runId"></param>
        /// <param name="assessmentPartialRetryInputRest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        public async Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Task>> TriggerPartialRetryOfCheckRunWithHttpInfoAsync(string runId, AssessmentPartialRetryInput assessmentPartialRetryInputRest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'runId' is set
            if (runId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'runId' when calling CheckSetsApi->TriggerPartialRetryOfCheckRun");
            // verify the required parameter 'assessmentPartialRetryInputRest' is set
            if (assessmentPartialRetryInputRest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'assessmentPartialRetryInputRest' when calling CheckSetsApi->TriggerPartialRetryOfCheckRun");

            // The argument checks above match the blocking form in order and message.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("runId", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)runId)); // path parameter
            // set "requestBody" http body (model) parameter
            localVarRequestOptions.Data = assessmentPartialRetryInputRest;

            // authentication (httpBearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Task>("/v1/system/check-sets/{runId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("TriggerPartialRetryOfCheckRun", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Convert the given SecureString to a string.
        /// </summary>
        /// <param name="secureString">The SecureString to convert.</param>
        /// <returns>A string form of the SecureString.</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // SecureStringToBSTR copies the secret into unmanaged memory. The finally block below
            // frees it even if the conversion throws.
            IntPtr valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // The result is an ordinary managed string. Unlike the BSTR, it cannot be wiped
                // and stays in memory until collected.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // ZeroFreeBSTR zeroes the unmanaged copy before freeing it, so the plain text does
                // not linger in the unmanaged buffer.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
