using System;
using System.Linq;
using System.Net.Http;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyTransportZoneApi : IDisposable, IPolicyTransportZoneApi
    {
        /// <summary>
        /// This starting value never returns an exception. Every constructor overwrites it with the
        /// default factory, so it only takes effect if that assignment is removed.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref = "PolicyTransportZoneApi" /> class
        /// using the default base path.
        /// </summary>
        /// <param name = "client"></param>
        /// <param name = "handler"></param>
        public PolicyTransportZoneApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string)null, handler) { }

        /// <summary>
        /// Initializes a new instance of the <see cref = "PolicyTransportZoneApi" /> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name = "client"></param>
        /// <param name = "basePath">base path of the hosted service</param>
        /// <param name = "handler"></param>
        /// <exception cref = "System.ArgumentNullException"></exception>
        public PolicyTransportZoneApi(HttpClient client, string basePath, HttpClientHandler handler = null)
        {
            // The single-argument constructor arrives here with a null base path. It casts null to
            // string so the call binds to this overload rather than the Configuration one, which
            // throws on null.
            if (client == null) throw new ArgumentNullException("client");

            // The global configuration is merged with one that carries only the base path.
            // Credentials and every other setting therefore come from
            // GlobalConfiguration.Instance. How a null base path is resolved is left to
            // MergeConfigurations.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new Configuration { BasePath = basePath });
            // The client is built from the merged base path rather than the raw argument, so
            // GetBasePath and the requests see the same value.
            ApiClient = new ApiClient(client, Configuration.BasePath, handler);
            // The synchronous and asynchronous methods share this one ApiClient. This instance
            // created it, so Dispose releases it.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // Replaces the field default, which never raises, with the shared default factory.
            // Every request passes its response through whatever is set here.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTransportZoneApi"/> class
        /// using Configuration object.
        /// </summary>
        /// <param name="client"></param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler"></param>
        /// <exception cref="ArgumentNullException"></exception>
        public PolicyTransportZoneApi(HttpClient client, Configuration configuration, HttpClientHandler handler = null)
        {
            // The configuration is checked before the client, so when both are null the error
            // names configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // Settings absent from the supplied configuration are filled from the global instance
            // by the merge. The merged result, not the argument, is what gets stored.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // As in the base-path constructor, the ApiClient is created here and owned by this
            // instance, so Dispose frees it.
            ApiClient = new ApiClient(client, Configuration.BasePath, handler);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTransportZoneApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyTransportZoneApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // This overload takes ready-made clients and leaves ApiClient null. Dispose therefore
            // does nothing to them, and their owner keeps responsibility for disposal.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Client and asyncClient may be different objects. Blocking methods only ever use
            // Client, and asynchronous methods only ever use AsynchronousClient.
            Client = client;
            AsynchronousClient = asyncClient;
            // Unlike the other constructors, this stores the configuration as given, with no merge
            // against the global instance.
            Configuration = configuration;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only ApiClient is disposed, and only when it is set. The property is public and
            // settable, so whatever instance it holds at this moment is the one released.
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
            // Reads the Configuration property as it is now. That property is public and may have
            // been replaced after construction.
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
                // Invoking a multicast delegate runs every handler but hands back only the last
                // return value, so an exception built by an earlier handler would be lost. The
                // getter rejects that case instead. The check runs on every read, and each request
                // reads this property twice.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This surfaces inside a request method, after the HTTP call has already
                    // completed. The server-side change may therefore have happened even though
                    // the caller sees InvalidOperationException.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted. With null, every request skips the error check and returns
            // whatever response arrived.
            set { _exceptionFactory = value; }
        }


        /// <summary>
        /// This is for NSX Internal use only.  Create or update a PolicyTransportZone on specified EnforcementPoint resource. If the transport zone with the given transport-zone-id is already defined, this API will update the transport zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">EnforcementPoint path\&quot;site-id\&quot; Id of the site in the path where the enforcement-point will be</param>
        /// <param name="enforcementpointId">EnforcementPoint path\&quot;enforcementpoint-id\&quot;</param>
        /// <param name="transportZoneId"></param>
        /// <param name="policyTransportZone"></param>
        /// <returns>PolicyTransportZone</returns>
        public PolicyTransportZone CreateOrUpdateTransportZoneForEnforcementPoint(string siteId, string enforcementpointId, string transportZoneId, PolicyTransportZone policyTransportZone)
        {
            // The status code and headers are dropped and only the deserialized body is returned.
            // An error response has already become an exception inside the WithHttpInfo call
            // whenever the factory produced one.
            ApiResponse<PolicyTransportZone> localVarResponse = CreateOrUpdateTransportZoneForEnforcementPointWithHttpInfo(siteId, enforcementpointId, transportZoneId, policyTransportZone);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This is for NSX Internal use only.  Create or update a PolicyTransportZone on specified EnforcementPoint resource. If the transport zone with the given transport-zone-id is already defined, this API will update the transport zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">EnforcementPoint path\&quot;site-id\&quot; Id of the site in the path where the enforcement-point will be</param>
        /// <param name="enforcementpointId">EnforcementPoint path\&quot;enforcementpoint-id\&quot;</param>
        /// <param name="transportZoneId"></param>
        /// <param name="policyTransportZone"></param>
        /// <returns>ApiResponse of PolicyTransportZone</returns>
        public ApiResponse<PolicyTransportZone> CreateOrUpdateTransportZoneForEnforcementPointWithHttpInfo(string siteId, string enforcementpointId, string transportZoneId, PolicyTransportZone policyTransportZone)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyTransportZoneApi->CreateOrUpdateTransportZoneForEnforcementPoint");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyTransportZoneApi->CreateOrUpdateTransportZoneForEnforcementPoint");
            // verify the required parameter 'transportZoneId' is set
            if (transportZoneId == null)
                throw new ApiException(400, "Missing required parameter 'transportZoneId' when calling PolicyTransportZoneApi->CreateOrUpdateTransportZoneForEnforcementPoint");
            // verify the required parameter 'policyTransportZone' is set
            if (policyTransportZone == null)
                throw new ApiException(400, "Missing required parameter 'policyTransportZone' when calling PolicyTransportZoneApi->CreateOrUpdateTransportZoneForEnforcementPoint");

            // The four checks above reject only null, throwing ApiException with status 400 before
            // any request is sent. An empty string passes them and goes into the path.
            var localVarRequestOptions = new RequestOptions();

            // The body is sent as JSON, so this list has one entry. The GET and DELETE methods
            // pass an empty list because they carry no body.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };


            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when a value is selected. A null selection leaves the
            // header off the request.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys name the placeholders in the path template given to Put below. A key and
            // its placeholder have to be renamed together.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("transport-zone-id", ClientUtils.ParameterToString(transportZoneId)); // path parameter
            if (policyTransportZone != null && policyTransportZone.GetType() != typeof(byte[]))
            {
                localVarRequestOptions.Data = policyTransportZone;
            }
            else
            {
                localVarRequestOptions.Data = policyTransportZone;
            }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is ApiKeyAuth, and its value carries whatever prefix the
                // configuration holds for that key. A null or empty result means no header at all.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Example: username "admin" and password "pw" produce "Basic YWRtaW46cHc=", the
                // Base64 of "admin:pw". Basic authentication splits at the first colon, so a colon
                // inside the username would shift part of it into the password. Both a non-empty
                // username and a non-empty password are needed, or the header is skipped.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Any non-empty access token is sent as a bearer token. This test does not depend
                // on whether basic credentials were added above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<PolicyTransportZone>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-zones/{transport-zone-id}", localVarRequestOptions, this.Configuration);
            // The getter runs here and again on the next line. A multicast factory therefore
            // throws at this point, before any operation-specific exception is built.
            if (ExceptionFactory != null)
            {
                // The name passed is the base operation name, shared by the blocking, async and
                // WithHttpInfo variants. A factory cannot tell which form made the call.
                Exception exception = ExceptionFactory("CreateOrUpdateTransportZoneForEnforcementPoint", localVarResponse);
                // A null result means the response is accepted and handed back unchanged, whatever
                // its status.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This is for NSX Internal use only.  Create or update a PolicyTransportZone on specified EnforcementPoint resource. If the transport zone with the given transport-zone-id is already defined, this API will update the transport zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">EnforcementPoint path\&quot;site-id\&quot; Id of the site in the path where the enforcement-point will be</param>
        /// <param name="enforcementpointId">EnforcementPoint path\&quot;enforcementpoint-id\&quot;</param>
        /// <param name="transportZoneId"></param>
        /// <param name="policyTransportZone"></param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of PolicyTransportZone</returns>
        public async System.Threading.Tasks.Task<PolicyTransportZone> CreateOrUpdateTransportZoneForEnforcementPointAsync(string siteId, string enforcementpointId, string transportZoneId, PolicyTransportZone policyTransportZone, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. A caller that blocks on the returned task on a single-threaded context
            // therefore does not deadlock.
            ApiResponse<PolicyTransportZone> localVarResponse = await CreateOrUpdateTransportZoneForEnforcementPointWithHttpInfoAsync(siteId, enforcementpointId, transportZoneId, policyTransportZone, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// This is for NSX Internal use only.  Create or update a PolicyTransportZone on specified EnforcementPoint resource. If the transport zone with the given transport-zone-id is already defined, this API will update the transport zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">EnforcementPoint path\&quot;site-id\&quot; Id of the site in the path where the enforcement-point will be</param>
        /// <param name="enforcementpointId">EnforcementPoint path\&quot;enforcementpoint-id\&quot;</param>
        /// <param name="transportZoneId"></param>
        /// <param name="policyTransportZone"></param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (PolicyTransportZone)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyTransportZone>> CreateOrUpdateTransportZoneForEnforcementPointWithHttpInfoAsync(string siteId, string enforcementpointId, string transportZoneId, PolicyTransportZone policyTransportZone, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyTransportZoneApi->CreateOrUpdateTransportZoneForEnforcementPoint");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyTransportZoneApi->CreateOrUpdateTransportZoneForEnforcementPoint");
            // verify the required parameter 'transportZoneId' is set
            if (transportZoneId == null)
                throw new ApiException(400, "Missing required parameter 'transportZoneId' when calling PolicyTransportZoneApi->CreateOrUpdateTransportZoneForEnforcementPoint");
            // verify the required parameter 'policyTransportZone' is set
            if (policyTransportZone == null)
                throw new ApiException(400, "Missing required parameter 'policyTransportZone' when calling PolicyTransportZoneApi->CreateOrUpdateTransportZoneForEnforcementPoint");

            // This method is async, so the ApiExceptions above are stored in the returned task.
            // They surface when the task is awaited, not at the call itself.
            var localVarRequestOptions = new RequestOptions();

            // The body goes out as JSON, exactly as in the blocking form. Both forms must keep the
            // same list, or the two would send different headers.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };


            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            // The key names must stay in step with the placeholders in the PutAsync template
            // below.
            localVarRequestOptions.PathParameters.Add("transport-zone-id", ClientUtils.ParameterToString(transportZoneId)); // path parameter
            if (policyTransportZone != null && policyTransportZone.GetType() != typeof(byte[]))
            {
                localVarRequestOptions.Data = policyTransportZone;
            }
            else
            {
                localVarRequestOptions.Data = policyTransportZone;
            }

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
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<PolicyTransportZone>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-zones/{transport-zone-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The token only reaches the PutAsync call. Once a response has arrived, this check
            // still runs even if cancellation is requested afterwards.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrUpdateTransportZoneForEnforcementPoint", localVarResponse);
                // An exception thrown here faults the returned task; the caller does not receive
                // it synchronously.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This is for NSX Internal use only.  Deletes a specific PolicyTransportZone from EnforcementPoint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">EnforcementPoint path\&quot;site-id\&quot; Id of the site in the path where the enforcement-point will be</param>
        /// <param name="enforcementpointId">EnforcementPoint path\&quot;enforcementpoint-id\&quot;</param>
        /// <param name="transportZoneId"></param>
        /// <returns></returns>
        public void DeleteTransportZoneForEnforcementPoint(string siteId, string enforcementpointId, string transportZoneId)
        {
            // The response, including any body the server sends back, is discarded. Failures reach
            // the caller only as exceptions from the factory.
            DeleteTransportZoneForEnforcementPointWithHttpInfo(siteId, enforcementpointId, transportZoneId);
        }

        /// <summary>
        /// This is for NSX Internal use only.  Deletes a specific PolicyTransportZone from EnforcementPoint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">EnforcementPoint path\&quot;site-id\&quot; Id of the site in the path where the enforcement-point will be</param>
        /// <param name="enforcementpointId">EnforcementPoint path\&quot;enforcementpoint-id\&quot;</param>
        /// <param name="transportZoneId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeleteTransportZoneForEnforcementPointWithHttpInfo(string siteId, string enforcementpointId, string transportZoneId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyTransportZoneApi->DeleteTransportZoneForEnforcementPoint");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyTransportZoneApi->DeleteTransportZoneForEnforcementPoint");
            // verify the required parameter 'transportZoneId' is set
            if (transportZoneId == null)
                throw new ApiException(400, "Missing required parameter 'transportZoneId' when calling PolicyTransportZoneApi->DeleteTransportZoneForEnforcementPoint");

            // Nothing is sent in the body, so there is no model check, and the Content-Type list
            // below is empty.
            var localVarRequestOptions = new RequestOptions();

            // Empty because this DELETE carries no body. Whether a Content-Type header still
            // appears depends on what SelectHeaderContentType returns for an empty list.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };


            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            // The same three keys as CreateOrUpdate, because both calls address a single transport
            // zone by the same template.
            localVarRequestOptions.PathParameters.Add("transport-zone-id", ClientUtils.ParameterToString(transportZoneId)); // path parameter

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
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-zones/{transport-zone-id}", localVarRequestOptions, this.Configuration);
            // Data is typed object here because no body model is declared for this call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteTransportZoneForEnforcementPoint", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This is for NSX Internal use only.  Deletes a specific PolicyTransportZone from EnforcementPoint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">EnforcementPoint path\&quot;site-id\&quot; Id of the site in the path where the enforcement-point will be</param>
        /// <param name="enforcementpointId">EnforcementPoint path\&quot;enforcementpoint-id\&quot;</param>
        /// <param name="transportZoneId"></param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteTransportZoneForEnforcementPointAsync(string siteId, string enforcementpointId, string transportZoneId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The ApiResponse is awaited only so that its exceptions propagate; the response
            // itself is discarded.
            await DeleteTransportZoneForEnforcementPointWithHttpInfoAsync(siteId, enforcementpointId, transportZoneId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// This is for NSX Internal use only.  Deletes a specific PolicyTransportZone from EnforcementPoint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">EnforcementPoint path\&quot;site-id\&quot; Id of the site in the path where the enforcement-point will be</param>
        /// <param name="enforcementpointId">EnforcementPoint path\&quot;enforcementpoint-id\&quot;</param>
        /// <param name="transportZoneId"></param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteTransportZoneForEnforcementPointWithHttpInfoAsync(string siteId, string enforcementpointId, string transportZoneId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyTransportZoneApi->DeleteTransportZoneForEnforcementPoint");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyTransportZoneApi->DeleteTransportZoneForEnforcementPoint");
            // verify the required parameter 'transportZoneId' is set
            if (transportZoneId == null)
                throw new ApiException(400, "Missing required parameter 'transportZoneId' when calling PolicyTransportZoneApi->DeleteTransportZoneForEnforcementPoint");

            // Null ids fault the returned task here rather than throwing at the call, because the
            // method is async.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };


            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            // The path keys must match the template given to DeleteAsync below.
            localVarRequestOptions.PathParameters.Add("transport-zone-id", ClientUtils.ParameterToString(transportZoneId)); // path parameter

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
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-zones/{transport-zone-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation applies only to the DeleteAsync call. If the delete has already reached
            // the server, a later cancellation does not undo it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteTransportZoneForEnforcementPoint", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Paginated listing of all global infra transport zones realized by the system. The global infra transport zones realized by the system will have \&quot;intent_path\&quot; attribute pointing to the policy path of the object which represents the global infra transport zone. Global infra transport zones information like resource type and description are not supported and will not be set in the response.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">EnforcementPoint path\&quot;site-id\&quot; Id of the site in the path where the enforcement-point will be</param>
        /// <param name="enforcementpointId">EnforcementPoint path\&quot;enforcementpoint-id\&quot;</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyTransportZoneListResult</returns>
        public PolicyTransportZoneListResult GlobalInfraListTransportZonesForEnforcementPoint(string siteId, string enforcementpointId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Returns a single page. To read further, pass the cursor supplied by each result page
            // into the next call.
            ApiResponse<PolicyTransportZoneListResult> localVarResponse = GlobalInfraListTransportZonesForEnforcementPointWithHttpInfo(siteId, enforcementpointId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Paginated listing of all global infra transport zones realized by the system. The global infra transport zones realized by the system will have \&quot;intent_path\&quot; attribute pointing to the policy path of the object which represents the global infra transport zone. Global infra transport zones information like resource type and description are not supported and will not be set in the response.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">EnforcementPoint path\&quot;site-id\&quot; Id of the site in the path where the enforcement-point will be</param>
        /// <param name="enforcementpointId">EnforcementPoint path\&quot;enforcementpoint-id\&quot;</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyTransportZoneListResult</returns>
        public ApiResponse<PolicyTransportZoneListResult> GlobalInfraListTransportZonesForEnforcementPointWithHttpInfo(string siteId, string enforcementpointId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyTransportZoneApi->GlobalInfraListTransportZonesForEnforcementPoint");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyTransportZoneApi->GlobalInfraListTransportZonesForEnforcementPoint");

            // Only the site and enforcement point are required. Every query option below may be
            // left null.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };


            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The collection path has no transport-zone-id, so only two path parameters are set.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            // Each option is sent only when it is non-null, so an omitted option leaves the
            // server's choice in effect. False and zero are real values and are sent.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // The query names on the wire are snake_case while the C# parameters are camelCase.
            // These literal strings, not the parameter names, are what the server sees.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize is unsigned, so a negative size cannot be expressed. The 1000 default noted
            // in the summary applies only when this is omitted.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sortBy and sortAscending are added independently, so either may be sent without the
            // other.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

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
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyTransportZoneListResult>("/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-zones", localVarRequestOptions, this.Configuration);
            // This listing reads under /global-infra, whereas
            // ListTransportZonesForEnforcementPoint reads under /infra. The two methods take
            // identical arguments, so a swapped call fails silently by reading the other tree.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListTransportZonesForEnforcementPoint", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Paginated listing of all global infra transport zones realized by the system. The global infra transport zones realized by the system will have \&quot;intent_path\&quot; attribute pointing to the policy path of the object which represents the global infra transport zone. Global infra transport zones information like resource type and description are not supported and will not be set in the response.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">EnforcementPoint path\&quot;site-id\&quot; Id of the site in the path where the enforcement-point will be</param>
        /// <param name="enforcementpointId">EnforcementPoint path\&quot;enforcementpoint-id\&quot;</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of PolicyTransportZoneListResult</returns>
        public async System.Threading.Tasks.Task<PolicyTransportZoneListResult> GlobalInfraListTransportZonesForEnforcementPointAsync(string siteId, string enforcementpointId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Same paging rule as the blocking form. Pass the returned cursor back in to fetch the
            // next page.
            ApiResponse<PolicyTransportZoneListResult> localVarResponse = await GlobalInfraListTransportZonesForEnforcementPointWithHttpInfoAsync(siteId, enforcementpointId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Paginated listing of all global infra transport zones realized by the system. The global infra transport zones realized by the system will have \&quot;intent_path\&quot; attribute pointing to the policy path of the object which represents the global infra transport zone. Global infra transport zones information like resource type and description are not supported and will not be set in the response.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">EnforcementPoint path\&quot;site-id\&quot; Id of the site in the path where the enforcement-point will be</param>
        /// <param name="enforcementpointId">EnforcementPoint path\&quot;enforcementpoint-id\&quot;</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (PolicyTransportZoneListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyTransportZoneListResult>> GlobalInfraListTransportZonesForEnforcementPointWithHttpInfoAsync(string siteId, string enforcementpointId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyTransportZoneApi->GlobalInfraListTransportZonesForEnforcementPoint");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyTransportZoneApi->GlobalInfraListTransportZonesForEnforcementPoint");

            // The null checks fault the returned task because the method is async.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };


            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Two path keys only, matching the collection template given to GetAsync below.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            // Options are skipped only when null, exactly as in the blocking form, so both forms
            // build the same query string for the same arguments.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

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
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyTransportZoneListResult>("/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-zones", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The token reaches only GetAsync. The factory check afterwards runs regardless of
            // cancellation.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListTransportZonesForEnforcementPoint", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This is for NSX Internal use only.  Read the global infra PolicyTransportZone from given site and EnforcementPoint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">EnforcementPoint path\&quot;site-id\&quot; Id of the site in the path where the enforcement-point will be</param>
        /// <param name="enforcementpointId">EnforcementPoint path\&quot;enforcementpoint-id\&quot;</param>
        /// <param name="transportZoneId"></param>
        /// <returns>PolicyTransportZone</returns>
        public PolicyTransportZone GlobalInfraReadTransportZoneForEnforcementPoint(string siteId, string enforcementpointId, string transportZoneId)
        {
            // Returns Data only. This reads under /global-infra, unlike
            // ReadTransportZoneForEnforcementPoint, which takes the same three ids.
            ApiResponse<PolicyTransportZone> localVarResponse = GlobalInfraReadTransportZoneForEnforcementPointWithHttpInfo(siteId, enforcementpointId, transportZoneId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This is for NSX Internal use only.  Read the global infra PolicyTransportZone from given site and EnforcementPoint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">EnforcementPoint path\&quot;site-id\&quot; Id of the site in the path where the enforcement-point will be</param>
        /// <param name="enforcementpointId">EnforcementPoint path\&quot;enforcementpoint-id\&quot;</param>
        /// <param name="transportZoneId"></param>
        /// <returns>ApiResponse of PolicyTransportZone</returns>
        public ApiResponse<PolicyTransportZone> GlobalInfraReadTransportZoneForEnforcementPointWithHttpInfo(string siteId, string enforcementpointId, string transportZoneId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyTransportZoneApi->GlobalInfraReadTransportZoneForEnforcementPoint");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyTransportZoneApi->GlobalInfraReadTransportZoneForEnforcementPoint");
            // verify the required parameter 'transportZoneId' is set
            if (transportZoneId == null)
                throw new ApiException(400, "Missing required parameter 'transportZoneId' when calling PolicyTransportZoneApi->GlobalInfraReadTransportZoneForEnforcementPoint");

            // All three ids are required. A read sends neither a body nor query options.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };


            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys must match the placeholders in the /global-infra template below.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("transport-zone-id", ClientUtils.ParameterToString(transportZoneId)); // path parameter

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
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyTransportZone>("/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-zones/{transport-zone-id}", localVarRequestOptions, this.Configuration);
            // The template starts with /global-infra. Changing it to /infra would turn this into a
            // duplicate of ReadTransportZoneForEnforcementPoint.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraReadTransportZoneForEnforcementPoint", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This is for NSX Internal use only.  Read the global infra PolicyTransportZone from given site and EnforcementPoint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">EnforcementPoint path\&quot;site-id\&quot; Id of the site in the path where the enforcement-point will be</param>
        /// <param name="enforcementpointId">EnforcementPoint path\&quot;enforcementpoint-id\&quot;</param>
        /// <param name="transportZoneId"></param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of PolicyTransportZone</returns>
        public async System.Threading.Tasks.Task<PolicyTransportZone> GlobalInfraReadTransportZoneForEnforcementPointAsync(string siteId, string enforcementpointId, string transportZoneId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context, as in the
            // other async wrappers.
            ApiResponse<PolicyTransportZone> localVarResponse = await GlobalInfraReadTransportZoneForEnforcementPointWithHttpInfoAsync(siteId, enforcementpointId, transportZoneId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// This is for NSX Internal use only.  Read the global infra PolicyTransportZone from given site and EnforcementPoint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">EnforcementPoint path\&quot;site-id\&quot; Id of the site in the path where the enforcement-point will be</param>
        /// <param name="enforcementpointId">EnforcementPoint path\&quot;enforcementpoint-id\&quot;</param>
        /// <param name="transportZoneId"></param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (PolicyTransportZone)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyTransportZone>> GlobalInfraReadTransportZoneForEnforcementPointWithHttpInfoAsync(string siteId, string enforcementpointId, string transportZoneId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyTransportZoneApi->GlobalInfraReadTransportZoneForEnforcementPoint");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyTransportZoneApi->GlobalInfraReadTransportZoneForEnforcementPoint");
            // verify the required parameter 'transportZoneId' is set
            if (transportZoneId == null)
                throw new ApiException(400, "Missing required parameter 'transportZoneId' when calling PolicyTransportZoneApi->GlobalInfraReadTransportZoneForEnforcementPoint");

            // Because the method is async, a null id faults the returned task instead of throwing
            // at the call.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };


            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            // Third path key; without it the transport-zone-id placeholder in the template below
            // is not filled.
            localVarRequestOptions.PathParameters.Add("transport-zone-id", ClientUtils.ParameterToString(transportZoneId)); // path parameter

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
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyTransportZone>("/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-zones/{transport-zone-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation affects only GetAsync. The factory check that follows runs on whatever
            // response came back.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraReadTransportZoneForEnforcementPoint", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Paginated listing of all PolicyTransportZones under an EnforcementPoint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">EnforcementPoint path\&quot;site-id\&quot; Id of the site in the path where the enforcement-point will be</param>
        /// <param name="enforcementpointId">EnforcementPoint path\&quot;enforcementpoint-id\&quot;</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyTransportZoneListResult</returns>
        public PolicyTransportZoneListResult ListTransportZonesForEnforcementPoint(string siteId, string enforcementpointId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Returns one page under /infra. Further pages need the cursor from each result passed
            // back in.
            ApiResponse<PolicyTransportZoneListResult> localVarResponse = ListTransportZonesForEnforcementPointWithHttpInfo(siteId, enforcementpointId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Paginated listing of all PolicyTransportZones under an EnforcementPoint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">EnforcementPoint path\&quot;site-id\&quot; Id of the site in the path where the enforcement-point will be</param>
        /// <param name="enforcementpointId">EnforcementPoint path\&quot;enforcementpoint-id\&quot;</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyTransportZoneListResult</returns>
        public ApiResponse<PolicyTransportZoneListResult> ListTransportZonesForEnforcementPointWithHttpInfo(string siteId, string enforcementpointId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyTransportZoneApi->ListTransportZonesForEnforcementPoint");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyTransportZoneApi->ListTransportZonesForEnforcementPoint");

            // Only the two enclosing ids are required. Paging, field selection and sorting are all
            // optional.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };


            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Collection path, so there is no transport-zone-id key.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            // A null cursor requests the first page. Later pages need the value supplied by the
            // previous result.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // includedFields is sent as a single comma-separated string, not split into repeated
            // parameters.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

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
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyTransportZoneListResult>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-zones", localVarRequestOptions, this.Configuration);
            // The template starts with /infra, which is the only thing distinguishing this from
            // GlobalInfraListTransportZonesForEnforcementPoint.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListTransportZonesForEnforcementPoint", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Paginated listing of all PolicyTransportZones under an EnforcementPoint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">EnforcementPoint path\&quot;site-id\&quot; Id of the site in the path where the enforcement-point will be</param>
        /// <param name="enforcementpointId">EnforcementPoint path\&quot;enforcementpoint-id\&quot;</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of PolicyTransportZoneListResult</returns>
        public async System.Threading.Tasks.Task<PolicyTransportZoneListResult> ListTransportZonesForEnforcementPointAsync(string siteId, string enforcementpointId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Same paging rule as the blocking form. Each call returns one page.
            ApiResponse<PolicyTransportZoneListResult> localVarResponse = await ListTransportZonesForEnforcementPointWithHttpInfoAsync(siteId, enforcementpointId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Paginated listing of all PolicyTransportZones under an EnforcementPoint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">EnforcementPoint path\&quot;site-id\&quot; Id of the site in the path where the enforcement-point will be</param>
        /// <param name="enforcementpointId">EnforcementPoint path\&quot;enforcementpoint-id\&quot;</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (PolicyTransportZoneListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyTransportZoneListResult>> ListTransportZonesForEnforcementPointWithHttpInfoAsync(string siteId, string enforcementpointId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyTransportZoneApi->ListTransportZonesForEnforcementPoint");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyTransportZoneApi->ListTransportZonesForEnforcementPoint");

            // Null checks fault the returned task because the method is async.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };


            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            // Query options are added only when non-null, mirroring the blocking form line for
            // line.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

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
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyTransportZoneListResult>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-zones", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The token reaches GetAsync only. The factory still inspects the response after a
            // late cancellation.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListTransportZonesForEnforcementPoint", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This is for internal use only.  Update the PolicyTransportZone with the given values. Unset attributes will be ignored. All collection attributes will be overwritten, not appended. CASCADE PATCH to children not supported.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">EnforcementPoint path\&quot;site-id\&quot; Id of the site in the path where the enforcement-point will be</param>
        /// <param name="enforcementpointId">EnforcementPoint path\&quot;enforcementpoint-id\&quot;</param>
        /// <param name="transportZoneId"></param>
        /// <param name="policyTransportZone"></param>
        /// <returns>PolicyTransportZone</returns>
        public PolicyTransportZone PatchTransportZoneForEnforcementPoint(string siteId, string enforcementpointId, string transportZoneId, PolicyTransportZone policyTransportZone)
        {
            // Takes the same arguments as CreateOrUpdate but sends PATCH. According to the
            // summary, unset attributes are left alone, while collections in the body replace the
            // stored ones.
            ApiResponse<PolicyTransportZone> localVarResponse = PatchTransportZoneForEnforcementPointWithHttpInfo(siteId, enforcementpointId, transportZoneId, policyTransportZone);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This is for internal use only.  Update the PolicyTransportZone with the given values. Unset attributes will be ignored. All collection attributes will be overwritten, not appended. CASCADE PATCH to children not supported.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">EnforcementPoint path\&quot;site-id\&quot; Id of the site in the path where the enforcement-point will be</param>
        /// <param name="enforcementpointId">EnforcementPoint path\&quot;enforcementpoint-id\&quot;</param>
        /// <param name="transportZoneId"></param>
        /// <param name="policyTransportZone"></param>
        /// <returns>ApiResponse of PolicyTransportZone</returns>
        public ApiResponse<PolicyTransportZone> PatchTransportZoneForEnforcementPointWithHttpInfo(string siteId, string enforcementpointId, string transportZoneId, PolicyTransportZone policyTransportZone)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyTransportZoneApi->PatchTransportZoneForEnforcementPoint");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyTransportZoneApi->PatchTransportZoneForEnforcementPoint");
            // verify the required parameter 'transportZoneId' is set
            if (transportZoneId == null)
                throw new ApiException(400, "Missing required parameter 'transportZoneId' when calling PolicyTransportZoneApi->PatchTransportZoneForEnforcementPoint");
            // verify the required parameter 'policyTransportZone' is set
            if (policyTransportZone == null)
                throw new ApiException(400, "Missing required parameter 'policyTransportZone' when calling PolicyTransportZoneApi->PatchTransportZoneForEnforcementPoint");

            // The model is required here as well, so an empty patch still needs a non-null object.
            var localVarRequestOptions = new RequestOptions();

            // The body is JSON, as for the PUT.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };


            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            // Same three path keys as CreateOrUpdate, because both address the transport zone by
            // the same template.
            localVarRequestOptions.PathParameters.Add("transport-zone-id", ClientUtils.ParameterToString(transportZoneId)); // path parameter
            if (policyTransportZone != null && policyTransportZone.GetType() != typeof(byte[]))
            {
                localVarRequestOptions.Data = policyTransportZone;
            }
            else
            {
                localVarRequestOptions.Data = policyTransportZone;
            }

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
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<PolicyTransportZone>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-zones/{transport-zone-id}", localVarRequestOptions, this.Configuration);
            // Same path as CreateOrUpdate's PUT; only the verb differs. Swapping Patch for Put
            // here switches from changing selected attributes to replacing the object.
            if (ExceptionFactory != null)
            {
                // The name passed matches the method name, so a factory that reports by name
                // distinguishes this from CreateOrUpdate.
                Exception exception = ExceptionFactory("PatchTransportZoneForEnforcementPoint", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This is for internal use only.  Update the PolicyTransportZone with the given values. Unset attributes will be ignored. All collection attributes will be overwritten, not appended. CASCADE PATCH to children not supported.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">EnforcementPoint path\&quot;site-id\&quot; Id of the site in the path where the enforcement-point will be</param>
        /// <param name="enforcementpointId">EnforcementPoint path\&quot;enforcementpoint-id\&quot;</param>
        /// <param name="transportZoneId"></param>
        /// <param name="policyTransportZone"></param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of PolicyTransportZone</returns>
        public async System.Threading.Tasks.Task<PolicyTransportZone> PatchTransportZoneForEnforcementPointAsync(string siteId, string enforcementpointId, string transportZoneId, PolicyTransportZone policyTransportZone, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            ApiResponse<PolicyTransportZone> localVarResponse = await PatchTransportZoneForEnforcementPointWithHttpInfoAsync(siteId, enforcementpointId, transportZoneId, policyTransportZone, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// This is for internal use only.  Update the PolicyTransportZone with the given values. Unset attributes will be ignored. All collection attributes will be overwritten, not appended. CASCADE PATCH to children not supported.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">EnforcementPoint path\&quot;site-id\&quot; Id of the site in the path where the enforcement-point will be</param>
        /// <param name="enforcementpointId">EnforcementPoint path\&quot;enforcementpoint-id\&quot;</param>
        /// <param name="transportZoneId"></param>
        /// <param name="policyTransportZone"></param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (PolicyTransportZone)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyTransportZone>> PatchTransportZoneForEnforcementPointWithHttpInfoAsync(string siteId, string enforcementpointId, string transportZoneId, PolicyTransportZone policyTransportZone, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyTransportZoneApi->PatchTransportZoneForEnforcementPoint");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyTransportZoneApi->PatchTransportZoneForEnforcementPoint");
            // verify the required parameter 'transportZoneId' is set
            if (transportZoneId == null)
                throw new ApiException(400, "Missing required parameter 'transportZoneId' when calling PolicyTransportZoneApi->PatchTransportZoneForEnforcementPoint");
            // verify the required parameter 'policyTransportZone' is set
            if (policyTransportZone == null)
                throw new ApiException(400, "Missing required parameter 'policyTransportZone' when calling PolicyTransportZoneApi->PatchTransportZoneForEnforcementPoint");

            // An async method, so missing arguments fault the task rather than throwing at the
            // call.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };


            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            // Path keys must match the template given to PatchAsync below.
            localVarRequestOptions.PathParameters.Add("transport-zone-id", ClientUtils.ParameterToString(transportZoneId)); // path parameter
            if (policyTransportZone != null && policyTransportZone.GetType() != typeof(byte[]))
            {
                localVarRequestOptions.Data = policyTransportZone;
            }
            else
            {
                localVarRequestOptions.Data = policyTransportZone;
            }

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
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<PolicyTransportZone>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-zones/{transport-zone-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The token only reaches PatchAsync. If the server has already applied the patch,
            // cancelling afterwards does not revert it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchTransportZoneForEnforcementPoint", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This is for NSX Internal use only.  Read the PolicyTransportZone for the given EnforcementPoint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">EnforcementPoint path\&quot;site-id\&quot; Id of the site in the path where the enforcement-point will be</param>
        /// <param name="enforcementpointId">EnforcementPoint path\&quot;enforcementpoint-id\&quot;</param>
        /// <param name="transportZoneId"></param>
        /// <returns>PolicyTransportZone</returns>
        public PolicyTransportZone ReadTransportZoneForEnforcementPoint(string siteId, string enforcementpointId, string transportZoneId)
        {
            // Returns Data only. This reads under /infra;
            // GlobalInfraReadTransportZoneForEnforcementPoint reads the /global-infra counterpart.
            ApiResponse<PolicyTransportZone> localVarResponse = ReadTransportZoneForEnforcementPointWithHttpInfo(siteId, enforcementpointId, transportZoneId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This is for NSX Internal use only.  Read the PolicyTransportZone for the given EnforcementPoint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">EnforcementPoint path\&quot;site-id\&quot; Id of the site in the path where the enforcement-point will be</param>
        /// <param name="enforcementpointId">EnforcementPoint path\&quot;enforcementpoint-id\&quot;</param>
        /// <param name="transportZoneId"></param>
        /// <returns>ApiResponse of PolicyTransportZone</returns>
        public ApiResponse<PolicyTransportZone> ReadTransportZoneForEnforcementPointWithHttpInfo(string siteId, string enforcementpointId, string transportZoneId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyTransportZoneApi->ReadTransportZoneForEnforcementPoint");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyTransportZoneApi->ReadTransportZoneForEnforcementPoint");
            // verify the required parameter 'transportZoneId' is set
            if (transportZoneId == null)
                throw new ApiException(400, "Missing required parameter 'transportZoneId' when calling PolicyTransportZoneApi->ReadTransportZoneForEnforcementPoint");

            // All three ids are required, and a read sends neither a body nor query options.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };


            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys fill the same template that CreateOrUpdate, Patch and Delete use, so all
            // four address the same object.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("transport-zone-id", ClientUtils.ParameterToString(transportZoneId)); // path parameter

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
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyTransportZone>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-zones/{transport-zone-id}", localVarRequestOptions, this.Configuration);
            // The name passed is the base operation name, shared with the async form.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadTransportZoneForEnforcementPoint", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This is for NSX Internal use only.  Read the PolicyTransportZone for the given EnforcementPoint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">EnforcementPoint path\&quot;site-id\&quot; Id of the site in the path where the enforcement-point will be</param>
        /// <param name="enforcementpointId">EnforcementPoint path\&quot;enforcementpoint-id\&quot;</param>
        /// <param name="transportZoneId"></param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of PolicyTransportZone</returns>
        public async System.Threading.Tasks.Task<PolicyTransportZone> ReadTransportZoneForEnforcementPointAsync(string siteId, string enforcementpointId, string transportZoneId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context.
            ApiResponse<PolicyTransportZone> localVarResponse = await ReadTransportZoneForEnforcementPointWithHttpInfoAsync(siteId, enforcementpointId, transportZoneId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// This is for NSX Internal use only.  Read the PolicyTransportZone for the given EnforcementPoint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">EnforcementPoint path\&quot;site-id\&quot; Id of the site in the path where the enforcement-point will be</param>
        /// <param name="enforcementpointId">EnforcementPoint path\&quot;enforcementpoint-id\&quot;</param>
        /// <param name="transportZoneId"></param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (PolicyTransportZone)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyTransportZone>> ReadTransportZoneForEnforcementPointWithHttpInfoAsync(string siteId, string enforcementpointId, string transportZoneId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyTransportZoneApi->ReadTransportZoneForEnforcementPoint");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyTransportZoneApi->ReadTransportZoneForEnforcementPoint");
            // verify the required parameter 'transportZoneId' is set
            if (transportZoneId == null)
                throw new ApiException(400, "Missing required parameter 'transportZoneId' when calling PolicyTransportZoneApi->ReadTransportZoneForEnforcementPoint");

            // Because the method is async, a null id faults the returned task instead of throwing
            // at the call.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };


            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            // Without this key, the transport-zone-id placeholder in the GetAsync template is left
            // unfilled.
            localVarRequestOptions.PathParameters.Add("transport-zone-id", ClientUtils.ParameterToString(transportZoneId)); // path parameter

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
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyTransportZone>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-zones/{transport-zone-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation reaches only GetAsync. This check runs on the response regardless.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadTransportZoneForEnforcementPoint", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Converts a secure string into a plain string.
        /// </summary>
        /// <param name="secureString">The secure string to convert.</param>
        /// <returns>The plain string</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // SecureStringToBSTR copies the secret into unmanaged memory that the garbage
            // collector does not track, so it has to be released explicitly. The finally block
            // below does that even when the conversion throws. Callers test Password for null and
            // zero length first, so this line only ever sees a non-empty secret.
            IntPtr unmanagedString = Marshal.SecureStringToBSTR(secureString);
            try
            {
                // The managed string is built here, before the finally block frees the buffer it
                // reads from. Moving the free ahead of this line would read released memory.
                return Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // ZeroFreeBSTR overwrites the buffer before freeing it, so the plain text does not
                // stay behind in unmanaged memory. The string already returned is a separate
                // managed copy.
                Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }

    }
}
