using System;
using System.Net;
using System.Net.Http;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyMonitoringProfileBindingApi : IDisposable, IPolicyMonitoringProfileBindingApi, IPolicyMonitoringProfileBindingApiSync, IApiAccessor, IPolicyMonitoringProfileBindingApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyMonitoringProfileBindingApi"/> class
        /// using HttpClient
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler"> An optional HttpClientHandler</param>
        public PolicyMonitoringProfileBindingApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Starts as a factory that always yields null, so no response would be turned into an
        /// exception; every constructor replaces it with the default factory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyMonitoringProfileBindingApi"/> class
        /// using HttpClient
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">The base path</param>
        /// <param name="handler"> An optional HttpClientHandler</param>
        public PolicyMonitoringProfileBindingApi(HttpClient client, string basePath, HttpClientHandler handler = null)
        {
            // Only the client is checked here; a null base path is allowed and is handed to the
            // merge.
            if (client == null) throw new ArgumentNullException("client");

            // MergeConfigurations combines the global instance with a fresh configuration that
            // holds only this base path, and the merged result is stored. The first constructor
            // passes a null base path here, so the merged value alone decides it.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new Configuration { BasePath = basePath });
            // The ApiClient is built from the merged base path, not from the raw argument, so it
            // always agrees with GetBasePath.
            ApiClient = new ApiClient(client, Configuration.BasePath, handler);
            // One ApiClient instance serves both the synchronous and asynchronous paths, so calls
            // made either way share the same HttpClient and handler.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyMonitoringProfileBindingApi"/> class
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler"> An optional HttpClientHandler</param>
        public PolicyMonitoringProfileBindingApi(HttpClient client, Configuration configuration, HttpClientHandler handler = null)
        {
            // The configuration is checked before the client, so if both are null the error names
            // "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged with the global instance rather than stored as
            // given, so later changes to the passed object may not be seen here.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            ApiClient = new ApiClient(client, Configuration.BasePath, handler);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyMonitoringProfileBindingApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyMonitoringProfileBindingApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor creates no ApiClient, so ApiClient stays null and Dispose does
            // nothing; the caller keeps ownership of both clients.
            Client = client;
            AsynchronousClient = asyncClient;
            // The configuration is stored as given and not merged with the global instance, unlike
            // the HttpClient constructors.
            Configuration = configuration;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient made by one of the HttpClient constructors, or one assigned
            // afterwards, is disposed; clients passed to the interface constructor are left alone.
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
            // This reads from Configuration, so after Configuration is reassigned it can differ
            // from the base path the ApiClient was built with.
            return Configuration.BasePath;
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
                // GetInvocationList on a combined delegate returns more than one entry, and only a
                // single factory's result could be checked, so a combined delegate makes this
                // getter throw on every API call rather than running just one of its targets.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assigning null turns off response checking entirely, since every call skips the
            // factory step when this getter returns null.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete a Monitoring profile binding map for a specific Group of a specific domain 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeleteGroupMonitoringBinding(string domainId, string groupId, string groupMonitoringProfileBindingMapId)
        {
            // The response is discarded; failures reach the caller only as exceptions from the
            // argument checks or the factory.
            DeleteGroupMonitoringBindingWithHttpInfo(domainId, groupId, groupMonitoringProfileBindingMapId);
        }

        /// <summary>
        /// Delete a Monitoring profile binding map for a specific Group of a specific domain 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteGroupMonitoringBindingWithHttpInfo(string domainId, string groupId, string groupMonitoringProfileBindingMapId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyMonitoringProfileBindingApi->DeleteGroupMonitoringBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyMonitoringProfileBindingApi->DeleteGroupMonitoringBinding");
            // verify the required parameter 'groupMonitoringProfileBindingMapId' is set
            if (groupMonitoringProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->DeleteGroupMonitoringBinding");

            // A fresh options object is built for every call, so headers and path values never
            // carry over between requests.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // DELETE sends no body, so no content types are offered; the header is added only when
            // the selector returns a value for this empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarRequestContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // Only JSON is accepted, so error bodies are requested in a form the exception factory
            // can read.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read twice, once for the test and once for the value, so the header
                // carries whatever GetApiKeyWithPrefix returns, prefix included. The header name
                // is the scheme name "ApiKeyAuth", not a standard header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The username and password are joined with a colon and then Base64-encoded; for
                // example, user "a" with password "b" gives "a:b", which encodes to "YTpi". This
                // step runs only when both a username and a non-empty password are set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds a second entry under the same "Authorization" name as the basic scheme
                // above. What happens when both a username/password and an access token are
                // configured depends on how HeaderParameters handles a repeated key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Each key must match a braced placeholder in the path template below exactly, or that
            // placeholder is left unfilled.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-monitoring-profile-binding-map-id", ClientUtils.ParameterToString(groupMonitoringProfileBindingMapId)); // path parameter


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.
                Delete<Object>("/infra/domains/{domain-id}/groups/{group-id}/group-monitoring-profile-binding-maps/{group-monitoring-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // The response is returned even for error statuses unless the factory maps it to an
            // exception, so a custom factory decides which responses count as failures.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the public method name without the
                // WithHttpInfo suffix, so a factory keyed on names sees the same value from the
                // plain, WithHttpInfo and async forms.
                Exception exception = ExceptionFactory("DeleteGroupMonitoringBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response object is returned to the caller; its body is typed as Object because
            // this operation has no result model.
            return localVarResponse;
        }

        /// <summary>
        /// Delete a Monitoring profile binding map for a specific Group of a specific domain 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteGroupMonitoringBindingAsync(string domainId, string groupId, string groupMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when callers block on this task.
            await DeleteGroupMonitoringBindingWithHttpInfoAsync(domainId, groupId, groupMonitoringProfileBindingMapId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a Monitoring profile binding map for a specific Group of a specific domain 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteGroupMonitoringBindingWithHttpInfoAsync(string domainId, string groupId, string groupMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyMonitoringProfileBindingApi->DeleteGroupMonitoringBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyMonitoringProfileBindingApi->DeleteGroupMonitoringBinding");
            // verify the required parameter 'groupMonitoringProfileBindingMapId' is set
            if (groupMonitoringProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->DeleteGroupMonitoringBinding");

            // The async form repeats the sync argument checks, so a null ID throws before any
            // request is sent or any await happens.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarRequestContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-monitoring-profile-binding-map-id", ClientUtils.ParameterToString(groupMonitoringProfileBindingMapId)); // path parameter


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.
                DeleteAsync<Object>("/infra/domains/{domain-id}/groups/{group-id}/group-monitoring-profile-binding-maps/{group-monitoring-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation goes only to the transport call; once the response has arrived, the
            // factory check runs to completion.
            if (ExceptionFactory != null)
            {
                // The async form reports the same operation name as the sync form, so a factory
                // treats both alike.
                Exception exception = ExceptionFactory("DeleteGroupMonitoringBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete a Monitoring profile binding map for a specific Port of a segment-less model 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeleteInfraPortMonitoringBinding(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId)
        {
            // This returns nothing; use the WithHttpInfo form to inspect the status or headers.
            DeleteInfraPortMonitoringBindingWithHttpInfo(infraSegmentId, infraPortId, portMonitoringProfileBindingMapId);
        }

        /// <summary>
        /// Delete a Monitoring profile binding map for a specific Port of a segment-less model 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteInfraPortMonitoringBindingWithHttpInfo(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId)
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyMonitoringProfileBindingApi->DeleteInfraPortMonitoringBinding");
            // verify the required parameter 'infraPortId' is set
            if (infraPortId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraPortId' when calling PolicyMonitoringProfileBindingApi->DeleteInfraPortMonitoringBinding");
            // verify the required parameter 'portMonitoringProfileBindingMapId' is set
            if (portMonitoringProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->DeleteInfraPortMonitoringBinding");

            // Each request starts from its own options object, and nothing is shared with other
            // calls on this instance.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarRequestContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // These keys fill the segment-less port path below, which has no tier-1 part, unlike
            // DeletePortMonitoringBinding.
            localVarRequestOptions.PathParameters.Add("infra-segment-id", ClientUtils.ParameterToString(infraSegmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("infra-port-id", ClientUtils.ParameterToString(infraPortId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-monitoring-profile-binding-map-id", ClientUtils.ParameterToString(portMonitoringProfileBindingMapId)); // path parameter


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.
                Delete<Object>("/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The name passed is the public operation name, which lets a factory tell this
                // port path apart from the tier-1 port path.
                Exception exception = ExceptionFactory("DeleteInfraPortMonitoringBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete a Monitoring profile binding map for a specific Port of a segment-less model 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteInfraPortMonitoringBindingAsync(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) is used here for the same reason as in the other async
            // wrappers.
            await DeleteInfraPortMonitoringBindingWithHttpInfoAsync(infraSegmentId, infraPortId, portMonitoringProfileBindingMapId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a Monitoring profile binding map for a specific Port of a segment-less model 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteInfraPortMonitoringBindingWithHttpInfoAsync(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyMonitoringProfileBindingApi->DeleteInfraPortMonitoringBinding");
            // verify the required parameter 'infraPortId' is set
            if (infraPortId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraPortId' when calling PolicyMonitoringProfileBindingApi->DeleteInfraPortMonitoringBinding");
            // verify the required parameter 'portMonitoringProfileBindingMapId' is set
            if (portMonitoringProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->DeleteInfraPortMonitoringBinding");

            // The argument checks above throw ApiException with status 400 on the client side,
            // before any network traffic.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarRequestContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            localVarRequestOptions.PathParameters.Add("infra-segment-id", ClientUtils.ParameterToString(infraSegmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("infra-port-id", ClientUtils.ParameterToString(infraPortId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-monitoring-profile-binding-map-id", ClientUtils.ParameterToString(portMonitoringProfileBindingMapId)); // path parameter


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.
                DeleteAsync<Object>("/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory is read through the property, so a multicast value throws here after the
            // request has already been sent.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteInfraPortMonitoringBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete a Monitoring profile binding map for a specific segment of a segment-less model 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeleteInfraSegmentMonitoringBinding(string infraSegmentId, string segmentMonitoringProfileBindingMapId)
        {
            // Only the segment ID and the map ID are needed, because a segment binding has no port
            // level.
            DeleteInfraSegmentMonitoringBindingWithHttpInfo(infraSegmentId, segmentMonitoringProfileBindingMapId);
        }

        /// <summary>
        /// Delete a Monitoring profile binding map for a specific segment of a segment-less model 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteInfraSegmentMonitoringBindingWithHttpInfo(string infraSegmentId, string segmentMonitoringProfileBindingMapId)
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyMonitoringProfileBindingApi->DeleteInfraSegmentMonitoringBinding");
            // verify the required parameter 'segmentMonitoringProfileBindingMapId' is set
            if (segmentMonitoringProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->DeleteInfraSegmentMonitoringBinding");

            // Options are built per call; the same auth steps as every other operation apply.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarRequestContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Two placeholders only; the path template below must name exactly these two keys.
            localVarRequestOptions.PathParameters.Add("infra-segment-id", ClientUtils.ParameterToString(infraSegmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-monitoring-profile-binding-map-id", ClientUtils.ParameterToString(segmentMonitoringProfileBindingMapId)); // path parameter


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.
                Delete<Object>("/infra/segments/{infra-segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name given to the factory for this segment-level delete.
                Exception exception = ExceptionFactory("DeleteInfraSegmentMonitoringBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete a Monitoring profile binding map for a specific segment of a segment-less model 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteInfraSegmentMonitoringBindingAsync(string infraSegmentId, string segmentMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            await DeleteInfraSegmentMonitoringBindingWithHttpInfoAsync(infraSegmentId, segmentMonitoringProfileBindingMapId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a Monitoring profile binding map for a specific segment of a segment-less model 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteInfraSegmentMonitoringBindingWithHttpInfoAsync(string infraSegmentId, string segmentMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyMonitoringProfileBindingApi->DeleteInfraSegmentMonitoringBinding");
            // verify the required parameter 'segmentMonitoringProfileBindingMapId' is set
            if (segmentMonitoringProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->DeleteInfraSegmentMonitoringBinding");

            // The async segment delete builds the same request as its sync form, apart from the
            // cancellation token.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarRequestContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            localVarRequestOptions.PathParameters.Add("infra-segment-id", ClientUtils.ParameterToString(infraSegmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-monitoring-profile-binding-map-id", ClientUtils.ParameterToString(segmentMonitoringProfileBindingMapId)); // path parameter


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.
                DeleteAsync<Object>("/infra/segments/{infra-segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory is checked after the await, so an exception it returns surfaces through
            // the task.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteInfraSegmentMonitoringBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete a Monitoring profile binding map for a specific Port of a Logical Switch 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeletePortMonitoringBinding(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId)
        {
            // This needs four IDs, the tier-1 ID first, matching the nesting of the request path.
            DeletePortMonitoringBindingWithHttpInfo(tier1Id, segmentId, portId, portMonitoringProfileBindingMapId);
        }

        /// <summary>
        /// Delete a Monitoring profile binding map for a specific Port of a Logical Switch 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeletePortMonitoringBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyMonitoringProfileBindingApi->DeletePortMonitoringBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyMonitoringProfileBindingApi->DeletePortMonitoringBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyMonitoringProfileBindingApi->DeletePortMonitoringBinding");
            // verify the required parameter 'portMonitoringProfileBindingMapId' is set
            if (portMonitoringProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->DeletePortMonitoringBinding");

            // All four IDs were checked for null above. Empty strings pass those checks and go
            // into the path as they are.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarRequestContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The key "tier-1-id" has a hyphen before the digit, matching the "{tier-1-id}"
            // placeholder rather than the parameter name.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-monitoring-profile-binding-map-id", ClientUtils.ParameterToString(portMonitoringProfileBindingMapId)); // path parameter


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.
                Delete<Object>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The name passed is the public operation name for the tier-1 segment port delete.
                Exception exception = ExceptionFactory("DeletePortMonitoringBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // The raw response comes back whether or not the status was a success, when the
            // factory returned no exception.
            return localVarResponse;
        }
    }
}
