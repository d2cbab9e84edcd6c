using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Security.Cryptography.X509Certificates;
using System.Runtime.InteropServices;
using System.Security;
using Newtonsoft.Json.Converters;
using LorvaRio.Vcf.CloudBuilder.Model;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class UpgradesApi :  IDisposable, IUpgradesApi, IUpgradesApiSync, IApiAccessor, IUpgradesApiAsync
    {
        /// <summary>
        /// A null factory means "never raise", but every constructor overwrites this default, so it
        /// only matters if a caller later sets ExceptionFactory back to null.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="UpgradesApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="client"> An instance of HttpClient</param>
        /// <param name="handler"> An optional instance of HttpClientHandler</param>
        public UpgradesApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UpgradesApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="client"> An instance of HttpClient</param>
        /// <param name="handler"> An optional instance of HttpClientHandler</param>
        public UpgradesApi(HttpClient client, string basePath, HttpClientHandler handler = null)
        {
            // Checked before any configuration is built so a missing HttpClient fails here rather
            // than inside ApiClient.
            if (client == null) throw new ArgumentNullException("client");

            // The global configuration is merged with one carrying only the given base path, so a
            // null basePath leaves the choice to the global settings rather than blanking it.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                    new Configuration { BasePath = basePath }
            );
            // The ApiClient built here serves both the blocking and asynchronous paths, and
            // because it is kept in ApiClient, Dispose releases it.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Replaces the null-returning field default, so failed responses become exceptions
            // unless a caller installs a different factory.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UpgradesApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="client"> An instance of HttpClient</param>
        /// <param name="handler"> An optional instance of HttpClientHandler</param>
        public UpgradesApi(HttpClient client, Configuration configuration, HttpClientHandler handler = null)
        {
            // The configuration is checked before the client so a null configuration is reported
            // even when both arguments are null.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The given configuration is merged with the global instance instead of used alone, so
            // settings it leaves unset can still come from GlobalConfiguration.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );

            // Uses the merged base path, not the one on the argument, so a base path supplied only
            // globally still applies.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UpgradesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public UpgradesApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // All three dependencies are required; unlike the HttpClient constructors, nothing is
            // merged with GlobalConfiguration here, so the given configuration is used exactly as
            // passed.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ApiClient stays null on this path, so Dispose leaves these injected clients to their
            // owner.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Same default factory as the other constructors, so error behavior does not depend on
            // which constructor was used.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient this class created is disposed; clients passed in through the
            // interface constructor are never touched.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; } = null;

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
            // Reads the merged configuration, so the result may come from GlobalConfiguration when
            // no base path was passed.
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
                // A multicast delegate would run every handler but only the last return value
                // would be kept, so a combined factory is refused instead of silently losing
                // exceptions.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Thrown on read, not on set, so assigning a combined delegate succeeds and
                    // the failure surfaces on the next API call.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // May be null, and every call site checks for that before invoking it.
                return _exceptionFactory;
            }
            // Any single delegate or null is accepted; the multicast check happens only in the
            // getter.
            set { _exceptionFactory = value; }
        }
    
        /// <summary>
        /// Gets the upgrade object with given upgrade id.This shows the status of the upgrade and execution status of the upgrade lifecycle tasks.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="upgradeId">Unique upgrade ID</param>
        /// <returns>Upgrade</returns>
        public Upgrade GetUpgradeById(string upgradeId)
        {
            // Unwraps the body only; status code and headers are dropped, so use the WithHttpInfo
            // form when those are needed.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Upgrade> localVarResponse = GetUpgradeByIdWithHttpInfo(upgradeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the upgrade object with given upgrade id.This shows the status of the upgrade and execution status of the upgrade lifecycle tasks.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="upgradeId">Unique upgrade ID</param>
        /// <returns>ApiResponse of Upgrade</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Upgrade> GetUpgradeByIdWithHttpInfo(string upgradeId)
        {
            // verify the required parameter 'upgradeId' is set
            if (upgradeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'upgradeId' when calling UpgradesApi->GetUpgradeById");

            // A fresh options object per call, so headers and parameters never leak between
            // requests on a shared instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body is sent on this GET, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when a content type was selected; with the empty list above no
            // Content-Type header is sent.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The service answers in JSON, and the response is deserialized as Upgrade on that
            // basis.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only null is rejected above, so an empty id is still placed into the path and the
            // request goes out.
            localVarRequestOptions.PathParameters.Add("upgradeId", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(upgradeId)); // path parameter
            // The bearer header is sent only for a non-empty token; with no token the request goes
            // out unauthenticated and any rejection comes from the server.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request

            var localVarResponse = this.Client.Get<Upgrade>("/v1/upgrades/{upgradeId}", localVarRequestOptions, this.Configuration);

            // The factory sees the raw response and decides whether it is an error; a null result
            // means the response is returned as is.
            if (ExceptionFactory != null)
            {
                // The operation name lets a factory tailor its message to the call that failed.
                Exception exception = ExceptionFactory("GetUpgradeById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned with status and headers so callers can inspect more than the body.
            return localVarResponse;
        }

        /// <summary>
        /// Gets the upgrade object with given upgrade id.This shows the status of the upgrade and execution status of the upgrade lifecycle tasks.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="upgradeId">Unique upgrade ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Upgrade</returns>
        public async System.Threading.Tasks.Task<Upgrade> GetUpgradeByIdAsync(string upgradeId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so a
            // caller blocking on this task cannot deadlock on it.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Upgrade> localVarResponse = await GetUpgradeByIdWithHttpInfoAsync(upgradeId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the upgrade object with given upgrade id.This shows the status of the upgrade and execution status of the upgrade lifecycle tasks.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="upgradeId">Unique upgrade ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Upgrade)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Upgrade>> GetUpgradeByIdWithHttpInfoAsync(string upgradeId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'upgradeId' is set
            if (upgradeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'upgradeId' when calling UpgradesApi->GetUpgradeById");

            // Built per call, as in the blocking form, so concurrent async calls on one instance
            // do not share request state.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Kept identical to the blocking form so both send the same headers.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Skipped when nothing was selected, matching the blocking form.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // JSON is the only accepted response type.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills the {upgradeId} placeholder in the route below.
            localVarRequestOptions.PathParameters.Add("upgradeId", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(upgradeId)); // path parameter
            // Read at call time, so a token changed on the configuration applies to the next
            // request.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<Upgrade>("/v1/upgrades/{upgradeId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same error handling as the blocking form, with the same operation name.
            if (ExceptionFactory != null)
            {
                // The exception is raised after the await completes, on whatever thread resumed.
                Exception exception = ExceptionFactory("GetUpgradeById", localVarResponse);
                // Throwing here faults the returned task rather than throwing at the call site.
                if (exception != null) throw exception;
            }

            // Carries status, headers and body.
            return localVarResponse;
        }

        /// <summary>
        /// Fetches the details of a precheck by given upgrade identifier and precheck identifier. This would give the overall status of prechecks as well as the status and error returned by each precheck.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="upgradeId">Unique upgrade ID</param>
        /// <param name="precheckId">Precheck ID</param>
        /// <returns>Task</returns>
        public Task GetUpgradePrecheckByID(string upgradeId, string precheckId)
        {
            // Task here is the model type from the imported model namespace, not
            // System.Threading.Tasks.Task; the async forms spell out the threading type in full
            // for that reason.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Task> localVarResponse = GetUpgradePrecheckByIDWithHttpInfo(upgradeId, precheckId);
            // Body only; use the WithHttpInfo form for status and headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Fetches the details of a precheck by given upgrade identifier and precheck identifier. This would give the overall status of prechecks as well as the status and error returned by each precheck.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="upgradeId">Unique upgrade ID</param>
        /// <param name="precheckId">Precheck ID</param>
        /// <returns>ApiResponse of Task</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Task> GetUpgradePrecheckByIDWithHttpInfo(string upgradeId, string precheckId)
        {
            // verify the required parameter 'upgradeId' is set
            if (upgradeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'upgradeId' when calling UpgradesApi->GetUpgradePrecheckByID");
            // verify the required parameter 'precheckId' is set
            if (precheckId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'precheckId' when calling UpgradesApi->GetUpgradePrecheckByID");

            // Both ids have been checked for null before any request state is built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET with no body, so no content type.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // No Content-Type header unless one was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The precheck result is read as JSON into the model Task.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Sent only when an Accept value was selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Both placeholders in the route must be filled; a missing entry would leave the
            // braces in the request path.
            localVarRequestOptions.PathParameters.Add("upgradeId", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(upgradeId)); // path parameter
            // Only null is rejected, so an empty precheck id is still sent.
            localVarRequestOptions.PathParameters.Add("precheckId", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(precheckId)); // path parameter
            // Bearer header only for a non-empty token.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request

            var localVarResponse = this.Client.Get<Task>("/v1/upgrades/{upgradeId}/prechecks/{precheckId}", localVarRequestOptions, this.Configuration);

            // The factory decides which responses count as errors.
            if (ExceptionFactory != null)
            {
                // Operation name passed for the factory's message.
                Exception exception = ExceptionFactory("GetUpgradePrecheckByID", localVarResponse);
                // A null result lets the response through unchanged.
                if (exception != null) throw exception;
            }

            // Full response with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Fetches the details of a precheck by given upgrade identifier and precheck identifier. This would give the overall status of prechecks as well as the status and error returned by each precheck.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="upgradeId">Unique upgrade ID</param>
        /// <param name="precheckId">Precheck ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Task</returns>
        public async System.Threading.Tasks.Task<Task> GetUpgradePrecheckByIDAsync(string upgradeId, string precheckId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps blocking callers from deadlocking on a captured context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Task> localVarResponse = await GetUpgradePrecheckByIDWithHttpInfoAsync(upgradeId, precheckId, cancellationToken).ConfigureAwait(false);
            // Body only, as in the blocking form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Fetches the details of a precheck by given upgrade identifier and precheck identifier. This would give the overall status of prechecks as well as the status and error returned by each precheck.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="upgradeId">Unique upgrade ID</param>
        /// <param name="precheckId">Precheck ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Task>> GetUpgradePrecheckByIDWithHttpInfoAsync(string upgradeId, string precheckId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'upgradeId' is set
            if (upgradeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'upgradeId' when calling UpgradesApi->GetUpgradePrecheckByID");
            // verify the required parameter 'precheckId' is set
            if (precheckId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'precheckId' when calling UpgradesApi->GetUpgradePrecheckByID");

            // Per-call options so concurrent calls stay independent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body on this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Header added only when a type was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON response expected.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Sent only when selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Both ids go into the path, in the same way as the blocking form.
            localVarRequestOptions.PathParameters.Add("upgradeId", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(upgradeId)); // path parameter
            // An empty id is not rejected here.
            localVarRequestOptions.PathParameters.Add("precheckId", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(precheckId)); // path parameter
            // Token read at call time.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<Task>("/v1/upgrades/{upgradeId}/prechecks/{precheckId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same error handling as the blocking form.
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking form.
                Exception exception = ExceptionFactory("GetUpgradePrecheckByID", localVarResponse);
                // Faults the returned task.
                if (exception != null) throw exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Fetches the upgrades.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="status">Upgrade status to filter the list of upgrades. Possible status values are UPDATE_REQUESTED, UPDATE_RESOURCE_LOCKED, UPDATE_STARTED, UPDATE_FAILED, UPDATE_SUCCEEDED (optional)</param>
        /// <param name="bundleId">Bundle identifier for the upgrade. (optional)</param>
        /// <returns>PageOfUpgrade</returns>
        public PageOfUpgrade GetUpgrades(string status = null, string bundleId = null)
        {
            // Both filters are optional; passing neither lists upgrades without filtering.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfUpgrade> localVarResponse = GetUpgradesWithHttpInfo(status, bundleId);
            // Body only; the page object is returned as sent by the server.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Fetches the upgrades.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="status">Upgrade status to filter the list of upgrades. Possible status values are UPDATE_REQUESTED, UPDATE_RESOURCE_LOCKED, UPDATE_STARTED, UPDATE_FAILED, UPDATE_SUCCEEDED (optional)</param>
        /// <param name="bundleId">Bundle identifier for the upgrade. (optional)</param>
        /// <returns>ApiResponse of PageOfUpgrade</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfUpgrade> GetUpgradesWithHttpInfo(string status = null, string bundleId = null)
        {
            // No required parameters, so nothing is checked before the request is built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET with no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Header skipped when nothing was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The page is read as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Sent only when selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // A null filter adds no query parameter at all, but an empty string is still sent as
            // an empty value; status text is passed through unchecked.
            if (status != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "status", status));
            // Same null rule as the status filter; both may be combined in one request.
            if (bundleId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "bundleId", bundleId));
            // Bearer header only for a non-empty token.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request

            var localVarResponse = this.Client.Get<PageOfUpgrade>("/v1/upgrades", localVarRequestOptions, this.Configuration);

            // Factory decides whether the response is an error.
            if (ExceptionFactory != null)
            {
                // Operation name for the factory.
                Exception exception = ExceptionFactory("GetUpgrades", localVarResponse);
                // A null result returns the response unchanged.
                if (exception != null) throw exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Fetches the upgrades.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="status">Upgrade status to filter the list of upgrades. Possible status values are UPDATE_REQUESTED, UPDATE_RESOURCE_LOCKED, UPDATE_STARTED, UPDATE_FAILED, UPDATE_SUCCEEDED (optional)</param>
        /// <param name="bundleId">Bundle identifier for the upgrade. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageOfUpgrade</returns>
        public async System.Threading.Tasks.Task<PageOfUpgrade> GetUpgradesAsync(string status = null, string bundleId = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfUpgrade> localVarResponse = await GetUpgradesWithHttpInfoAsync(status, bundleId, cancellationToken).ConfigureAwait(false);
            // Body only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Fetches the upgrades.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="status">Upgrade status to filter the list of upgrades. Possible status values are UPDATE_REQUESTED, UPDATE_RESOURCE_LOCKED, UPDATE_STARTED, UPDATE_FAILED, UPDATE_SUCCEEDED (optional)</param>
        /// <param name="bundleId">Bundle identifier for the upgrade. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfUpgrade)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfUpgrade>> GetUpgradesWithHttpInfoAsync(string status = null, string bundleId = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Per-call options.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body on this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Header added only when selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON response expected.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Sent only when selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Null omits the parameter; any other string, including empty, is sent.
            if (status != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "status", status));
            // Same rule as the status filter.
            if (bundleId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "bundleId", bundleId));
            // Token read at call time.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<PageOfUpgrade>("/v1/upgrades", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same error handling as the blocking form.
            if (ExceptionFactory != null)
            {
                // Same operation name.
                Exception exception = ExceptionFactory("GetUpgrades", localVarResponse);
                // Faults the returned task.
                if (exception != null) throw exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Starts the upgrade for the given upgrade specification. This represents the upgrade resource for a given user.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="upgradeSpec">Upgrade specification</param>
        /// <returns>Task</returns>
        public Task PerformUpgrade(UpgradeSpec upgradeSpec)
        {
            // Returns the model Task describing the started work, not a threading task; the
            // upgrade itself runs on the server.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Task> localVarResponse = PerformUpgradeWithHttpInfo(upgradeSpec);
            // Body only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Starts the upgrade for the given upgrade specification. This represents the upgrade resource for a given user.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="upgradeSpec">Upgrade specification</param>
        /// <returns>ApiResponse of Task</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Task> PerformUpgradeWithHttpInfo(UpgradeSpec upgradeSpec)
        {
            // verify the required parameter 'upgradeSpec' is set
            if (upgradeSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'upgradeSpec' when calling UpgradesApi->PerformUpgrade");

            // The spec has been checked for null first, so no request is sent without a body.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This POST carries a JSON body, so JSON is the declared content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added whenever selected, which here is always the JSON type listed above.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON response expected.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Sent only when selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The spec object becomes the request body; its contents are not checked here.
            localVarRequestOptions.Data = upgradeSpec;
            // Bearer header only for a non-empty token.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request

            var localVarResponse = this.Client.Post<Task>("/v1/upgrades", localVarRequestOptions, this.Configuration);

            // Factory decides which responses are errors.
            if (ExceptionFactory != null)
            {
                // Operation name for the factory.
                Exception exception = ExceptionFactory("PerformUpgrade", localVarResponse);
                // A null result returns the response unchanged.
                if (exception != null) throw exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Starts the upgrade for the given upgrade specification. This represents the upgrade resource for a given user.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="upgradeSpec">Upgrade specification</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Task</returns>
        public async System.Threading.Tasks.Task<Task> PerformUpgradeAsync(UpgradeSpec upgradeSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Task> localVarResponse = await PerformUpgradeWithHttpInfoAsync(upgradeSpec, cancellationToken).ConfigureAwait(false);
            // Body only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Starts the upgrade for the given upgrade specification. This represents the upgrade resource for a given user.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="upgradeSpec">Upgrade specification</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Task>> PerformUpgradeWithHttpInfoAsync(UpgradeSpec upgradeSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'upgradeSpec' is set
            if (upgradeSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'upgradeSpec' when calling UpgradesApi->PerformUpgrade");

            // Per-call options.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON body, as in the blocking form.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added whenever selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON response expected.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Sent only when selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Spec sent as the body.
            localVarRequestOptions.Data = upgradeSpec;
            // Token read at call time.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<Task>("/v1/upgrades", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same error handling as the blocking form.
            if (ExceptionFactory != null)
            {
                // Same operation name.
                Exception exception = ExceptionFactory("PerformUpgrade", localVarResponse);
                // Faults the returned task.
                if (exception != null) throw exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Fetches the upgrade prechecks from software bundle and starts the execution of the prechecks on corresponding domains.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="upgradeId">Unique upgrade ID</param>
        /// <returns>Task</returns>
        public Task StartUpgradePrecheck(string upgradeId)
        {
            // Starting prechecks returns a model Task; its result is read later through
            // GetUpgradePrecheckByID.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Task> localVarResponse = StartUpgradePrecheckWithHttpInfo(upgradeId);
            // Body only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Fetches the upgrade prechecks from software bundle and starts the execution of the prechecks on corresponding domains.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="upgradeId">Unique upgrade ID</param>
        /// <returns>ApiResponse of Task</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Task> StartUpgradePrecheckWithHttpInfo(string upgradeId)
        {
            // verify the required parameter 'upgradeId' is set
            if (upgradeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'upgradeId' when calling UpgradesApi->StartUpgradePrecheck");

            // The id has been checked for null before building the request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This POST sends no body, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // With the empty list, no Content-Type header is sent.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON response expected.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Sent only when selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only the upgrade id is needed; the route names the prechecks collection.
            localVarRequestOptions.PathParameters.Add("upgradeId", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(upgradeId)); // path parameter
            // Bearer header only for a non-empty token.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request

            var localVarResponse = this.Client.Post<Task>("/v1/upgrades/{upgradeId}/prechecks", localVarRequestOptions, this.Configuration);

            // Factory decides which responses are errors.
            if (ExceptionFactory != null)
            {
                // Operation name for the factory.
                Exception exception = ExceptionFactory("StartUpgradePrecheck", localVarResponse);
                // A null result returns the response unchanged.
                if (exception != null) throw exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Fetches the upgrade prechecks from software bundle and starts the execution of the prechecks on corresponding domains.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="upgradeId">Unique upgrade ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Task</returns>
        public async System.Threading.Tasks.Task<Task> StartUpgradePrecheckAsync(string upgradeId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Task> localVarResponse = await StartUpgradePrecheckWithHttpInfoAsync(upgradeId, cancellationToken).ConfigureAwait(false);
            // Body only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Fetches the upgrade prechecks from software bundle and starts the execution of the prechecks on corresponding domains.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="upgradeId">Unique upgrade ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Task>> StartUpgradePrecheckWithHttpInfoAsync(string upgradeId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'upgradeId' is set
            if (upgradeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'upgradeId' when calling UpgradesApi->StartUpgradePrecheck");

            // Per-call options.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Bodiless POST, as in the blocking form.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // No Content-Type unless one was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON response expected.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Sent only when selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {upgradeId} in the route.
            localVarRequestOptions.PathParameters.Add("upgradeId", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(upgradeId)); // path parameter
            // Token read at call time.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<Task>("/v1/upgrades/{upgradeId}/prechecks", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same error handling as the blocking form.
            if (ExceptionFactory != null)
            {
                // Same operation name.
                Exception exception = ExceptionFactory("StartUpgradePrecheck", localVarResponse);
                // Faults the returned task.
                if (exception != null) throw exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Updates the scheduled upgrade if present for a given upgrade Id. For example, the scheduled_upgrade task of the upgrade can be updated with the given specification.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="upgradeId">Unique upgrade ID</param>
        /// <param name="upgradeCommitSpec">Updated upgrade schedule specification</param>
        /// <returns>Task</returns>
        public Task UpdateUpgradeSchedule(string upgradeId, UpgradeCommitSpec upgradeCommitSpec)
        {
            // PATCH on the same route that GetUpgradeById reads.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Task> localVarResponse = UpdateUpgradeScheduleWithHttpInfo(upgradeId, upgradeCommitSpec);
            // Body only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates the scheduled upgrade if present for a given upgrade Id. For example, the scheduled_upgrade task of the upgrade can be updated with the given specification.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="upgradeId">Unique upgrade ID</param>
        /// <param name="upgradeCommitSpec">Updated upgrade schedule specification</param>
        /// <returns>ApiResponse of Task</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Task> UpdateUpgradeScheduleWithHttpInfo(string upgradeId, UpgradeCommitSpec upgradeCommitSpec)
        {
            // verify the required parameter 'upgradeId' is set
            if (upgradeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'upgradeId' when calling UpgradesApi->UpdateUpgradeSchedule");
            // verify the required parameter 'upgradeCommitSpec' is set
            if (upgradeCommitSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'upgradeCommitSpec' when calling UpgradesApi->UpdateUpgradeSchedule");

            // Both the id and the spec have been checked for null before building the request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // PATCH with a JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added whenever selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON response expected.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Sent only when selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id chooses the upgrade; the body below holds the new schedule.
            localVarRequestOptions.PathParameters.Add("upgradeId", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(upgradeId)); // path parameter
            // The spec is sent as given; nothing in it is checked here.
            localVarRequestOptions.Data = upgradeCommitSpec;
            // Bearer header only for a non-empty token.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request

            var localVarResponse = this.Client.Patch<Task>("/v1/upgrades/{upgradeId}", localVarRequestOptions, this.Configuration);

            // Factory decides which responses are errors.
            if (ExceptionFactory != null)
            {
                // Operation name for the factory.
                Exception exception = ExceptionFactory("UpdateUpgradeSchedule", localVarResponse);
                // A null result returns the response unchanged.
                if (exception != null) throw exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Updates the scheduled upgrade if present for a given upgrade Id. For example, the scheduled_upgrade task of the upgrade can be updated with the given specification.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="upgradeId">Unique upgrade ID</param>
        /// <param name="upgradeCommitSpec">Updated upgrade schedule specification</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Task</returns>
        public async System.Threading.Tasks.Task<Task> UpdateUpgradeScheduleAsync(string upgradeId, UpgradeCommitSpec upgradeCommitSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Task> localVarResponse = await UpdateUpgradeScheduleWithHttpInfoAsync(upgradeId, upgradeCommitSpec, cancellationToken).ConfigureAwait(false);
            // Body only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates the scheduled upgrade if present for a given upgrade Id. For example, the scheduled_upgrade task of the upgrade can be updated with the given specification.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="upgradeId">Unique upgrade ID</param>
        /// <param name="upgradeCommitSpec">Updated upgrade schedule specification</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Task>> UpdateUpgradeScheduleWithHttpInfoAsync(string upgradeId, UpgradeCommitSpec upgradeCommitSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'upgradeId' is set
            if (upgradeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'upgradeId' when calling UpgradesApi->UpdateUpgradeSchedule");
            // verify the required parameter 'upgradeCommitSpec' is set
            if (upgradeCommitSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'upgradeCommitSpec' when calling UpgradesApi->UpdateUpgradeSchedule");

            // Per-call options.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON body, as in the blocking form.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added whenever selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON response expected.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Sent only when selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Path id and body are set just as in the blocking form.
            localVarRequestOptions.PathParameters.Add("upgradeId", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(upgradeId)); // path parameter
            // Spec sent as the body.
            localVarRequestOptions.Data = upgradeCommitSpec;
            // Token read at call time.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<Task>("/v1/upgrades/{upgradeId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same error handling as the blocking form.
            if (ExceptionFactory != null)
            {
                // Same operation name.
                Exception exception = ExceptionFactory("UpdateUpgradeSchedule", localVarResponse);
                // Faults the returned task.
                if (exception != null) throw exception;
            }

            // Full response returned.
            return localVarResponse;
        }
        /// <summary>
        /// Copies a SecureString into a managed string by way of an unmanaged BSTR.
        /// </summary>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            // Allocates an unmanaged copy of the plaintext that must be freed below.
            var valuePtr = Marshal.SecureStringToBSTR(secureString);
            try {
                // The managed string returned here holds the plaintext; only the unmanaged buffer
                // is cleared.
                return Marshal.PtrToStringBSTR(valuePtr);
            } finally {
                // Runs in finally so the unmanaged buffer is zeroed and freed even if the
                // conversion throws.
                Marshal.ZeroFreeBSTR(valuePtr);
            }
        }

    }
}
