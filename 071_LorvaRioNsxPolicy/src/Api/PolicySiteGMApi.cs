using System;
using System.Net.Http;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicySiteGMApi : IDisposable, IPolicySiteGMApi, IPolicySiteGMApiSync, IApiAccessor, IPolicySiteGMApiAsync {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySiteGMApi"/> class
        /// using HttpClient
        /// </summary>
        public PolicySiteGMApi(HttpClient client, HttpClientHandler handler = null) :
            this(client, (string) null, handler) {
        }

        /// <summary>
        /// Backing field for ExceptionFactory. A factory that returns null for a response lets that
        /// response through to the caller unchanged, whatever its status.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySiteGMApi"/> class
        /// using HttpClient
        /// </summary>
        public PolicySiteGMApi(HttpClient client, string basePath, HttpClientHandler handler = null) {
            // Only the client is checked here. A null basePath is passed on into the merge rather
            // than rejected.
            if (client == null) throw new ArgumentNullException(nameof(client));

            // The only value this constructor supplies is BasePath. Credentials, keys and every
            // other setting in the merged result can only come from GlobalConfiguration.Instance
            // or from the merge itself.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged BasePath, not from the raw argument. It
            // receives the caller's HttpClient and the optional handler.
            ApiClient = new ApiClient(client, Configuration.BasePath, handler);
            // One ApiClient object serves as both the synchronous and the asynchronous client, so
            // blocking and async calls share one HttpClient and one base path.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // Every constructor replaces the initial null-returning factory with the library
            // default.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySiteGMApi"/> class
        /// using HttpClient and Configuration object
        /// </summary>
        public PolicySiteGMApi(HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler = null) {
            // The configuration is checked before the client, so when both are null the exception
            // names configuration.
            if (configuration == null) throw new ArgumentNullException(nameof(configuration));
            if (client == null) throw new ArgumentNullException(nameof(client));

            // Both HttpClient constructors merge with GlobalConfiguration.Instance. On conflicts,
            // MergeConfigurations decides which of the two inputs wins.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Same wiring as the basePath constructor: the merged BasePath, the caller's
            // HttpClient, and one ApiClient for both sync and async use.
            ApiClient = new ApiClient(client, Configuration.BasePath, handler);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySiteGMApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicySiteGMApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration) {
            // All three arguments are required. The checks run in the order client, asyncClient,
            // configuration, so the first null among them is the one reported.
            if (client == null) throw new ArgumentNullException(nameof(client));
            if (asyncClient == null) throw new ArgumentNullException(nameof(asyncClient));
            if (configuration == null) throw new ArgumentNullException(nameof(configuration));

            // Here the sync and async clients may be different objects, and ApiClient stays null.
            // Dispose therefore leaves both clients to whoever created them.
            Client = client;
            AsynchronousClient = asyncClient;
            // The configuration is used exactly as given. GlobalConfiguration.Instance is not
            // merged in on this path.
            Configuration = configuration;
            // The same default factory as the other constructors, so error handling does not
            // depend on which constructor was used.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose() {
            // Disposes only the ApiClient held in the property: the one the HttpClient
            // constructors built, or one assigned later. After the interface-based constructor it
            // is null and nothing is disposed. A second Dispose calls ApiClient.Dispose again.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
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
        public String GetBasePath() {
            // BasePath is read from Configuration at call time, so the result follows any later
            // replacement of the Configuration property.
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
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory {
            get {
                // Reading this property rejects a combined delegate. Every API method reads
                // ExceptionFactory only after its response has arrived, so a factory built from
                // two handlers with += makes each call throw InvalidOperationException after the
                // request has already reached the server.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1) {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // A single delegate or null passes through unchanged. Null makes every method skip
                // the check and return the response exactly as received.
                return _exceptionFactory;
            }
            // The setter accepts any value, including a multicast delegate; such a delegate is
            // rejected only when the getter is next read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Create or replace Site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="site"></param>
        /// <returns>Site</returns>
        public LorvaRio.Nsx.Policy.Model.Site CreateOrUpdateInfraSite(string siteId, LorvaRio.Nsx.Policy.Model.Site site) {

            // Only Data is returned; the status code and headers are dropped. Call
            // CreateOrUpdateInfraSiteWithHttpInfo to keep them.
            ApiResponse<LorvaRio.Nsx.Policy.Model.Site> localVarResponse = CreateOrUpdateInfraSiteWithHttpInfo(siteId, site);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace Site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="site"></param>
        /// <returns>ApiResponse of Site</returns>
        public ApiResponse<LorvaRio.Nsx.Policy.Model.Site> CreateOrUpdateInfraSiteWithHttpInfo(string siteId, LorvaRio.Nsx.Policy.Model.Site site) {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicySiteGMApi->CreateOrUpdateInfraSite");
            // verify the required parameter 'site' is set
            if (site == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'site' when calling PolicySiteGMApi->CreateOrUpdateInfraSite");

            // RequestOptions is created fresh for each call, so headers and parameters from one
            // call never carry into another. Configuration, by contrast, is shared by all calls on
            // this instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only body type offered for the Site payload, and JSON is the only
            // response type accepted.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is added only when the selector returns a value. Operations without a
            // body pass an empty list here.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept follows the same rule: it is added only when SelectHeaderAccept returns
            // non-null.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


			// The key "site-id" must match the "{site-id}" placeholder in the PUT path exactly, or
			// the placeholder is left unfilled. The value is formatted by ParameterToString with
			// this.Configuration.
			localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId, this.Configuration)); // path parameter
            // The Site object becomes the request body. The null check at the top guarantees a
            // body is always present for this PUT.
            localVarRequestOptions.Data = site;

            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up under the scheme name "ApiKeyAuth" and sent in a header of
                // that same name. GetApiKeyWithPrefix is called twice, once for the test and once
                // for the value. A missing or empty key adds no header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are the user name and password joined by a single colon and
                // passed through Base64Encode. For example, user "admin" with password "pw" gives
                // the text "admin:pw" before encoding. No Basic header is added unless Username is
                // non-empty and the password has at least one character.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The three schemes are tested independently, in the order API key, Basic, bearer.
                // Every scheme with a configured value adds its own header. Basic and bearer both
                // use the header name "Authorization".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.Site>("/infra/sites/{site-id}", localVarRequestOptions, this.Configuration);

            // The factory sees every response, successful or not, together with the operation
            // name. It alone decides which responses become exceptions.
            if (ExceptionFactory != null) {
                // The operation name passed here is what the factory receives. Keep it equal to
                // the public method name so exceptions stay attributable to the right call.
                Exception exception = ExceptionFactory("CreateOrUpdateInfraSite", localVarResponse);
                if (exception != null) throw exception;
            }

            // Reached whenever the factory returns null, whatever the HTTP status. Callers of the
            // WithHttpInfo form may therefore need to check the status themselves.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace Site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="site"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Site</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.Site> CreateOrUpdateInfraSiteAsync(string siteId, LorvaRio.Nsx.Policy.Model.Site site, CancellationToken cancellationToken = default)
        {
            // The argument checks in CreateOrUpdateInfraSiteWithHttpInfoAsync run inside an async
            // method. A null siteId or site therefore surfaces as a faulted Task when awaited, not
            // as an exception at the call. ConfigureAwait(false) keeps the continuation off any
            // captured synchronization context.
            ApiResponse<LorvaRio.Nsx.Policy.Model.Site> localVarResponse = await CreateOrUpdateInfraSiteWithHttpInfoAsync(siteId, site, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace Site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="site"></param>
        /// <returns>Task of ApiResponse (Site)</returns>
        public async Task<ApiResponse<LorvaRio.Nsx.Policy.Model.Site>> CreateOrUpdateInfraSiteWithHttpInfoAsync(string siteId, LorvaRio.Nsx.Policy.Model.Site site, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicySiteGMApi->CreateOrUpdateInfraSite");
            // verify the required parameter 'site' is set
            if (site == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'site' when calling PolicySiteGMApi->CreateOrUpdateInfraSite");

            // Builds the same PUT as the blocking version. The cancellation token is used only for
            // the transport call; building the request does not observe it.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


			// The path key must match "{site-id}" in the async PUT path as well.
			localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId, this.Configuration)); // path parameter
            // Site becomes the JSON body, just as in the blocking form.
            localVarRequestOptions.Data = site;

            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.Site>("/infra/sites/{site-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same factory rule as the blocking form: the factory is read after the awaited
            // response, and only a returned exception is thrown.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("CreateOrUpdateInfraSite", localVarResponse);
                if (exception != null) throw exception;
            }

            // Without an exception from the factory, the response is returned as is, error
            // statuses included.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Site Delete Site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <returns></returns>
        public void DeleteInfraSite(string siteId, bool? force = default)
        {
            // The response is discarded, so a caller learns about a failure only through an
            // exception from the factory or the client. DeleteInfraSiteWithHttpInfo exposes the
            // status.
            DeleteInfraSiteWithHttpInfo(siteId, force);
        }

        /// <summary>
        /// Delete Site Delete Site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> DeleteInfraSiteWithHttpInfo(string siteId, bool? force = default)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicySiteGMApi->DeleteInfraSite");

            // DELETE on /infra/sites/{site-id}. siteId is required; force is optional.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no content type is offered.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // With an empty list, Content-Type is added only if the selector still returns a value
            // for it.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

			// "site-id" must match the placeholder in the DELETE path.
			localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId, this.Configuration)); // path parameter
            // force is sent only when it has a value, and both true and false are sent explicitly.
            // Null leaves force out of the query, so the server's default applies.
            if (force != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "force", force));
            }

            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<object>("/infra/sites/{site-id}", localVarRequestOptions, this.Configuration);

            // The factory is given the name "DeleteInfraSite". The response type is object because
            // this DELETE maps no model.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("DeleteInfraSite", localVarResponse);
                if (exception != null) throw exception;
            }

            // The returned ApiResponse carries only the status, headers and any untyped body.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Site Delete Site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteInfraSiteAsync(string siteId, bool? force = default, CancellationToken cancellationToken = default)
        {
            // Awaits the WithHttpInfoAsync form and drops its response. A null siteId faults the
            // Task instead of throwing at the call.
            await DeleteInfraSiteWithHttpInfoAsync(siteId, force, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Site Delete Site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        public async Task<ApiResponse<object>> DeleteInfraSiteWithHttpInfoAsync(string siteId, bool? force = default, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicySiteGMApi->DeleteInfraSite");

            // Same DELETE as the blocking version. The token reaches only the transport call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

			// The path key must match "{site-id}".
			localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId, this.Configuration)); // path parameter
            // The optional force flag behaves as in the blocking form: it is added only when
            // non-null.
            if (force != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "force", force));
            }

            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/infra/sites/{site-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory receives "DeleteInfraSite" for both forms, so sync and async failures
            // look the same to it.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("DeleteInfraSite", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return remote site listener certificate
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="address">IP address of the site cluster manager</param>
        /// <param name="port">TCP port of the of site site cluster manager</param>
        /// <returns>TlsListenerCertificate</returns>
        public LorvaRio.Nsx.Policy.Model.TlsListenerCertificate GetInfraSiteListenerCertificate(string address, uint? port) {

            // Returns only the certificate model. Use the WithHttpInfo form for the status and
            // headers.
            ApiResponse<LorvaRio.Nsx.Policy.Model.TlsListenerCertificate> localVarResponse = GetInfraSiteListenerCertificateWithHttpInfo(address, port);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return remote site listener certificate
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="address">IP address of the site cluster manager</param>
        /// <param name="port">TCP port of the of site site cluster manager</param>
        /// <returns>ApiResponse of TlsListenerCertificate</returns>
        public ApiResponse<LorvaRio.Nsx.Policy.Model.TlsListenerCertificate> GetInfraSiteListenerCertificateWithHttpInfo(string address, uint? port) {
            // verify the required parameter 'address' is set
            if (address == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'address' when calling PolicySiteGMApi->GetInfraSiteListenerCertificate");
            // verify the required parameter 'port' is set
            if (port == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'port' when calling PolicySiteGMApi->GetInfraSiteListenerCertificate");

            // GET /infra/sites/listener_certificate with the target given only as query
            // parameters; there is no path parameter.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET with no body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // address and port are always sent; the null checks above guarantee both exist.
            // address is passed through as given, with no format check here.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "address", address));
            // port is unsigned, so a negative value cannot be passed. Zero is not rejected here,
            // and no upper bound is checked on the client side.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "port", port));

            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.TlsListenerCertificate>("/infra/sites/listener_certificate", localVarRequestOptions, this.Configuration);

            // The factory is consulted under the name "GetInfraSiteListenerCertificate".
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GetInfraSiteListenerCertificate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return remote site listener certificate
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="address">IP address of the site cluster manager</param>
        /// <param name="port">TCP port of the of site site cluster manager</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsListenerCertificate</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.TlsListenerCertificate> GetInfraSiteListenerCertificateAsync(string address, uint? port, CancellationToken cancellationToken = default)
        {
            // A null address or port faults the returned Task rather than throwing synchronously.
            ApiResponse<LorvaRio.Nsx.Policy.Model.TlsListenerCertificate> localVarResponse = await GetInfraSiteListenerCertificateWithHttpInfoAsync(address, port, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return remote site listener certificate
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="address">IP address of the site cluster manager</param>
        /// <param name="port">TCP port of the of site site cluster manager</param>
        /// <returns>Task of ApiResponse (TlsListenerCertificate)</returns>
        public async Task<ApiResponse<LorvaRio.Nsx.Policy.Model.TlsListenerCertificate>> GetInfraSiteListenerCertificateWithHttpInfoAsync(string address, uint? port, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'address' is set
            if (address == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'address' when calling PolicySiteGMApi->GetInfraSiteListenerCertificate");
            // verify the required parameter 'port' is set
            if (port == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'port' when calling PolicySiteGMApi->GetInfraSiteListenerCertificate");

            // Same GET as the blocking form. The cancellation token applies only to the transport
            // call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both query parameters are required and always added, as in the blocking form.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "address", address));
            // port keeps its unsigned range; nothing here limits its upper value.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "port", port));

            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.TlsListenerCertificate>("/infra/sites/listener_certificate", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same operation name is given to the factory as in the blocking form.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GetInfraSiteListenerCertificate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Check onboarding compatbility
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteNodeConnectionInfo"></param>
        /// <returns>CompatibilityCheckResult</returns>
        public LorvaRio.Nsx.Policy.Model.CompatibilityCheckResult GlobalInfraCheckCompatibility(LorvaRio.Nsx.Policy.Model.SiteNodeConnectionInfo siteNodeConnectionInfo) {

            // Returns only the CompatibilityCheckResult model from the POST.
            ApiResponse<LorvaRio.Nsx.Policy.Model.CompatibilityCheckResult> localVarResponse = GlobalInfraCheckCompatibilityWithHttpInfo(siteNodeConnectionInfo);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Check onboarding compatbility
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteNodeConnectionInfo"></param>
        /// <returns>ApiResponse of CompatibilityCheckResult</returns>
        public ApiResponse<LorvaRio.Nsx.Policy.Model.CompatibilityCheckResult> GlobalInfraCheckCompatibilityWithHttpInfo(LorvaRio.Nsx.Policy.Model.SiteNodeConnectionInfo siteNodeConnectionInfo) {
            // verify the required parameter 'siteNodeConnectionInfo' is set
            if (siteNodeConnectionInfo == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteNodeConnectionInfo' when calling PolicySiteGMApi->GlobalInfraCheckCompatibility");

            // POST to /global-infra/onboarding-check-compatibility. The connection info is the
            // whole request, so it is required.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The connection info is sent as JSON, and only JSON responses are accepted.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The body is the SiteNodeConnectionInfo. There is no path or query parameter in this
            // call.
            localVarRequestOptions.Data = siteNodeConnectionInfo;

            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<LorvaRio.Nsx.Policy.Model.CompatibilityCheckResult>("/global-infra/onboarding-check-compatibility", localVarRequestOptions, this.Configuration);

            // The factory sees the response to the compatibility POST under
            // "GlobalInfraCheckCompatibility".
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraCheckCompatibility", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Check onboarding compatbility
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteNodeConnectionInfo"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CompatibilityCheckResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.CompatibilityCheckResult> GlobalInfraCheckCompatibilityAsync(LorvaRio.Nsx.Policy.Model.SiteNodeConnectionInfo siteNodeConnectionInfo, CancellationToken cancellationToken = default)
        {
            // A null siteNodeConnectionInfo faults the Task instead of throwing at the call.
            ApiResponse<LorvaRio.Nsx.Policy.Model.CompatibilityCheckResult> localVarResponse = await GlobalInfraCheckCompatibilityWithHttpInfoAsync(siteNodeConnectionInfo, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Check onboarding compatbility
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteNodeConnectionInfo"></param>
        /// <returns>Task of ApiResponse (CompatibilityCheckResult)</returns>
        public async Task<ApiResponse<LorvaRio.Nsx.Policy.Model.CompatibilityCheckResult>> GlobalInfraCheckCompatibilityWithHttpInfoAsync(LorvaRio.Nsx.Policy.Model.SiteNodeConnectionInfo siteNodeConnectionInfo, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'siteNodeConnectionInfo' is set
            if (siteNodeConnectionInfo == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteNodeConnectionInfo' when calling PolicySiteGMApi->GlobalInfraCheckCompatibility");

            // Same POST as the blocking form. The token reaches only PostAsync.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same JSON body as the blocking form.
            localVarRequestOptions.Data = siteNodeConnectionInfo;

            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<LorvaRio.Nsx.Policy.Model.CompatibilityCheckResult>("/global-infra/onboarding-check-compatibility", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraCheckCompatibility", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or replace GlobalManagerConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalManagerConfig"></param>
        /// <returns>GlobalManagerConfig</returns>
        public LorvaRio.Nsx.Policy.Model.GlobalManagerConfig GlobalInfraCreateOrUpdateGlobalManagerConfig(LorvaRio.Nsx.Policy.Model.GlobalManagerConfig globalManagerConfig) {

            // Returns the GlobalManagerConfig that the PUT response carries.
            ApiResponse<LorvaRio.Nsx.Policy.Model.GlobalManagerConfig> localVarResponse = GlobalInfraCreateOrUpdateGlobalManagerConfigWithHttpInfo(globalManagerConfig);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace GlobalManagerConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalManagerConfig"></param>
        /// <returns>ApiResponse of GlobalManagerConfig</returns>
        public ApiResponse<LorvaRio.Nsx.Policy.Model.GlobalManagerConfig> GlobalInfraCreateOrUpdateGlobalManagerConfigWithHttpInfo(LorvaRio.Nsx.Policy.Model.GlobalManagerConfig globalManagerConfig) {
            // verify the required parameter 'globalManagerConfig' is set
            if (globalManagerConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'globalManagerConfig' when calling PolicySiteGMApi->GlobalInfraCreateOrUpdateGlobalManagerConfig");

            // PUT to /global-infra/global-manager-config. The path has no identifier, so this call
            // targets a single config object.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The config is sent as JSON, and only a JSON response is accepted.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The whole GlobalManagerConfig is the body. The PATCH variant further down sends the
            // same type but maps no response model.
            localVarRequestOptions.Data = globalManagerConfig;

            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.GlobalManagerConfig>("/global-infra/global-manager-config", localVarRequestOptions, this.Configuration);

            // The factory is consulted under "GlobalInfraCreateOrUpdateGlobalManagerConfig".
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraCreateOrUpdateGlobalManagerConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or replace GlobalManagerConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalManagerConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GlobalManagerConfig</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.GlobalManagerConfig> GlobalInfraCreateOrUpdateGlobalManagerConfigAsync(LorvaRio.Nsx.Policy.Model.GlobalManagerConfig globalManagerConfig, CancellationToken cancellationToken = default)
        {
            // A null config faults the returned Task.
            ApiResponse<LorvaRio.Nsx.Policy.Model.GlobalManagerConfig> localVarResponse = await GlobalInfraCreateOrUpdateGlobalManagerConfigWithHttpInfoAsync(globalManagerConfig, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace GlobalManagerConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalManagerConfig"></param>
        /// <returns>Task of ApiResponse (GlobalManagerConfig)</returns>
        public async Task<ApiResponse<LorvaRio.Nsx.Policy.Model.GlobalManagerConfig>> GlobalInfraCreateOrUpdateGlobalManagerConfigWithHttpInfoAsync(LorvaRio.Nsx.Policy.Model.GlobalManagerConfig globalManagerConfig, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'globalManagerConfig' is set
            if (globalManagerConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'globalManagerConfig' when calling PolicySiteGMApi->GlobalInfraCreateOrUpdateGlobalManagerConfig");

            // Same PUT as the blocking form. The token reaches only PutAsync.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same body as the blocking form.
            localVarRequestOptions.Data = globalManagerConfig;

            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.GlobalManagerConfig>("/global-infra/global-manager-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraCreateOrUpdateGlobalManagerConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or replace global manager
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalManagerId"> ID of the Global Manager</param>
        /// <param name="globalManager"></param>
        /// <param name="force">Force update operation (optional)</param>
        /// <returns>GlobalManager</returns>
        public LorvaRio.Nsx.Policy.Model.GlobalManager GlobalInfraCreateOrUpdateInfraGlobalManager(string globalManagerId, LorvaRio.Nsx.Policy.Model.GlobalManager globalManager, bool? force = default) {

            // Returns the GlobalManager model from the PUT response. force is passed through
            // unchanged.
            ApiResponse<LorvaRio.Nsx.Policy.Model.GlobalManager> localVarResponse = GlobalInfraCreateOrUpdateInfraGlobalManagerWithHttpInfo(globalManagerId, globalManager, force);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace global manager
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalManagerId"> ID of the Global Manager</param>
        /// <param name="globalManager"></param>
        /// <param name="force">Force update operation (optional)</param>
        /// <returns>ApiResponse of GlobalManager</returns>
        public ApiResponse<LorvaRio.Nsx.Policy.Model.GlobalManager> GlobalInfraCreateOrUpdateInfraGlobalManagerWithHttpInfo(string globalManagerId, LorvaRio.Nsx.Policy.Model.GlobalManager globalManager, bool? force = default) {
            // verify the required parameter 'globalManagerId' is set
            if (globalManagerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'globalManagerId' when calling PolicySiteGMApi->GlobalInfraCreateOrUpdateInfraGlobalManager");
            // verify the required parameter 'globalManager' is set
            if (globalManager == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'globalManager' when calling PolicySiteGMApi->GlobalInfraCreateOrUpdateInfraGlobalManager");

            // PUT to /global-infra/global-managers/{global-manager-id}. The id and the body are
            // required; force is optional.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


			// The key "global-manager-id" must match the placeholder in the PUT path exactly.
			localVarRequestOptions.PathParameters.Add("global-manager-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(globalManagerId, this.Configuration)); // path parameter
            // force is sent only when it has a value. Null leaves it out, so the server default
            // for the update applies.
            if (force != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "force", force));
            }
            // The GlobalManager object is the JSON body. The order of path, query and body
            // assignments does not matter, since each fills a separate part of RequestOptions.
            localVarRequestOptions.Data = globalManager;

            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.GlobalManager>("/global-infra/global-managers/{global-manager-id}", localVarRequestOptions, this.Configuration);

            // The factory is consulted under "GlobalInfraCreateOrUpdateInfraGlobalManager".
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraCreateOrUpdateInfraGlobalManager", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or replace global manager
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalManagerId"> ID of the Global Manager</param>
        /// <param name="globalManager"></param>
        /// <param name="force">Force update operation (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GlobalManager</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.GlobalManager> GlobalInfraCreateOrUpdateInfraGlobalManagerAsync(string globalManagerId, LorvaRio.Nsx.Policy.Model.GlobalManager globalManager, bool? force = default, CancellationToken cancellationToken = default)
        {
            // A null id or body faults the Task instead of throwing at the call.
            ApiResponse<LorvaRio.Nsx.Policy.Model.GlobalManager> localVarResponse = await GlobalInfraCreateOrUpdateInfraGlobalManagerWithHttpInfoAsync(globalManagerId, globalManager, force, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace global manager
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalManagerId"> ID of the Global Manager</param>
        /// <param name="globalManager"></param>
        /// <param name="force">Force update operation (optional)</param>
        /// <returns>Task of ApiResponse (GlobalManager)</returns>
        public async Task<ApiResponse<LorvaRio.Nsx.Policy.Model.GlobalManager>> GlobalInfraCreateOrUpdateInfraGlobalManagerWithHttpInfoAsync(string globalManagerId, LorvaRio.Nsx.Policy.Model.GlobalManager globalManager, bool? force = default, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'globalManagerId' is set
            if (globalManagerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'globalManagerId' when calling PolicySiteGMApi->GlobalInfraCreateOrUpdateInfraGlobalManager");
            // verify the required parameter 'globalManager' is set
            if (globalManager == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'globalManager' when calling PolicySiteGMApi->GlobalInfraCreateOrUpdateInfraGlobalManager");

            // Same PUT as the blocking form. The cancellation token reaches only PutAsync.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


			// The path key must match "{global-manager-id}".
			localVarRequestOptions.PathParameters.Add("global-manager-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(globalManagerId, this.Configuration)); // path parameter
            // The optional force flag is added only when it is non-null, as in the blocking form.
            if (force != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "force", force));
            }
            // The same JSON body as the blocking form.
            localVarRequestOptions.Data = globalManager;

            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.GlobalManager>("/global-infra/global-managers/{global-manager-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraCreateOrUpdateInfraGlobalManager", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or replace Site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="site"></param>
        /// <returns>Site</returns>
        public LorvaRio.Nsx.Policy.Model.Site GlobalInfraCreateOrUpdateInfraSite(string siteId, LorvaRio.Nsx.Policy.Model.Site site) {

            // Returns the Site model from the PUT on the global-infra path.
            ApiResponse<LorvaRio.Nsx.Policy.Model.Site> localVarResponse = GlobalInfraCreateOrUpdateInfraSiteWithHttpInfo(siteId, site);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace Site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="site"></param>
        /// <returns>ApiResponse of Site</returns>
        public ApiResponse<LorvaRio.Nsx.Policy.Model.Site> GlobalInfraCreateOrUpdateInfraSiteWithHttpInfo(string siteId, LorvaRio.Nsx.Policy.Model.Site site) {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicySiteGMApi->GlobalInfraCreateOrUpdateInfraSite");
            // verify the required parameter 'site' is set
            if (site == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'site' when calling PolicySiteGMApi->GlobalInfraCreateOrUpdateInfraSite");

            // The same Site model and rules as CreateOrUpdateInfraSite, but the PUT goes to
            // /global-infra/sites/{site-id} instead of /infra/sites/{site-id}.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


			// "site-id" must match the placeholder in the global-infra path.
			localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId, this.Configuration)); // path parameter
            // The Site object is the required JSON body.
            localVarRequestOptions.Data = site;

            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.Site>("/global-infra/sites/{site-id}", localVarRequestOptions, this.Configuration);

            // The factory receives "GlobalInfraCreateOrUpdateInfraSite", which differs from the
            // /infra variant's name, so the two PUTs can be told apart.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraCreateOrUpdateInfraSite", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or replace Site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="site"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Site</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.Site> GlobalInfraCreateOrUpdateInfraSiteAsync(string siteId, LorvaRio.Nsx.Policy.Model.Site site, CancellationToken cancellationToken = default)
        {
            // A null siteId or site faults the Task rather than throwing.
            ApiResponse<LorvaRio.Nsx.Policy.Model.Site> localVarResponse = await GlobalInfraCreateOrUpdateInfraSiteWithHttpInfoAsync(siteId, site, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace Site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="site"></param>
        /// <returns>Task of ApiResponse (Site)</returns>
        public async Task<ApiResponse<LorvaRio.Nsx.Policy.Model.Site>> GlobalInfraCreateOrUpdateInfraSiteWithHttpInfoAsync(string siteId, LorvaRio.Nsx.Policy.Model.Site site, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicySiteGMApi->GlobalInfraCreateOrUpdateInfraSite");
            // verify the required parameter 'site' is set
            if (site == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'site' when calling PolicySiteGMApi->GlobalInfraCreateOrUpdateInfraSite");

            // Same PUT to the global-infra path as the blocking form. The token reaches only
            // PutAsync.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


			// The path key must match "{site-id}".
			localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId, this.Configuration)); // path parameter
            localVarRequestOptions.Data = site;

            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.Site>("/global-infra/sites/{site-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraCreateOrUpdateInfraSite", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete global manager
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalManagerId"> ID of the Global Manager</param>
        /// <returns></returns>
        public void GlobalInfraDeleteInfraGlobalManager(string globalManagerId)
        {
            // The response is discarded; failures reach the caller only as exceptions.
            GlobalInfraDeleteInfraGlobalManagerWithHttpInfo(globalManagerId);
        }

        /// <summary>
        /// Delete global manager
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalManagerId"> ID of the Global Manager</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> GlobalInfraDeleteInfraGlobalManagerWithHttpInfo(string globalManagerId)
        {
            // verify the required parameter 'globalManagerId' is set
            if (globalManagerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'globalManagerId' when calling PolicySiteGMApi->GlobalInfraDeleteInfraGlobalManager");

            // DELETE /global-infra/global-managers/{global-manager-id}. Unlike the site deletes,
            // this call has no force parameter.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no content type is offered.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

			// "global-manager-id" must match the placeholder. The id is the only parameter this
			// call sends.
			localVarRequestOptions.PathParameters.Add("global-manager-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(globalManagerId, this.Configuration)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<object>("/global-infra/global-managers/{global-manager-id}", localVarRequestOptions, this.Configuration);

            // The factory is consulted under "GlobalInfraDeleteInfraGlobalManager".
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraDeleteInfraGlobalManager", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete global manager
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalManagerId"> ID of the Global Manager</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteInfraGlobalManagerAsync(string globalManagerId, CancellationToken cancellationToken = default)
        {
            // A null globalManagerId faults the Task. The response is awaited and then dropped.
            await GlobalInfraDeleteInfraGlobalManagerWithHttpInfoAsync(globalManagerId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete global manager
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalManagerId"> ID of the Global Manager</param>
        /// <returns>Task of ApiResponse</returns>
        public async Task<ApiResponse<object>> GlobalInfraDeleteInfraGlobalManagerWithHttpInfoAsync(string globalManagerId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'globalManagerId' is set
            if (globalManagerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'globalManagerId' when calling PolicySiteGMApi->GlobalInfraDeleteInfraGlobalManager");

            // Same DELETE as the blocking form. The token reaches only DeleteAsync.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

			// The path key must match "{global-manager-id}".
			localVarRequestOptions.PathParameters.Add("global-manager-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(globalManagerId, this.Configuration)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/global-infra/global-managers/{global-manager-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraDeleteInfraGlobalManager", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete Site Delete Site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <returns></returns>
        public void GlobalInfraDeleteInfraSite(string siteId, bool? force = default)
        {
            // The response is discarded. Use GlobalInfraDeleteInfraSiteWithHttpInfo to see the
            // status.
            GlobalInfraDeleteInfraSiteWithHttpInfo(siteId, force);
        }

        /// <summary>
        /// Delete Site Delete Site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> GlobalInfraDeleteInfraSiteWithHttpInfo(string siteId, bool? force = default)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicySiteGMApi->GlobalInfraDeleteInfraSite");

            // The same rules as DeleteInfraSite, but the DELETE goes to
            // /global-infra/sites/{site-id}.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

			// "site-id" must match the placeholder in the global-infra DELETE path.
			localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId, this.Configuration)); // path parameter
            // force is added only when it has a value; null leaves the server default in effect.
            if (force != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "force", force));
            }

            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<object>("/global-infra/sites/{site-id}", localVarRequestOptions, this.Configuration);

            // The factory is consulted under "GlobalInfraDeleteInfraSite".
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraDeleteInfraSite", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete Site Delete Site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteInfraSiteAsync(string siteId, bool? force = default, CancellationToken cancellationToken = default)
        {
            // A null siteId faults the Task; the response is awaited and then dropped.
            await GlobalInfraDeleteInfraSiteWithHttpInfoAsync(siteId, force, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Site Delete Site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        public async Task<ApiResponse<object>> GlobalInfraDeleteInfraSiteWithHttpInfoAsync(string siteId, bool? force = default, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicySiteGMApi->GlobalInfraDeleteInfraSite");

            // Same DELETE as the blocking form. The token reaches only DeleteAsync.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

			// The path key must match "{site-id}".
			localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId, this.Configuration)); // path parameter
            // The optional force flag works as in the blocking form.
            if (force != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "force", force));
            }

            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/global-infra/sites/{site-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraDeleteInfraSite", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return remote site listener certificate
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="address">IP address of the site cluster manager</param>
        /// <param name="port">TCP port of the of site site cluster manager</param>
        /// <returns>TlsListenerCertificate</returns>
        public LorvaRio.Nsx.Policy.Model.TlsListenerCertificate GlobalInfraGetInfraSiteListenerCertificate(string address, uint? port) {

            // Returns only the certificate model from the global-infra endpoint.
            ApiResponse<LorvaRio.Nsx.Policy.Model.TlsListenerCertificate> localVarResponse = GlobalInfraGetInfraSiteListenerCertificateWithHttpInfo(address, port);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return remote site listener certificate
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="address">IP address of the site cluster manager</param>
        /// <param name="port">TCP port of the of site site cluster manager</param>
        /// <returns>ApiResponse of TlsListenerCertificate</returns>
        public ApiResponse<LorvaRio.Nsx.Policy.Model.TlsListenerCertificate> GlobalInfraGetInfraSiteListenerCertificateWithHttpInfo(string address, uint? port) {
            // verify the required parameter 'address' is set
            if (address == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'address' when calling PolicySiteGMApi->GlobalInfraGetInfraSiteListenerCertificate");
            // verify the required parameter 'port' is set
            if (port == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'port' when calling PolicySiteGMApi->GlobalInfraGetInfraSiteListenerCertificate");

            // The same address and port rules as GetInfraSiteListenerCertificate, but the GET goes
            // to /global-infra/sites/listener_certificate.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both query parameters are always sent; the null checks above guarantee both values.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "address", address));
            // The unsigned port rules out negative values; zero and high values are not checked
            // here.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "port", port));

            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.TlsListenerCertificate>("/global-infra/sites/listener_certificate", localVarRequestOptions, this.Configuration);

            // The factory is consulted under "GlobalInfraGetInfraSiteListenerCertificate".
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraGetInfraSiteListenerCertificate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return remote site listener certificate
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="address">IP address of the site cluster manager</param>
        /// <param name="port">TCP port of the of site site cluster manager</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsListenerCertificate</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.TlsListenerCertificate> GlobalInfraGetInfraSiteListenerCertificateAsync(string address, uint? port, CancellationToken cancellationToken = default)
        {
            // A null address or port faults the Task instead of throwing.
            ApiResponse<LorvaRio.Nsx.Policy.Model.TlsListenerCertificate> localVarResponse = await GlobalInfraGetInfraSiteListenerCertificateWithHttpInfoAsync(address, port, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return remote site listener certificate
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="address">IP address of the site cluster manager</param>
        /// <param name="port">TCP port of the of site site cluster manager</param>
        /// <returns>Task of ApiResponse (TlsListenerCertificate)</returns>
        public async Task<ApiResponse<LorvaRio.Nsx.Policy.Model.TlsListenerCertificate>> GlobalInfraGetInfraSiteListenerCertificateWithHttpInfoAsync(string address, uint? port, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'address' is set
            if (address == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'address' when calling PolicySiteGMApi->GlobalInfraGetInfraSiteListenerCertificate");
            // verify the required parameter 'port' is set
            if (port == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'port' when calling PolicySiteGMApi->GlobalInfraGetInfraSiteListenerCertificate");

            // Same GET as the blocking form. The token reaches only GetAsync.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both query parameters are required and always added.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "address", address));
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "port", port));

            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.TlsListenerCertificate>("/global-infra/sites/listener_certificate", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraGetInfraSiteListenerCertificate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of all discovered GlobalManagers
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>GlobalManagerListResult</returns>
        public LorvaRio.Nsx.Policy.Model.GlobalManagerListResult GlobalInfraListInfraGlobalManagers(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default) {

            // Returns one page of results. To fetch the next page, pass the cursor from that
            // result into a new call.
            ApiResponse<LorvaRio.Nsx.Policy.Model.GlobalManagerListResult> localVarResponse = GlobalInfraListInfraGlobalManagersWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Paginated list of all discovered GlobalManagers
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of GlobalManagerListResult</returns>
        public ApiResponse<LorvaRio.Nsx.Policy.Model.GlobalManagerListResult> GlobalInfraListInfraGlobalManagersWithHttpInfo(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default) {
            // Every parameter is optional, so no argument checks precede the request. With all of
            // them null, the GET carries no query string from this method.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET with no body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // cursor is passed through unchanged and unparsed. Null requests the first page.
            if (cursor != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // The query name is include_mark_for_delete_objects. It is sent only when the flag is
            // set; false is sent explicitly.
            if (includeMarkForDeleteObjects != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            // included_fields takes the comma-separated field list as one string; it is not split
            // or checked here.
            if (includedFields != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // page_size is sent only when set. For example, pageSize 50 adds page_size=50. The
            // server may still return fewer records than that.
            if (pageSize != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // sort_ascending is sent only when it has a value; null leaves the server's order in
            // effect.
            if (sortAscending != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            // sort_by takes the field name exactly as given.
            if (sortBy != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.GlobalManagerListResult>("/global-infra/global-managers", localVarRequestOptions, this.Configuration);

            // The factory is consulted under "GlobalInfraListInfraGlobalManagers".
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraListInfraGlobalManagers", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of all discovered GlobalManagers
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GlobalManagerListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.GlobalManagerListResult> GlobalInfraListInfraGlobalManagersAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default)
        {
            // All parameters are forwarded in order to the WithHttpInfoAsync form, and Data is
            // returned.
            ApiResponse<LorvaRio.Nsx.Policy.Model.GlobalManagerListResult> localVarResponse = await GlobalInfraListInfraGlobalManagersWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Paginated list of all discovered GlobalManagers
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (GlobalManagerListResult)</returns>
        public async Task<ApiResponse<LorvaRio.Nsx.Policy.Model.GlobalManagerListResult>> GlobalInfraListInfraGlobalManagersWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default)
        {
            // Same GET as the blocking form. The token reaches only GetAsync.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // cursor is sent only when non-null, as in the blocking form.
            if (cursor != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // Each optional parameter below is added only when it has a value, under the same
            // snake_case names as the blocking form.
            if (includeMarkForDeleteObjects != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // page_size is sent as given; the server may return fewer records.
            if (pageSize != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.GlobalManagerListResult>("/global-infra/global-managers", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted under the same name as the blocking form.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraListInfraGlobalManagers", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch GlobalManagerConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalManagerConfig"></param>
        /// <returns></returns>
        public void GlobalInfraPatchGlobalManagerConfig(LorvaRio.Nsx.Policy.Model.GlobalManagerConfig globalManagerConfig)
        {
            // The PATCH response is discarded; it maps to no model.
            GlobalInfraPatchGlobalManagerConfigWithHttpInfo(globalManagerConfig);
        }

        /// <summary>
        /// Patch GlobalManagerConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalManagerConfig"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> GlobalInfraPatchGlobalManagerConfigWithHttpInfo(LorvaRio.Nsx.Policy.Model.GlobalManagerConfig globalManagerConfig)
        {
            // verify the required parameter 'globalManagerConfig' is set
            if (globalManagerConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'globalManagerConfig' when calling PolicySiteGMApi->GlobalInfraPatchGlobalManagerConfig");

            // PATCH /global-infra/global-manager-config. The config body is required, but the
            // response is typed as object, unlike the PUT, which returns a GlobalManagerConfig.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The partial config is sent as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The GlobalManagerConfig is the body. The path has no identifier.
            localVarRequestOptions.Data = globalManagerConfig;

            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<object>("/global-infra/global-manager-config", localVarRequestOptions, this.Configuration);

            // The factory is consulted under "GlobalInfraPatchGlobalManagerConfig".
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraPatchGlobalManagerConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch GlobalManagerConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalManagerConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchGlobalManagerConfigAsync(LorvaRio.Nsx.Policy.Model.GlobalManagerConfig globalManagerConfig, CancellationToken cancellationToken = default)
        {
            // A null config faults the Task; the response is dropped after it arrives.
            await GlobalInfraPatchGlobalManagerConfigWithHttpInfoAsync(globalManagerConfig, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch GlobalManagerConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalManagerConfig"></param>
        /// <returns>Task of ApiResponse</returns>
        public async Task<ApiResponse<object>> GlobalInfraPatchGlobalManagerConfigWithHttpInfoAsync(LorvaRio.Nsx.Policy.Model.GlobalManagerConfig globalManagerConfig, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'globalManagerConfig' is set
            if (globalManagerConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'globalManagerConfig' when calling PolicySiteGMApi->GlobalInfraPatchGlobalManagerConfig");

            // Same PATCH as the blocking form. The token reaches only PatchAsync.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same body as the blocking form.
            localVarRequestOptions.Data = globalManagerConfig;

            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/global-infra/global-manager-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraPatchGlobalManagerConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or replace global manager
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalManagerId"> ID of the Global Manager</param>
        /// <param name="globalManager"></param>
        /// <param name="force">Force update operation (optional)</param>
        /// <returns></returns>
        public void GlobalInfraPatchInfraGlobalManager(string globalManagerId, LorvaRio.Nsx.Policy.Model.GlobalManager globalManager, bool? force = default)
        {
            // Sends a PATCH and discards its response.
            GlobalInfraPatchInfraGlobalManagerWithHttpInfo(globalManagerId, globalManager, force);
        }

        /// <summary>
        /// Create or replace global manager
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalManagerId"> ID of the Global Manager</param>
        /// <param name="globalManager"></param>
        /// <param name="force">Force update operation (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> GlobalInfraPatchInfraGlobalManagerWithHttpInfo(string globalManagerId, LorvaRio.Nsx.Policy.Model.GlobalManager globalManager, bool? force = default)
        {
            // verify the required parameter 'globalManagerId' is set
            if (globalManagerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'globalManagerId' when calling PolicySiteGMApi->GlobalInfraPatchInfraGlobalManager");
            // verify the required parameter 'globalManager' is set
            if (globalManager == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'globalManager' when calling PolicySiteGMApi->GlobalInfraPatchInfraGlobalManager");

            // PATCH /global-infra/global-managers/{global-manager-id}, with a required id and body
            // and an optional force. Unlike the PUT, the response maps to no model.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


			// "global-manager-id" must match the placeholder in the PATCH path.
			localVarRequestOptions.PathParameters.Add("global-manager-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(globalManagerId, this.Configuration)); // path parameter
            // force is sent only when set; null leaves the server default.
            if (force != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "force", force));
            }
            // The GlobalManager object is the JSON body of the PATCH.
            localVarRequestOptions.Data = globalManager;

            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<object>("/global-infra/global-managers/{global-manager-id}", localVarRequestOptions, this.Configuration);

            // The factory is consulted under "GlobalInfraPatchInfraGlobalManager".
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraPatchInfraGlobalManager", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or replace global manager
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalManagerId"> ID of the Global Manager</param>
        /// <param name="globalManager"></param>
        /// <param name="force">Force update operation (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchInfraGlobalManagerAsync(string globalManagerId, LorvaRio.Nsx.Policy.Model.GlobalManager globalManager, bool? force = default, CancellationToken cancellationToken = default)
        {
            // A null id or body faults the Task.
            await GlobalInfraPatchInfraGlobalManagerWithHttpInfoAsync(globalManagerId, globalManager, force, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create or replace global manager
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalManagerId"> ID of the Global Manager</param>
        /// <param name="globalManager"></param>
        /// <param name="force">Force update operation (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        public async Task<ApiResponse<object>> GlobalInfraPatchInfraGlobalManagerWithHttpInfoAsync(string globalManagerId, LorvaRio.Nsx.Policy.Model.GlobalManager globalManager, bool? force = default, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'globalManagerId' is set
            if (globalManagerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'globalManagerId' when calling PolicySiteGMApi->GlobalInfraPatchInfraGlobalManager");
            // verify the required parameter 'globalManager' is set
            if (globalManager == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'globalManager' when calling PolicySiteGMApi->GlobalInfraPatchInfraGlobalManager");

            // Same PATCH as the blocking form. The token reaches only PatchAsync.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


			// The path key must match "{global-manager-id}".
			localVarRequestOptions.PathParameters.Add("global-manager-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(globalManagerId, this.Configuration)); // path parameter
            // The optional force flag works as in the blocking form.
            if (force != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "force", force));
            }
            localVarRequestOptions.Data = globalManager;

            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/global-infra/global-managers/{global-manager-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraPatchInfraGlobalManager", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or replace Site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="site"></param>
        /// <returns></returns>
        public void GlobalInfraPatchInfraSite(string siteId, LorvaRio.Nsx.Policy.Model.Site site)
        {
            // Sends a PATCH to the global-infra site path and discards its response.
            GlobalInfraPatchInfraSiteWithHttpInfo(siteId, site);
        }

        /// <summary>
        /// Create or replace Site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="site"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> GlobalInfraPatchInfraSiteWithHttpInfo(string siteId, LorvaRio.Nsx.Policy.Model.Site site)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicySiteGMApi->GlobalInfraPatchInfraSite");
            // verify the required parameter 'site' is set
            if (site == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'site' when calling PolicySiteGMApi->GlobalInfraPatchInfraSite");

            // PATCH /global-infra/sites/{site-id}. siteId and site are both required, and the
            // response is typed as object.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


			// "site-id" must match the placeholder in the PATCH path.
			localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId, this.Configuration)); // path parameter
            // The Site object is the JSON body.
            localVarRequestOptions.Data = site;

            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<object>("/global-infra/sites/{site-id}", localVarRequestOptions, this.Configuration);

            // The factory is consulted under "GlobalInfraPatchInfraSite".
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraPatchInfraSite", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or replace Site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="site"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchInfraSiteAsync(string siteId, LorvaRio.Nsx.Policy.Model.Site site, CancellationToken cancellationToken = default)
        {
            // A null siteId or site faults the Task.
            await GlobalInfraPatchInfraSiteWithHttpInfoAsync(siteId, site, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create or replace Site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="site"></param>
        /// <returns>Task of ApiResponse</returns>
        public async Task<ApiResponse<object>> GlobalInfraPatchInfraSiteWithHttpInfoAsync(string siteId, LorvaRio.Nsx.Policy.Model.Site site, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicySiteGMApi->GlobalInfraPatchInfraSite");
            // verify the required parameter 'site' is set
            if (site == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'site' when calling PolicySiteGMApi->GlobalInfraPatchInfraSite");

            // Same PATCH as the blocking form. The token reaches only PatchAsync.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


			// The path key must match "{site-id}".
			localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId, this.Configuration)); // path parameter
            localVarRequestOptions.Data = site;

            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/global-infra/sites/{site-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraPatchInfraSite", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read FederationConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>FederationConfig</returns>
        public LorvaRio.Nsx.Policy.Model.FederationConfig GlobalInfraReadFederationConfig() {

            // Returns the FederationConfig read from the global-infra path.
            ApiResponse<LorvaRio.Nsx.Policy.Model.FederationConfig> localVarResponse = GlobalInfraReadFederationConfigWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read FederationConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of FederationConfig</returns>
        public ApiResponse<LorvaRio.Nsx.Policy.Model.FederationConfig> GlobalInfraReadFederationConfigWithHttpInfo() {
            // GET /global-infra/federation-config takes no parameters, so only the Accept and auth
            // headers are set.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.FederationConfig>("/global-infra/federation-config", localVarRequestOptions, this.Configuration);

            // The factory is consulted under "GlobalInfraReadFederationConfig".
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraReadFederationConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read FederationConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FederationConfig</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.FederationConfig> GlobalInfraReadFederationConfigAsync(CancellationToken cancellationToken = default)
        {
            // Only the cancellation token is forwarded, and Data is returned.
            ApiResponse<LorvaRio.Nsx.Policy.Model.FederationConfig> localVarResponse = await GlobalInfraReadFederationConfigWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read FederationConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (FederationConfig)</returns>
        public async Task<ApiResponse<LorvaRio.Nsx.Policy.Model.FederationConfig>> GlobalInfraReadFederationConfigWithHttpInfoAsync(CancellationToken cancellationToken = default)
        {
            // Same parameterless GET as the blocking form.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.FederationConfig>("/global-infra/federation-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraReadFederationConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read GlobalManagerConfig with sensitive data
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>GlobalManagerConfig</returns>
        public LorvaRio.Nsx.Policy.Model.GlobalManagerConfig GlobalInfraReadGlobalManagerConfigWithSensitiveData() {

            // Returns only the config model from the show-sensitive-data read.
            ApiResponse<LorvaRio.Nsx.Policy.Model.GlobalManagerConfig> localVarResponse = GlobalInfraReadGlobalManagerConfigWithSensitiveDataWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read GlobalManagerConfig with sensitive data
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of GlobalManagerConfig</returns>
        public ApiResponse<LorvaRio.Nsx.Policy.Model.GlobalManagerConfig> GlobalInfraReadGlobalManagerConfigWithSensitiveDataWithHttpInfo() {
            // The action=show-sensitive-data query is written into the path literal rather than
            // added to QueryParameters, so it is sent on every call and cannot be dropped. The
            // path is otherwise the same one that the PUT and PATCH GlobalManagerConfig calls use.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.GlobalManagerConfig>("/global-infra/global-manager-config?action=show-sensitive-data", localVarRequestOptions, this.Configuration);

            // The factory is consulted under
            // "GlobalInfraReadGlobalManagerConfigWithSensitiveData".
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraReadGlobalManagerConfigWithSensitiveData", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read GlobalManagerConfig with sensitive data
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GlobalManagerConfig</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.GlobalManagerConfig> GlobalInfraReadGlobalManagerConfigWithSensitiveDataAsync(CancellationToken cancellationToken = default)
        {
            // Only the cancellation token is forwarded.
            ApiResponse<LorvaRio.Nsx.Policy.Model.GlobalManagerConfig> localVarResponse = await GlobalInfraReadGlobalManagerConfigWithSensitiveDataWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read GlobalManagerConfig with sensitive data
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (GlobalManagerConfig)</returns>
        public async Task<ApiResponse<LorvaRio.Nsx.Policy.Model.GlobalManagerConfig>> GlobalInfraReadGlobalManagerConfigWithSensitiveDataWithHttpInfoAsync(CancellationToken cancellationToken = default)
        {
            // The action query is fixed in the path literal here too, so the async read always
            // asks for it.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.GlobalManagerConfig>("/global-infra/global-manager-config?action=show-sensitive-data", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraReadGlobalManagerConfigWithSensitiveData", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read global manager
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalManagerId"> ID of the Global Manager</param>
        /// <returns>GlobalManager</returns>
        public LorvaRio.Nsx.Policy.Model.GlobalManager GlobalInfraReadInfraGlobalManager(string globalManagerId) {

            // Returns the GlobalManager model read by id.
            ApiResponse<LorvaRio.Nsx.Policy.Model.GlobalManager> localVarResponse = GlobalInfraReadInfraGlobalManagerWithHttpInfo(globalManagerId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read global manager
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalManagerId"> ID of the Global Manager</param>
        /// <returns>ApiResponse of GlobalManager</returns>
        public ApiResponse<LorvaRio.Nsx.Policy.Model.GlobalManager> GlobalInfraReadInfraGlobalManagerWithHttpInfo(string globalManagerId) {
            // verify the required parameter 'globalManagerId' is set
            if (globalManagerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'globalManagerId' when calling PolicySiteGMApi->GlobalInfraReadInfraGlobalManager");

            // GET /global-infra/global-managers/{global-manager-id}. The id is the only parameter,
            // and it is required.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

			// "global-manager-id" must match the placeholder in the GET path.
			localVarRequestOptions.PathParameters.Add("global-manager-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(globalManagerId, this.Configuration)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.GlobalManager>("/global-infra/global-managers/{global-manager-id}", localVarRequestOptions, this.Configuration);

            // The factory is consulted under "GlobalInfraReadInfraGlobalManager".
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraReadInfraGlobalManager", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read global manager
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalManagerId"> ID of the Global Manager</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GlobalManager</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.GlobalManager> GlobalInfraReadInfraGlobalManagerAsync(string globalManagerId, CancellationToken cancellationToken = default)
        {
            // A null globalManagerId faults the Task.
            ApiResponse<LorvaRio.Nsx.Policy.Model.GlobalManager> localVarResponse = await GlobalInfraReadInfraGlobalManagerWithHttpInfoAsync(globalManagerId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read global manager
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalManagerId"> ID of the Global Manager</param>
        /// <returns>Task of ApiResponse (GlobalManager)</returns>
        public async Task<ApiResponse<LorvaRio.Nsx.Policy.Model.GlobalManager>> GlobalInfraReadInfraGlobalManagerWithHttpInfoAsync(string globalManagerId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'globalManagerId' is set
            if (globalManagerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'globalManagerId' when calling PolicySiteGMApi->GlobalInfraReadInfraGlobalManager");

            // Same GET as the blocking form. The token reaches only GetAsync.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

			// The path key must match "{global-manager-id}".
			localVarRequestOptions.PathParameters.Add("global-manager-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(globalManagerId, this.Configuration)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.GlobalManager>("/global-infra/global-managers/{global-manager-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraReadInfraGlobalManager", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or replace Site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="site"></param>
        /// <returns></returns>
        public void PatchInfraSite(string siteId, LorvaRio.Nsx.Policy.Model.Site site)
        {
            // Sends a PATCH to /infra/sites/{site-id} and discards its response.
            PatchInfraSiteWithHttpInfo(siteId, site);
        }

        /// <summary>
        /// Create or replace Site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="site"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> PatchInfraSiteWithHttpInfo(string siteId, LorvaRio.Nsx.Policy.Model.Site site)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicySiteGMApi->PatchInfraSite");
            // verify the required parameter 'site' is set
            if (site == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'site' when calling PolicySiteGMApi->PatchInfraSite");

            // The same rules as GlobalInfraPatchInfraSite, but the PATCH goes to the /infra path.
            // The response is typed as object.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


			// "site-id" must match the placeholder in the /infra PATCH path.
			localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId, this.Configuration)); // path parameter
            // The Site object is the required JSON body.
            localVarRequestOptions.Data = site;

            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<object>("/infra/sites/{site-id}", localVarRequestOptions, this.Configuration);

            // The factory is consulted under "PatchInfraSite".
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("PatchInfraSite", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or replace Site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="site"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchInfraSiteAsync(string siteId, LorvaRio.Nsx.Policy.Model.Site site, CancellationToken cancellationToken = default)
        {
            // A null siteId or site faults the Task.
            await PatchInfraSiteWithHttpInfoAsync(siteId, site, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create or replace Site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="site"></param>
        /// <returns>Task of ApiResponse</returns>
        public async Task<ApiResponse<object>> PatchInfraSiteWithHttpInfoAsync(string siteId, LorvaRio.Nsx.Policy.Model.Site site, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicySiteGMApi->PatchInfraSite");
            // verify the required parameter 'site' is set
            if (site == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'site' when calling PolicySiteGMApi->PatchInfraSite");

            // Same PATCH as the blocking form. The token reaches only PatchAsync.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


			// The path key must match "{site-id}".
			localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId, this.Configuration)); // path parameter
            localVarRequestOptions.Data = site;

            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/infra/sites/{site-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("PatchInfraSite", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read FederationConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>FederationConfig</returns>
        public LorvaRio.Nsx.Policy.Model.FederationConfig ReadFederationConfig() {

            // Returns the FederationConfig read from the /infra path.
            ApiResponse<LorvaRio.Nsx.Policy.Model.FederationConfig> localVarResponse = ReadFederationConfigWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read FederationConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of FederationConfig</returns>
        public ApiResponse<LorvaRio.Nsx.Policy.Model.FederationConfig> ReadFederationConfigWithHttpInfo() {
            // GET /infra/federation-config takes no parameters. It differs from
            // GlobalInfraReadFederationConfig only in the path prefix and the operation name.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.FederationConfig>("/infra/federation-config", localVarRequestOptions, this.Configuration);

            // The factory is consulted under "ReadFederationConfig".
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("ReadFederationConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read FederationConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FederationConfig</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.FederationConfig> ReadFederationConfigAsync(CancellationToken cancellationToken = default)
        {
            // Only the cancellation token is forwarded.
            ApiResponse<LorvaRio.Nsx.Policy.Model.FederationConfig> localVarResponse = await ReadFederationConfigWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read FederationConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (FederationConfig)</returns>
        public async Task<ApiResponse<LorvaRio.Nsx.Policy.Model.FederationConfig>> ReadFederationConfigWithHttpInfoAsync(CancellationToken cancellationToken = default)
        {
            // Same parameterless GET as the blocking form. The token reaches only GetAsync.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.FederationConfig>("/infra/federation-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("ReadFederationConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        private static string  ConvertSecureStringToString(SecureString secureString)
        {
            // SecureStringToBSTR copies the secret into unmanaged memory and throws
            // ArgumentNullException for null. Every caller avoids that by requiring Password to be
            // non-null and non-empty before calling.
            IntPtr unmanagedString = Marshal.SecureStringToBSTR(secureString);
            try
            {
                // The characters are copied into a managed string before the unmanaged buffer is
                // released in the finally block below.
                return Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // Runs whether or not the copy succeeds. It zeroes the unmanaged buffer before
                // freeing it, so the secret does not stay in that memory.
                Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
   }
}
