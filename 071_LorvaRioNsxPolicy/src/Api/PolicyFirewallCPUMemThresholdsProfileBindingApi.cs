using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;

using LorvaRio.Nsx.Policy.Api;


using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyFirewallCPUMemThresholdsProfileBindingApi : IDisposable, IPolicyFirewallCPUMemThresholdsProfileBindingApi, IPolicyFirewallCPUMemThresholdsProfileBindingApiSync, IApiAccessor, IPolicyFirewallCPUMemThresholdsProfileBindingApiAsync
    {
        /// <summary>
        /// The starting factory returns null for every response, which means "raise nothing", so
        /// requests made before a constructor assigns the default factory never throw from here.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallCPUMemThresholdsProfileBindingApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> A HttpClient. </param>
        /// <param name="handler"> A HttpClientHandler. </param>
        /// <returns></returns>
        public PolicyFirewallCPUMemThresholdsProfileBindingApi(HttpClient client, HttpClientHandler handler = null) :
            this(client, (String) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallCPUMemThresholdsProfileBindingApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> A HttpClient. </param>
        /// <param name="basePath"> The base path. </param>
        /// <param name="handler"> A HttpClientHandler. </param>
        /// <returns></returns>
        public PolicyFirewallCPUMemThresholdsProfileBindingApi(HttpClient client, String basePath, HttpClientHandler handler = null)
        {
            // The client is checked before any configuration is merged, so a null client leaves
            // nothing half-built. A null handler is allowed and is passed on to ApiClient as
            // given.
            if (client == null) throw new ArgumentNullException("client");

            // The basePath argument is merged with GlobalConfiguration.Instance instead of being
            // used alone, so authentication settings on the global instance apply to this object
            // too. A null basePath comes in through the first constructor.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // ApiClient is given the merged BasePath, not the raw basePath argument. A null
            // argument therefore still results in a base path from the global configuration.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            // One ApiClient serves both the synchronous and the asynchronous calls, so both kinds
            // of request share the same HttpClient and handler.
            this.Client = this.ApiClient;
            // Replacing ApiClient later does not update Client or AsynchronousClient. Both keep
            // pointing at this instance.
            this.AsynchronousClient = this.ApiClient;
            // This overwrites the field's null-returning default, so error responses turn into
            // exceptions unless the caller replaces the factory.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallCPUMemThresholdsProfileBindingApi"/> class
        /// </summary>
        /// <param name="client"> A HttpClient. </param>
        /// <param name="configuration"> The configuration object. </param>
        /// <param name="handler"> A HttpClientHandler. </param>
        /// <returns></returns>
        public PolicyFirewallCPUMemThresholdsProfileBindingApi(HttpClient client, Configuration configuration, HttpClientHandler handler = null)
        {
            // Both checks run before anything is built, so a missing configuration never produces
            // a partly set-up object with an ApiClient that would need disposing.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged with the global instance instead of being
            // stored directly. Later changes to the object passed in are therefore not guaranteed
            // to reach this API object.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // The base path comes from the merged result, so a configuration with no BasePath
            // still gets the global one.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallCPUMemThresholdsProfileBindingApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyFirewallCPUMemThresholdsProfileBindingApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // With injected clients nothing is created here. ApiClient stays null, and the caller
            // keeps ownership and disposal of both clients.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The two clients may be different objects. Synchronous methods only use Client and
            // asynchronous methods only use AsynchronousClient.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // This configuration is stored as given and not merged with
            // GlobalConfiguration.Instance, unlike in the HttpClient constructors. Global
            // credentials do not apply unless the object passed in already carries them.
            this.Configuration = configuration;
            // The factory is set the same way as in the other constructors, so error handling does
            // not depend on which constructor was used.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient built by this class, or assigned to the property later, is
            // disposed. With injected clients ApiClient is null, so Dispose does nothing and the
            // caller must dispose those clients.
            ApiClient?.Dispose();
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
            // This reads the current Configuration. ApiClient received its base path at
            // construction, so reassigning Configuration afterwards changes what this returns
            // without rebuilding ApiClient.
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
                // A multicast delegate returns only the last handler's result, so any exceptions
                // from earlier handlers would be lost. Factories combined with += are therefore
                // rejected here when the property is read, not when it is set.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This fires on the first request after a multicast factory is assigned,
                    // because every request reads this property before checking the response.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // A null factory is allowed and switches off response-to-exception mapping. Error
                // responses then come back as ordinary ApiResponse values with no exception
                // thrown.
                return _exceptionFactory;
            }
            // Assignment is not validated, so a multicast delegate is accepted here and only fails
            // on the next read.
            set { _exceptionFactory = value; }
        }



        /// <summary>
        /// Delete the service objects Binding Map Maps/cpu memory threshold profile for a given id 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cpuMemThresholdsProfileBindingMapId"></param>
        /// <returns></returns>
        public void DeletePolicyFirewallCPUMemThresholdsProfileBindingMap (string cpuMemThresholdsProfileBindingMapId)
        {
            // The response is discarded, so failures show up only as exceptions from the factory
            // or the client. With a null factory, an error response for a delete returns silently.
            DeletePolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfo(cpuMemThresholdsProfileBindingMapId);
        }

        /// <summary>
        /// Delete the service objects Binding Map Maps/cpu memory threshold profile for a given id 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cpuMemThresholdsProfileBindingMapId"></param>
        /// <returns></returns>
        public ApiResponse<Object> DeletePolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfo (string cpuMemThresholdsProfileBindingMapId)
        {
            // verify the required parameter 'cpuMemThresholdsProfileBindingMapId' is set
            if (cpuMemThresholdsProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'cpuMemThresholdsProfileBindingMapId' when calling PolicyFirewallCPUMemThresholdsProfileBindingApi->DeletePolicyFirewallCPUMemThresholdsProfileBindingMap");

            // Execution only reaches this point with a non-null id. An empty string passes the
            // check and is put into the path as ParameterToString returns it, with no local error.
            // The local 400 above is thrown before any network traffic.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // No request body types are declared for DELETE. Whether a Content-Type header is sent
            // depends only on what SelectHeaderContentType returns for an empty array, and the
            // null check keeps a null value out of the headers.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // JSON is the only declared response type, so the deserializer is only asked to read
            // JSON.
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called twice, once for the check and once for the value.
                // The header is named "ApiKeyAuth" and carries the prefixed key exactly as the
                // configuration returns it.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header value is "Basic " plus the Base64 of "user:password". For example,
                // user "admin" and password "pw" give "admin:pw", which becomes "Basic
                // YWRtaW46cHc=". Under the Basic scheme the first colon splits the two parts, so a
                // colon inside the username cannot be told apart from the separator. An empty
                // username skips this header even when a password is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer token authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This check does not depend on the Basic check above. Each configured method adds
                // its own Authorization value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // path parameters
            localVarRequestOptions.PathParameters.Add("cpu-mem-thresholds-profile-binding-map-id", ClientUtils.ParameterToString(cpuMemThresholdsProfileBindingMapId)); // path parameter

            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/infra/settings/firewall/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // The ExceptionFactory getter runs twice per request, once for this check and once for
            // the call, and each read repeats the multicast check.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory is the same for the synchronous and
                // asynchronous variants, so a custom factory cannot tell them apart.
                Exception _exception = ExceptionFactory("DeletePolicyFirewallCPUMemThresholdsProfileBindingMap", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, with status, headers and deserialized body. Only the
            // void wrapper discards it.
            return localVarResponse;
        }

        /// <summary>
        /// Delete the service objects Binding Map Maps/cpu memory threshold profile for a given id 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cpuMemThresholdsProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeletePolicyFirewallCPUMemThresholdsProfileBindingMapAsync (string cpuMemThresholdsProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. Callers that block on the returned task therefore cannot deadlock on that
            // context.
            await DeletePolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfoAsync(cpuMemThresholdsProfileBindingMapId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete the service objects Binding Map Maps/cpu memory threshold profile for a given id 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cpuMemThresholdsProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeletePolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfoAsync (string cpuMemThresholdsProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'cpuMemThresholdsProfileBindingMapId' is set
            if (cpuMemThresholdsProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'cpuMemThresholdsProfileBindingMapId' when calling PolicyFirewallCPUMemThresholdsProfileBindingApi->DeletePolicyFirewallCPUMemThresholdsProfileBindingMap");

            // This builds the same headers and path as the synchronous delete. The only difference
            // is that the request runs through AsynchronousClient with the cancellation token.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // An empty content-type list again leaves the Content-Type header up to
            // SelectHeaderContentType, because DELETE sends no body.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // The Accept header is limited to JSON, the same as in the synchronous variant.
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is read twice here too. A prefix configured for "ApiKeyAuth" is
                // included in the header value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This uses the same Basic encoding as the synchronous path, so an empty username
                // or an empty password means no Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer token authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added whenever AccessToken is non-empty, whatever the other
                // credentials are.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // path parameters
            localVarRequestOptions.PathParameters.Add("cpu-mem-thresholds-profile-binding-map-id", ClientUtils.ParameterToString(cpuMemThresholdsProfileBindingMapId)); // path parameter

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/settings/firewall/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // After a cancelled token the await throws before this point, so the factory never
            // sees a cancelled request.
            if (ExceptionFactory != null)
            {
                // The name matches the synchronous delete, so a custom factory handles both with
                // one case.
                Exception _exception = ExceptionFactory("DeletePolicyFirewallCPUMemThresholdsProfileBindingMap", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read service objects Binding Map Maps/cpu memory threshold profile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cpuMemThresholdsProfileBindingMapId"></param>
        /// <returns>PolicyFirewallCPUMemThresholdsProfileBindingMap</returns>
        public PolicyFirewallCPUMemThresholdsProfileBindingMap GetPolicyFirewallCPUMemThresholdsProfileBindingMap (string cpuMemThresholdsProfileBindingMapId)
        {
            // Required-parameter failures surface here as an ApiException with code 400, raised
            // before any request is sent.
            ApiResponse<PolicyFirewallCPUMemThresholdsProfileBindingMap> localVarResponse = GetPolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfo(cpuMemThresholdsProfileBindingMapId);
            // Only the deserialized body is returned and the status and headers are dropped. Use
            // the WithHttpInfo variant when they matter.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read service objects Binding Map Maps/cpu memory threshold profile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cpuMemThresholdsProfileBindingMapId"></param>
        /// <returns>ApiResponse of PolicyFirewallCPUMemThresholdsProfileBindingMap</returns>
        public ApiResponse< PolicyFirewallCPUMemThresholdsProfileBindingMap > GetPolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfo (string cpuMemThresholdsProfileBindingMapId)
        {
            // verify the required parameter 'cpuMemThresholdsProfileBindingMapId' is set
            if (cpuMemThresholdsProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'cpuMemThresholdsProfileBindingMapId' when calling PolicyFirewallCPUMemThresholdsProfileBindingApi->GetPolicyFirewallCPUMemThresholdsProfileBindingMap");

            // A non-null id is all that is checked. The id is placed in the single path segment of
            // the local infra path.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer token authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // path parameters
            localVarRequestOptions.PathParameters.Add("cpu-mem-thresholds-profile-binding-map-id", ClientUtils.ParameterToString(cpuMemThresholdsProfileBindingMapId)); // path parameter

            // make the HTTP request

            var localVarResponse = this.Client.Get<PolicyFirewallCPUMemThresholdsProfileBindingMap>("/infra/settings/firewall/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // A factory that returns null for a failed GET lets the response through, and Data
            // then holds whatever the client deserialized.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPolicyFirewallCPUMemThresholdsProfileBindingMap", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read service objects Binding Map Maps/cpu memory threshold profile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cpuMemThresholdsProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyFirewallCPUMemThresholdsProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<PolicyFirewallCPUMemThresholdsProfileBindingMap> GetPolicyFirewallCPUMemThresholdsProfileBindingMapAsync (string cpuMemThresholdsProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Cancellation passes straight through to the HTTP call. A cancelled token ends the
            // request instead of returning partial data.
            ApiResponse<PolicyFirewallCPUMemThresholdsProfileBindingMap> localVarResponse = await GetPolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfoAsync(cpuMemThresholdsProfileBindingMapId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned, as in the synchronous read, so status and headers are
            // lost.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read service objects Binding Map Maps/cpu memory threshold profile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cpuMemThresholdsProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyFirewallCPUMemThresholdsProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyFirewallCPUMemThresholdsProfileBindingMap>> GetPolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfoAsync (string cpuMemThresholdsProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'cpuMemThresholdsProfileBindingMapId' is set
            if (cpuMemThresholdsProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'cpuMemThresholdsProfileBindingMapId' when calling PolicyFirewallCPUMemThresholdsProfileBindingApi->GetPolicyFirewallCPUMemThresholdsProfileBindingMap");

            // This builds the same request as the synchronous read, with GetAsync and the
            // cancellation token as the only differences.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer token authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // path parameters
            localVarRequestOptions.PathParameters.Add("cpu-mem-thresholds-profile-binding-map-id", ClientUtils.ParameterToString(cpuMemThresholdsProfileBindingMapId)); // path parameter

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyFirewallCPUMemThresholdsProfileBindingMap>("/infra/settings/firewall/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPolicyFirewallCPUMemThresholdsProfileBindingMap", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete the overriden service objects Binding Map Maps/cpu memory threshold profile for provided id 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cpuMemThresholdsProfileBindingMapId"></param>
        /// <returns></returns>
        public void GlobalInfraDeletePolicyFirewallCPUMemThresholdsProfileBindingMap (string cpuMemThresholdsProfileBindingMapId)
        {
            // This targets the global-infra path, not the infra path used by the plain delete, so
            // the same id on the two paths refers to separate objects.
            GlobalInfraDeletePolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfo(cpuMemThresholdsProfileBindingMapId);
        }

        /// <summary>
        /// Delete the overriden service objects Binding Map Maps/cpu memory threshold profile for provided id 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cpuMemThresholdsProfileBindingMapId"></param>
        /// <returns></returns>
        public ApiResponse<Object> GlobalInfraDeletePolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfo (string cpuMemThresholdsProfileBindingMapId)
        {
            // verify the required parameter 'cpuMemThresholdsProfileBindingMapId' is set
            if (cpuMemThresholdsProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'cpuMemThresholdsProfileBindingMapId' when calling PolicyFirewallCPUMemThresholdsProfileBindingApi->GlobalInfraDeletePolicyFirewallCPUMemThresholdsProfileBindingMap");

            // The id check and the header set-up match the infra delete. Only the URL root and the
            // factory name differ.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer token authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // path parameters
            localVarRequestOptions.PathParameters.Add("cpu-mem-thresholds-profile-binding-map-id", ClientUtils.ParameterToString(cpuMemThresholdsProfileBindingMapId)); // path parameter

            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/global-infra/settings/firewall/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // A null factory means a failed global delete returns normally and the caller gets no
            // sign of it through the void wrapper.
            if (ExceptionFactory != null)
            {
                // This name differs from the infra delete's name, so a custom factory can treat
                // the two scopes differently.
                Exception _exception = ExceptionFactory("GlobalInfraDeletePolicyFirewallCPUMemThresholdsProfileBindingMap", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete the overriden service objects Binding Map Maps/cpu memory threshold profile for provided id 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cpuMemThresholdsProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeletePolicyFirewallCPUMemThresholdsProfileBindingMapAsync (string cpuMemThresholdsProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The response is discarded after the await, so errors arrive only as exceptions from
            // the factory or the client.
            await GlobalInfraDeletePolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfoAsync(cpuMemThresholdsProfileBindingMapId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete the overriden service objects Binding Map Maps/cpu memory threshold profile for provided id 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cpuMemThresholdsProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraDeletePolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfoAsync (string cpuMemThresholdsProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'cpuMemThresholdsProfileBindingMapId' is set
            if (cpuMemThresholdsProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'cpuMemThresholdsProfileBindingMapId' when calling PolicyFirewallCPUMemThresholdsProfileBindingApi->GlobalInfraDeletePolicyFirewallCPUMemThresholdsProfileBindingMap");

            // This matches the synchronous global delete apart from the asynchronous client and
            // the token.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer token authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // path parameters
            localVarRequestOptions.PathParameters.Add("cpu-mem-thresholds-profile-binding-map-id", ClientUtils.ParameterToString(cpuMemThresholdsProfileBindingMapId)); // path parameter

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/settings/firewall/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory runs only after the await completes. Cancellation and transport failures
            // throw before it is reached.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraDeletePolicyFirewallCPUMemThresholdsProfileBindingMap", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Service objects Binding Map Maps/cpu memory threshold profile list 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyFirewallCPUMemThresholdsProfileBindingMapListResult</returns>
        public PolicyFirewallCPUMemThresholdsProfileBindingMapListResult GlobalInfraListPolicyFirewallCPUMemThresholdsProfileBindingMaps (string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // All six filters are optional. Calling with no arguments sends no query string and
            // returns the first page.
            ApiResponse<PolicyFirewallCPUMemThresholdsProfileBindingMapListResult> localVarResponse = GlobalInfraListPolicyFirewallCPUMemThresholdsProfileBindingMapsWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Paging state is inside the returned result. Pass its cursor back unchanged to get
            // the next page.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Service objects Binding Map Maps/cpu memory threshold profile list 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyFirewallCPUMemThresholdsProfileBindingMapListResult</returns>
        public ApiResponse< PolicyFirewallCPUMemThresholdsProfileBindingMapListResult > GlobalInfraListPolicyFirewallCPUMemThresholdsProfileBindingMapsWithHttpInfo (string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {

            // There is no required parameter, so nothing is checked before the request is built.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer token authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // query parameters
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // Each filter is added only when non-null, so a null leaves the key out entirely
            // instead of sending an empty value.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // pageSize is unsigned, so negative sizes cannot be expressed. Zero is not filtered
            // out and is sent as given.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // make the HTTP request

            var localVarResponse = this.Client.Get<PolicyFirewallCPUMemThresholdsProfileBindingMapListResult>("/global-infra/settings/firewall/cpu-mem-thresholds-profile-binding-maps", localVarRequestOptions, this.Configuration);
            // This is the global-infra collection, which is listed separately from the infra
            // collection below.
            if (ExceptionFactory != null)
            {
                // The global list name differs from the infra list name, so a custom factory can
                // tell the two scopes apart.
                Exception _exception = ExceptionFactory("GlobalInfraListPolicyFirewallCPUMemThresholdsProfileBindingMaps", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Service objects Binding Map Maps/cpu memory threshold profile list 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyFirewallCPUMemThresholdsProfileBindingMapListResult</returns>
        public async System.Threading.Tasks.Task<PolicyFirewallCPUMemThresholdsProfileBindingMapListResult> GlobalInfraListPolicyFirewallCPUMemThresholdsProfileBindingMapsAsync (string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Arguments pass through unchanged, so the same null-omits-key rule applies to the
            // asynchronous list.
            ApiResponse<PolicyFirewallCPUMemThresholdsProfileBindingMapListResult> localVarResponse = await GlobalInfraListPolicyFirewallCPUMemThresholdsProfileBindingMapsWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read Service objects Binding Map Maps/cpu memory threshold profile list 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyFirewallCPUMemThresholdsProfileBindingMapListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyFirewallCPUMemThresholdsProfileBindingMapListResult>> GlobalInfraListPolicyFirewallCPUMemThresholdsProfileBindingMapsWithHttpInfoAsync (string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {

            // This builds the same query-building steps as the synchronous global list, sent
            // through AsynchronousClient.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer token authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // query parameters
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // A pageSize of zero is sent and not replaced locally. Any clamping is left to the
            // server.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyFirewallCPUMemThresholdsProfileBindingMapListResult>("/global-infra/settings/firewall/cpu-mem-thresholds-profile-binding-maps", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraListPolicyFirewallCPUMemThresholdsProfileBindingMaps", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Service objects Binding Map Maps/cpu memory threshold profile list 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyFirewallCPUMemThresholdsProfileBindingMapListResult</returns>
        public PolicyFirewallCPUMemThresholdsProfileBindingMapListResult ListPolicyFirewallCPUMemThresholdsProfileBindingMaps (string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Same contract as the global list, but it reads the local infra collection.
            ApiResponse<PolicyFirewallCPUMemThresholdsProfileBindingMapListResult> localVarResponse = ListPolicyFirewallCPUMemThresholdsProfileBindingMapsWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Service objects Binding Map Maps/cpu memory threshold profile list 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyFirewallCPUMemThresholdsProfileBindingMapListResult</returns>
        public ApiResponse< PolicyFirewallCPUMemThresholdsProfileBindingMapListResult > ListPolicyFirewallCPUMemThresholdsProfileBindingMapsWithHttpInfo (string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {

            // No parameter is required, so the request is always sent, even with every filter
            // null.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer token authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // query parameters
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Only non-null page sizes are sent. Leaving it null leaves the page size to the
            // server.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // make the HTTP request

            var localVarResponse = this.Client.Get<PolicyFirewallCPUMemThresholdsProfileBindingMapListResult>("/infra/settings/firewall/cpu-mem-thresholds-profile-binding-maps", localVarRequestOptions, this.Configuration);
            // A failed list with a null factory returns a response whose Data may not be a usable
            // page, so check the status through this variant.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListPolicyFirewallCPUMemThresholdsProfileBindingMaps", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Service objects Binding Map Maps/cpu memory threshold profile list 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyFirewallCPUMemThresholdsProfileBindingMapListResult</returns>
        public async System.Threading.Tasks.Task<PolicyFirewallCPUMemThresholdsProfileBindingMapListResult> ListPolicyFirewallCPUMemThresholdsProfileBindingMapsAsync (string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The cancellation token is forwarded, so a cancelled list throws instead of returning
            // a partial page.
            ApiResponse<PolicyFirewallCPUMemThresholdsProfileBindingMapListResult> localVarResponse = await ListPolicyFirewallCPUMemThresholdsProfileBindingMapsWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read Service objects Binding Map Maps/cpu memory threshold profile list 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyFirewallCPUMemThresholdsProfileBindingMapListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyFirewallCPUMemThresholdsProfileBindingMapListResult>> ListPolicyFirewallCPUMemThresholdsProfileBindingMapsWithHttpInfoAsync (string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {

            // This matches the synchronous infra list apart from the asynchronous client and the
            // token.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer token authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // query parameters
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // pageSize is sent only when non-null, as in the other list methods.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyFirewallCPUMemThresholdsProfileBindingMapListResult>("/infra/settings/firewall/cpu-mem-thresholds-profile-binding-maps", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListPolicyFirewallCPUMemThresholdsProfileBindingMaps", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// If true, this is equivalent to  HTTP PUT method. If false, existing configuration   with the ID will be overwritten.   &lt;br&gt;This attribute is deprecated in NSX-T 3.0.0         Specify the id of the service     object Binding Map Maps/cpu memory threshold profile to be deleted
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cpuMemThresholdsProfileBindingMapId"></param>
        /// <param name="policyFirewallCPUMemThresholdsProfileBindingMap"></param>
        /// <returns></returns>
        public void PatchPolicyFirewallCPUMemThresholdsProfileBindingMap (string cpuMemThresholdsProfileBindingMapId, PolicyFirewallCPUMemThresholdsProfileBindingMap policyFirewallCPUMemThresholdsProfileBindingMap)
        {
            // PATCH returns no typed body, so this wrapper discards the response. Read the object
            // back to see the merged result.
            PatchPolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfo(cpuMemThresholdsProfileBindingMapId, policyFirewallCPUMemThresholdsProfileBindingMap);
        }

        /// <summary>
        /// If true, this is equivalent to  HTTP PUT method. If false, existing configuration   with the ID will be overwritten.   &lt;br&gt;This attribute is deprecated in NSX-T 3.0.0         Specify the id of the service     object Binding Map Maps/cpu memory threshold profile to be deleted
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cpuMemThresholdsProfileBindingMapId"></param>
        /// <param name="policyFirewallCPUMemThresholdsProfileBindingMap"></param>
        /// <returns></returns>
        public ApiResponse<Object> PatchPolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfo (string cpuMemThresholdsProfileBindingMapId, PolicyFirewallCPUMemThresholdsProfileBindingMap policyFirewallCPUMemThresholdsProfileBindingMap)
        {
            // verify the required parameter 'cpuMemThresholdsProfileBindingMapId' is set
            if (cpuMemThresholdsProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'cpuMemThresholdsProfileBindingMapId' when calling PolicyFirewallCPUMemThresholdsProfileBindingApi->PatchPolicyFirewallCPUMemThresholdsProfileBindingMap");
            // verify the required parameter 'policyFirewallCPUMemThresholdsProfileBindingMap' is set
            if (policyFirewallCPUMemThresholdsProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'policyFirewallCPUMemThresholdsProfileBindingMap' when calling PolicyFirewallCPUMemThresholdsProfileBindingApi->PatchPolicyFirewallCPUMemThresholdsProfileBindingMap");

            // Both the id and the body have been checked for null. Either one missing throws
            // ApiException 400 before anything is sent.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            // JSON is the only declared body type, and the body set below is serialized to match
            // it.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer token authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // path parameters
            localVarRequestOptions.PathParameters.Add("cpu-mem-thresholds-profile-binding-map-id", ClientUtils.ParameterToString(cpuMemThresholdsProfileBindingMapId)); // path parameter
            // The body is attached after the headers and path are set. The same object is sent as
            // given and is not copied or changed here.
            localVarRequestOptions.Data = policyFirewallCPUMemThresholdsProfileBindingMap;

            // make the HTTP request

            var localVarResponse = this.Client.Patch<Object>("/infra/settings/firewall/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // The response type is Object, so even a successful PATCH offers no typed model
            // through Data.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchPolicyFirewallCPUMemThresholdsProfileBindingMap", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// If true, this is equivalent to  HTTP PUT method. If false, existing configuration   with the ID will be overwritten.   &lt;br&gt;This attribute is deprecated in NSX-T 3.0.0         Specify the id of the service     object Binding Map Maps/cpu memory threshold profile to be deleted
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cpuMemThresholdsProfileBindingMapId"></param>
        /// <param name="policyFirewallCPUMemThresholdsProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchPolicyFirewallCPUMemThresholdsProfileBindingMapAsync (string cpuMemThresholdsProfileBindingMapId, PolicyFirewallCPUMemThresholdsProfileBindingMap policyFirewallCPUMemThresholdsProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The await discards the response, so failures surface only as exceptions.
            await PatchPolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfoAsync(cpuMemThresholdsProfileBindingMapId, policyFirewallCPUMemThresholdsProfileBindingMap, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// If true, this is equivalent to  HTTP PUT method. If false, existing configuration   with the ID will be overwritten.   &lt;br&gt;This attribute is deprecated in NSX-T 3.0.0         Specify the id of the service     object Binding Map Maps/cpu memory threshold profile to be deleted
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cpuMemThresholdsProfileBindingMapId"></param>
        /// <param name="policyFirewallCPUMemThresholdsProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchPolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfoAsync (string cpuMemThresholdsProfileBindingMapId, PolicyFirewallCPUMemThresholdsProfileBindingMap policyFirewallCPUMemThresholdsProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'cpuMemThresholdsProfileBindingMapId' is set
            if (cpuMemThresholdsProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'cpuMemThresholdsProfileBindingMapId' when calling PolicyFirewallCPUMemThresholdsProfileBindingApi->PatchPolicyFirewallCPUMemThresholdsProfileBindingMap");
            // verify the required parameter 'policyFirewallCPUMemThresholdsProfileBindingMap' is set
            if (policyFirewallCPUMemThresholdsProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'policyFirewallCPUMemThresholdsProfileBindingMap' when calling PolicyFirewallCPUMemThresholdsProfileBindingApi->PatchPolicyFirewallCPUMemThresholdsProfileBindingMap");

            // This uses the same null checks and headers as the synchronous PATCH, sent through
            // PatchAsync with the token.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer token authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // path parameters
            localVarRequestOptions.PathParameters.Add("cpu-mem-thresholds-profile-binding-map-id", ClientUtils.ParameterToString(cpuMemThresholdsProfileBindingMapId)); // path parameter
            // The body is attached in the same way as in the synchronous PATCH, after the path
            // parameter.
            localVarRequestOptions.Data = policyFirewallCPUMemThresholdsProfileBindingMap;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/settings/firewall/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchPolicyFirewallCPUMemThresholdsProfileBindingMap", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// If true, this is equivalent to  HTTP PUT method. If false, existing configuration   with the ID will be overwritten.   &lt;br&gt;This attribute is deprecated in NSX-T 3.0.0         Specify the id of the service     object Binding Map Maps/cpu memory threshold profile to be deleted
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cpuMemThresholdsProfileBindingMapId"></param>
        /// <param name="policyFirewallCPUMemThresholdsProfileBindingMap"></param>
        /// <returns>PolicyFirewallCPUMemThresholdsProfileBindingMap</returns>
        public PolicyFirewallCPUMemThresholdsProfileBindingMap UpdatePolicyFirewallCPUMemThresholdsProfileBindingMap (string cpuMemThresholdsProfileBindingMapId, PolicyFirewallCPUMemThresholdsProfileBindingMap policyFirewallCPUMemThresholdsProfileBindingMap)
        {
            // PUT replaces the object at this id. The caller must supply the full object, not a
            // partial one.
            ApiResponse<PolicyFirewallCPUMemThresholdsProfileBindingMap> localVarResponse = UpdatePolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfo(cpuMemThresholdsProfileBindingMapId, policyFirewallCPUMemThresholdsProfileBindingMap);
            // Data holds the object as the server returned it after the PUT, which can differ from
            // what was sent.
            return localVarResponse.Data;
        }

        /// <summary>
        /// If true, this is equivalent to  HTTP PUT method. If false, existing configuration   with the ID will be overwritten.   &lt;br&gt;This attribute is deprecated in NSX-T 3.0.0         Specify the id of the service     object Binding Map Maps/cpu memory threshold profile to be deleted
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cpuMemThresholdsProfileBindingMapId"></param>
        /// <param name="policyFirewallCPUMemThresholdsProfileBindingMap"></param>
        /// <returns>ApiResponse of PolicyFirewallCPUMemThresholdsProfileBindingMap</returns>
        public ApiResponse< PolicyFirewallCPUMemThresholdsProfileBindingMap > UpdatePolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfo (string cpuMemThresholdsProfileBindingMapId, PolicyFirewallCPUMemThresholdsProfileBindingMap policyFirewallCPUMemThresholdsProfileBindingMap)
        {
            // verify the required parameter 'cpuMemThresholdsProfileBindingMapId' is set
            if (cpuMemThresholdsProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'cpuMemThresholdsProfileBindingMapId' when calling PolicyFirewallCPUMemThresholdsProfileBindingApi->UpdatePolicyFirewallCPUMemThresholdsProfileBindingMap");
            // verify the required parameter 'policyFirewallCPUMemThresholdsProfileBindingMap' is set
            if (policyFirewallCPUMemThresholdsProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'policyFirewallCPUMemThresholdsProfileBindingMap' when calling PolicyFirewallCPUMemThresholdsProfileBindingApi->UpdatePolicyFirewallCPUMemThresholdsProfileBindingMap");

            // Execution only reaches this point with both the id and the body non-null. An empty
            // id is not rejected locally.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer token authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // path parameters
            localVarRequestOptions.PathParameters.Add("cpu-mem-thresholds-profile-binding-map-id", ClientUtils.ParameterToString(cpuMemThresholdsProfileBindingMapId)); // path parameter
            // The whole object becomes the request body, and its content is what the PUT stores.
            localVarRequestOptions.Data = policyFirewallCPUMemThresholdsProfileBindingMap;

            // make the HTTP request

            var localVarResponse = this.Client.Put<PolicyFirewallCPUMemThresholdsProfileBindingMap>("/infra/settings/firewall/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // The PUT is typed to return the map, so Data is filled on success and the factory
            // decides what counts as failure.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("UpdatePolicyFirewallCPUMemThresholdsProfileBindingMap", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// If true, this is equivalent to  HTTP PUT method. If false, existing configuration   with the ID will be overwritten.   &lt;br&gt;This attribute is deprecated in NSX-T 3.0.0         Specify the id of the service     object Binding Map Maps/cpu memory threshold profile to be deleted
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cpuMemThresholdsProfileBindingMapId"></param>
        /// <param name="policyFirewallCPUMemThresholdsProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyFirewallCPUMemThresholdsProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<PolicyFirewallCPUMemThresholdsProfileBindingMap> UpdatePolicyFirewallCPUMemThresholdsProfileBindingMapAsync (string cpuMemThresholdsProfileBindingMapId, PolicyFirewallCPUMemThresholdsProfileBindingMap policyFirewallCPUMemThresholdsProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Cancellation passes through to PutAsync. Once the request has been sent, cancelling
            // does not guarantee the server did not apply it.
            ApiResponse<PolicyFirewallCPUMemThresholdsProfileBindingMap> localVarResponse = await UpdatePolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfoAsync(cpuMemThresholdsProfileBindingMapId, policyFirewallCPUMemThresholdsProfileBindingMap, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// If true, this is equivalent to  HTTP PUT method. If false, existing configuration   with the ID will be overwritten.   &lt;br&gt;This attribute is deprecated in NSX-T 3.0.0         Specify the id of the service     object Binding Map Maps/cpu memory threshold profile to be deleted
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cpuMemThresholdsProfileBindingMapId"></param>
        /// <param name="policyFirewallCPUMemThresholdsProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyFirewallCPUMemThresholdsProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyFirewallCPUMemThresholdsProfileBindingMap>> UpdatePolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfoAsync (string cpuMemThresholdsProfileBindingMapId, PolicyFirewallCPUMemThresholdsProfileBindingMap policyFirewallCPUMemThresholdsProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'cpuMemThresholdsProfileBindingMapId' is set
            if (cpuMemThresholdsProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'cpuMemThresholdsProfileBindingMapId' when calling PolicyFirewallCPUMemThresholdsProfileBindingApi->UpdatePolicyFirewallCPUMemThresholdsProfileBindingMap");
            // verify the required parameter 'policyFirewallCPUMemThresholdsProfileBindingMap' is set
            if (policyFirewallCPUMemThresholdsProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'policyFirewallCPUMemThresholdsProfileBindingMap' when calling PolicyFirewallCPUMemThresholdsProfileBindingApi->UpdatePolicyFirewallCPUMemThresholdsProfileBindingMap");

            // This matches the synchronous PUT, with PutAsync and the cancellation token as the
            // only differences.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer token authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // path parameters
            localVarRequestOptions.PathParameters.Add("cpu-mem-thresholds-profile-binding-map-id", ClientUtils.ParameterToString(cpuMemThresholdsProfileBindingMapId)); // path parameter
            // The body is attached after the headers, as in every write method, and is serialized
            // as JSON.
            localVarRequestOptions.Data = policyFirewallCPUMemThresholdsProfileBindingMap;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<PolicyFirewallCPUMemThresholdsProfileBindingMap>("/infra/settings/firewall/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("UpdatePolicyFirewallCPUMemThresholdsProfileBindingMap", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Reads the plain text held by a secure string and wipes the unmanaged copy afterwards.
        /// </summary>
        /// <param name="secureString">The secure string to read.</param>
        /// <returns>The plain text value.</returns>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            // This copies the secret into an unmanaged BSTR. A null argument throws
            // ArgumentNullException, so every caller checks Password for null and zero length
            // first.
            IntPtr bstr = Marshal.SecureStringToBSTR(secureString);
            try
            {
                // This creates the managed string the Basic header is built from. The finally
                // block runs even if this call throws.
                return Marshal.PtrToStringBSTR(bstr);
            }
            finally
            {
                // The unmanaged copy is zeroed before it is freed, whether or not reading it
                // succeeded. Only the returned managed string outlives this method.
                Marshal.ZeroFreeBSTR(bstr);
            }
        }

    }
}
