using System;
using System.Collections.Generic;
using System.Reflection;
using System.Security;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    public class PolicyVpcStaticRoutesApi : IDisposable, IPolicyVpcStaticRoutesApi, IPolicyVpcStaticRoutesApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyVpcStaticRoutesApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyVpcStaticRoutesApi"/> class
        /// </summary>
        /// <param name="client"> HTTP client</param>
        /// <param name="handler">HTTP Handler, used to process http requests.</param>
        public PolicyVpcStaticRoutesApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null)
        : this(client, (string)null, handler)
        {
        }

        /// <summary>
        /// Starts as a factory that never produces an exception, but every constructor replaces it
        /// with Configuration.DefaultExceptionFactory, so a caller who wants no response checks has
        /// to set ExceptionFactory to null.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyVpcStaticRoutesApi"/> class
        /// </summary>
        /// <param name="client"> HTTP client</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">HTTP Handler, used to process http requests.</param>
        public PolicyVpcStaticRoutesApi(System.Net.Http.HttpClient client, string basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            if (client == null) throw new ArgumentNullException("client");
            // The instance settings are combined with the process-wide GlobalConfiguration, so
            // anything left unset here, such as credentials, can still come from there.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath });
            // The base path is read back from the combined configuration rather than taken from
            // the argument, so a null argument still gives the client whatever base path the
            // combination yields.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);

          
            // One ApiClient serves both the synchronous and the asynchronous calls, so the two
            // forms of every operation share one HttpClient and one configuration.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyVpcStaticRoutesApi"/> class
        /// </summary>
        /// <param name="client"> HTTP client</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">HTTP Handler, used to process http requests.</param>
        public PolicyVpcStaticRoutesApi(System.Net.Http.HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // The configuration is checked before the client, so when both are null the exception
            // names configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is layered over GlobalConfiguration, and later changes
            // made through the Configuration property apply to the next request, because every
            // call reads it afresh.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );

            // Only this constructor and the one taking a base path create an ApiClient, and only
            // that instance is released by Dispose.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyVpcStaticRoutesApi"/> class using Configuration object
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        public PolicyVpcStaticRoutesApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The clients given here belong to the caller: ApiClient stays null, so Dispose leaves
            // them open and the caller must release them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is used as given, without combining it with GlobalConfiguration as
            // the other constructors do.
            this.Configuration = configuration;
            // Every constructor ends here, so responses are checked by the default factory unless
            // the property is changed afterwards.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Does nothing when the instance was built from caller-supplied clients, because
            // ApiClient is then null.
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
            // Reads the live Configuration property, so it reflects any configuration assigned
            // after construction.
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
                // Every operation reads this property only after its HTTP request has completed,
                // so a combined delegate lets the request reach the server and then fails the call
                // with this exception instead of the response.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Setting null turns off response checking: every operation then returns the response
            // whatever its status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Create static routes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="routeId"></param>
        /// <param name="staticRoutes"></param>
        /// <returns>StaticRoutes</returns>
        public StaticRoutes CreateOrReplaceVpcStaticRoutes(string orgId, string projectId, string vpcId, string routeId, StaticRoutes staticRoutes)
        {
            // Returns only the body; use the WithHttpInfo form when the status code or headers are
            // needed.
            ApiResponse<StaticRoutes> localVarResponse = CreateOrReplaceVpcStaticRoutesWithHttpInfo(orgId, projectId, vpcId, routeId, staticRoutes);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create static routes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="routeId"></param>
        /// <param name="staticRoutes"></param>
        /// <returns>ApiResponse of StaticRoutes</returns>
        public ApiResponse< StaticRoutes > CreateOrReplaceVpcStaticRoutesWithHttpInfo(string orgId, string projectId, string vpcId, string routeId, StaticRoutes staticRoutes)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcStaticRoutesApi->CreateOrReplaceVpcStaticRoutes");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcStaticRoutesApi->CreateOrReplaceVpcStaticRoutes");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcStaticRoutesApi->CreateOrReplaceVpcStaticRoutes");
            // verify the required parameter 'routeId' is set
            if (routeId == null)
                throw new ApiException(400, "Missing required parameter 'routeId' when calling PolicyVpcStaticRoutesApi->CreateOrReplaceVpcStaticRoutes");
            // verify the required parameter 'staticRoutes' is set
            if (staticRoutes == null)
                throw new ApiException(400, "Missing required parameter 'staticRoutes' when calling PolicyVpcStaticRoutesApi->CreateOrReplaceVpcStaticRoutes");

            // A fresh options object per call keeps headers and path values from one request out
            // of the next, which lets one instance serve concurrent calls.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // When no content type is chosen, no Content-Type header is added at all.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

			// The keys must match the braces in the route template passed to Put below; a key that
			// differs leaves its placeholder unfilled in the path.
			localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null));
			localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null));
			localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId, null));
			localVarRequestOptions.PathParameters.Add("route-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(routeId, null));
            // The route set travels as the request body, serialized by the client; the route-id in
            // the path, not anything in the body, selects the resource.
            localVarRequestOptions.Data = staticRoutes;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is added under the header name ApiKeyAuth, with any prefix the
                // configuration holds for that name already joined to it.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Worked form: user name admin with password pw becomes the text admin:pw, which
                // is Base64-encoded after the word Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + SecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<StaticRoutes>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/static-routes/{route-id}", localVarRequestOptions, this.Configuration);
            // This check runs after the request has returned, so by the time a failure is thrown
            // here the server has already acted on the request.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is what the factory places in any exception it
                // builds, so it identifies which call failed.
                Exception exception = ExceptionFactory("CreateOrReplaceVpcStaticRoutes", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned even for error statuses when the factory yields no exception or is null.
            return localVarResponse;
        }

        /// <summary>
        /// Create static routes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="routeId"></param>
        /// <param name="staticRoutes"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StaticRoutes</returns>
        public async System.Threading.Tasks.Task<StaticRoutes> CreateOrReplaceVpcStaticRoutesAsync(string orgId, string projectId, string vpcId, string routeId, StaticRoutes staticRoutes, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context, so a caller that blocks on the task does not wait on itself.
            ApiResponse<StaticRoutes> localVarResponse = await CreateOrReplaceVpcStaticRoutesWithHttpInfoAsync(orgId, projectId, vpcId, routeId, staticRoutes, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create static routes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="routeId"></param>
        /// <param name="staticRoutes"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StaticRoutes)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<StaticRoutes>> CreateOrReplaceVpcStaticRoutesWithHttpInfoAsync(string orgId, string projectId, string vpcId, string routeId, StaticRoutes staticRoutes, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcStaticRoutesApi->CreateOrReplaceVpcStaticRoutes");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcStaticRoutesApi->CreateOrReplaceVpcStaticRoutes");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcStaticRoutesApi->CreateOrReplaceVpcStaticRoutes");
            // verify the required parameter 'routeId' is set
            if (routeId == null)
                throw new ApiException(400, "Missing required parameter 'routeId' when calling PolicyVpcStaticRoutesApi->CreateOrReplaceVpcStaticRoutes");
            // verify the required parameter 'staticRoutes' is set
            if (staticRoutes == null)
                throw new ApiException(400, "Missing required parameter 'staticRoutes' when calling PolicyVpcStaticRoutesApi->CreateOrReplaceVpcStaticRoutes");

            // A fresh options object per call keeps headers and path values from one request out
            // of the next, which lets one instance serve concurrent calls.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // When no content type is chosen, no Content-Type header is added at all.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

			// The keys must match the braces in the route template passed to PutAsync below; a key
			// that differs leaves its placeholder unfilled in the path.
			localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null));
			localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null));
			localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId, null));
			localVarRequestOptions.PathParameters.Add("route-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(routeId, null));
            // The route set travels as the request body; the route-id in the path selects the
            // resource.
            localVarRequestOptions.Data = staticRoutes;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is added under the header name ApiKeyAuth, with any configured prefix
                // already joined to it.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when a non-empty user name and a non-empty
                // password are both present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + SecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Independent of the basic-credentials check, so both values may be added under
                // the Authorization name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<StaticRoutes>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/static-routes/{route-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs after the server has answered, so a thrown failure does not mean the PUT was
            // not applied.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrReplaceVpcStaticRoutes", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete static routes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="routeId"></param>
        /// <returns></returns>
        public void DeleteVpcStaticRoutes(string orgId, string projectId, string vpcId, string routeId)
        {
            // The response is discarded, so a caller only sees failures that the exception factory
            // turns into exceptions.
            DeleteVpcStaticRoutesWithHttpInfo(orgId, projectId, vpcId, routeId);
        }

        /// <summary>
        /// Delete static routes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="routeId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse< Object > DeleteVpcStaticRoutesWithHttpInfo(string orgId, string projectId, string vpcId, string routeId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcStaticRoutesApi->DeleteVpcStaticRoutes");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcStaticRoutesApi->DeleteVpcStaticRoutes");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcStaticRoutesApi->DeleteVpcStaticRoutes");
            // verify the required parameter 'routeId' is set
            if (routeId == null)
                throw new ApiException(400, "Missing required parameter 'routeId' when calling PolicyVpcStaticRoutesApi->DeleteVpcStaticRoutes");

            // Null or empty strings are not the only concern here: an empty identifier passes the
            // checks above and is still placed in the path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No content types are listed because a DELETE carries no body.
            string[] _contentTypes = new string[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // When nothing is selected from the empty list, no Content-Type header is added.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

			// The keys must match the braces in the route template passed to Delete below.
			localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null));
			localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null));
			localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId, null));
			localVarRequestOptions.PathParameters.Add("route-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(routeId, null));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is added under the header name ApiKeyAuth, with any configured prefix
                // already joined to it.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Added only when a non-empty user name and a non-empty password are both present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + SecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Independent of the basic-credentials check, so both values may be added under
                // the Authorization name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/static-routes/{route-id}", localVarRequestOptions, this.Configuration);
            // Runs after the server has answered, so the route may already be removed when an
            // exception is thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteVpcStaticRoutes", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete static routes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="routeId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteVpcStaticRoutesAsync(string orgId, string projectId, string vpcId, string routeId, System.Threading.CancellationToken cancellationToken = default)
        {
            // The response is discarded; failures surface only through the exception factory.
            await DeleteVpcStaticRoutesWithHttpInfoAsync(orgId, projectId, vpcId, routeId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete static routes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="routeId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteVpcStaticRoutesWithHttpInfoAsync(string orgId, string projectId, string vpcId, string routeId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcStaticRoutesApi->DeleteVpcStaticRoutes");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcStaticRoutesApi->DeleteVpcStaticRoutes");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcStaticRoutesApi->DeleteVpcStaticRoutes");
            // verify the required parameter 'routeId' is set
            if (routeId == null)
                throw new ApiException(400, "Missing required parameter 'routeId' when calling PolicyVpcStaticRoutesApi->DeleteVpcStaticRoutes");

            // A fresh options object per call keeps one request's headers out of the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No content types are listed because a DELETE carries no body.
            string[] _contentTypes = new string[] {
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

			// The keys must match the braces in the route template passed to DeleteAsync below.
			localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null));
			localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null));
			localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId, null));
			localVarRequestOptions.PathParameters.Add("route-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(routeId, null));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is added under the header name ApiKeyAuth, with any configured prefix
                // already joined to it.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Added only when a non-empty user name and a non-empty password are both present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + SecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Independent of the basic-credentials check, so both values may be added under
                // the Authorization name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/static-routes/{route-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs after the server has answered, so the route may already be removed when an
            // exception is thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteVpcStaticRoutes", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List static routes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result
        /// page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results
        /// (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result
        /// (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)
        /// (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>StaticRoutesListResult</returns>
        public StaticRoutesListResult ListVpcStaticRoutes(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Returns one page; to read the rest, pass the cursor from this result back in on the
            // next call with the same filters.
            ApiResponse<StaticRoutesListResult> localVarResponse = ListVpcStaticRoutesWithHttpInfo(orgId, projectId, vpcId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List static routes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result
        /// page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results
        /// (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result
        /// (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)
        /// (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of StaticRoutesListResult</returns>
        public ApiResponse< StaticRoutesListResult > ListVpcStaticRoutesWithHttpInfo(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcStaticRoutesApi->ListVpcStaticRoutes");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcStaticRoutesApi->ListVpcStaticRoutes");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcStaticRoutesApi->ListVpcStaticRoutes");

            // A fresh options object per call keeps one request's query values out of the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No content types are listed because a GET carries no body.
            string[] _contentTypes = new string[] {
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

			// Only three path values are added because the list route has no route-id placeholder.
			localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null));
			localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null));
			localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId, null));
			// Each optional value is sent only when non-null, so leaving it out lets the server
			// apply its own default; a false or zero value is still sent.
			if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
			if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
			if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
			// pageSize is unsigned, so a negative page size cannot be expressed; zero is still
			// sent as given.
			if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
			if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
			if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is added under the header name ApiKeyAuth, with any configured prefix
                // already joined to it.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Added only when a non-empty user name and a non-empty password are both present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + SecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Independent of the basic-credentials check, so both values may be added under
                // the Authorization name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<StaticRoutesListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/static-routes", localVarRequestOptions, this.Configuration);
            // With the factory set to null, an error response is returned with whatever Data it
            // holds rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListVpcStaticRoutes", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List static routes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result
        /// page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results
        /// (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result
        /// (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)
        /// (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StaticRoutesListResult</returns>
        public async System.Threading.Tasks.Task<StaticRoutesListResult> ListVpcStaticRoutesAsync(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context.
            ApiResponse<StaticRoutesListResult> localVarResponse = await ListVpcStaticRoutesWithHttpInfoAsync(orgId, projectId, vpcId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List static routes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result
        /// page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results
        /// (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result
        /// (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)
        /// (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StaticRoutesListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<StaticRoutesListResult>> ListVpcStaticRoutesWithHttpInfoAsync(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcStaticRoutesApi->ListVpcStaticRoutes");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcStaticRoutesApi->ListVpcStaticRoutes");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcStaticRoutesApi->ListVpcStaticRoutes");

            // A fresh options object per call keeps one request's query values out of the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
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

			// Only three path values are added because the list route has no route-id placeholder.
			localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null));
			localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null));
			localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId, null));
			// Each optional value is sent only when non-null, so an omitted one leaves the server
			// default in force; false and zero are still sent.
			if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
			if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
			if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
			if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
			if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
			if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is added under the header name ApiKeyAuth, with any configured prefix
                // already joined to it.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Added only when a non-empty user name and a non-empty password are both present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + SecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Independent of the basic-credentials check, so both values may be added under
                // the Authorization name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<StaticRoutesListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/static-routes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // With the factory set to null, an error response is returned rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListVpcStaticRoutes", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch static routes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="routeId"></param>
        /// <param name="staticRoutes"></param>
        /// <returns></returns>
        public void PatchVpcStaticRoutes(string orgId, string projectId, string vpcId, string routeId, StaticRoutes staticRoutes)
        {
            // The response is discarded; failures surface only through the exception factory.
            PatchVpcStaticRoutesWithHttpInfo(orgId, projectId, vpcId, routeId, staticRoutes);
        }

        /// <summary>
        /// Patch static routes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="routeId"></param>
        /// <param name="staticRoutes"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse< Object > PatchVpcStaticRoutesWithHttpInfo(string orgId, string projectId, string vpcId, string routeId, StaticRoutes staticRoutes)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcStaticRoutesApi->PatchVpcStaticRoutes");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcStaticRoutesApi->PatchVpcStaticRoutes");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcStaticRoutesApi->PatchVpcStaticRoutes");
            // verify the required parameter 'routeId' is set
            if (routeId == null)
                throw new ApiException(400, "Missing required parameter 'routeId' when calling PolicyVpcStaticRoutesApi->PatchVpcStaticRoutes");
            // verify the required parameter 'staticRoutes' is set
            if (staticRoutes == null)
                throw new ApiException(400, "Missing required parameter 'staticRoutes' when calling PolicyVpcStaticRoutesApi->PatchVpcStaticRoutes");

            // A fresh options object per call keeps one request's headers out of the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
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

			// The keys must match the braces in the route template passed to Patch below.
			localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null));
			localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null));
			localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId, null));
			localVarRequestOptions.PathParameters.Add("route-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(routeId, null));
            // Unlike the PUT, this body goes with a PATCH, so the server merges it into the stored
            // route set instead of replacing it.
            localVarRequestOptions.Data = staticRoutes;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is added under the header name ApiKeyAuth, with any configured prefix
                // already joined to it.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Added only when a non-empty user name and a non-empty password are both present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + SecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Independent of the basic-credentials check, so both values may be added under
                // the Authorization name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/static-routes/{route-id}", localVarRequestOptions, this.Configuration);
            // Runs after the server has answered, so a thrown failure does not mean the patch was
            // not applied.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchVpcStaticRoutes", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch static routes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="routeId"></param>
        /// <param name="staticRoutes"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchVpcStaticRoutesAsync(string orgId, string projectId, string vpcId, string routeId, StaticRoutes staticRoutes, System.Threading.CancellationToken cancellationToken = default)
        {
            // The response is discarded; failures surface only through the exception factory.
            await PatchVpcStaticRoutesWithHttpInfoAsync(orgId, projectId, vpcId, routeId, staticRoutes, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch static routes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="routeId"></param>
        /// <param name="staticRoutes"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchVpcStaticRoutesWithHttpInfoAsync(string orgId, string projectId, string vpcId, string routeId, StaticRoutes staticRoutes, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcStaticRoutesApi->PatchVpcStaticRoutes");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcStaticRoutesApi->PatchVpcStaticRoutes");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcStaticRoutesApi->PatchVpcStaticRoutes");
            // verify the required parameter 'routeId' is set
            if (routeId == null)
                throw new ApiException(400, "Missing required parameter 'routeId' when calling PolicyVpcStaticRoutesApi->PatchVpcStaticRoutes");
            // verify the required parameter 'staticRoutes' is set
            if (staticRoutes == null)
                throw new ApiException(400, "Missing required parameter 'staticRoutes' when calling PolicyVpcStaticRoutesApi->PatchVpcStaticRoutes");

            // A fresh options object per call keeps one request's headers out of the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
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

			// The keys must match the braces in the route template passed to PatchAsync below.
			localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null));
			localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null));
			localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId, null));
			localVarRequestOptions.PathParameters.Add("route-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(routeId, null));
            // The body goes with a PATCH, so the server merges it into the stored route set.
            localVarRequestOptions.Data = staticRoutes;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is added under the header name ApiKeyAuth, with any configured prefix
                // already joined to it.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Added only when a non-empty user name and a non-empty password are both present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + SecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Independent of the basic-credentials check, so both values may be added under
                // the Authorization name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/static-routes/{route-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs after the server has answered, so a thrown failure does not mean the patch was
            // not applied.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchVpcStaticRoutes", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read static routes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="routeId"></param>
        /// <returns>StaticRoutes</returns>
        public StaticRoutes ReadVpcStaticRoutes(string orgId, string projectId, string vpcId, string routeId)
        {
            // Returns only the body; use the WithHttpInfo form when the status code or headers are
            // needed.
            ApiResponse<StaticRoutes> localVarResponse = ReadVpcStaticRoutesWithHttpInfo(orgId, projectId, vpcId, routeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read static routes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="routeId"></param>
        /// <returns>ApiResponse of StaticRoutes</returns>
        public ApiResponse< StaticRoutes > ReadVpcStaticRoutesWithHttpInfo(string orgId, string projectId, string vpcId, string routeId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcStaticRoutesApi->ReadVpcStaticRoutes");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcStaticRoutesApi->ReadVpcStaticRoutes");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcStaticRoutesApi->ReadVpcStaticRoutes");
            // verify the required parameter 'routeId' is set
            if (routeId == null)
                throw new ApiException(400, "Missing required parameter 'routeId' when calling PolicyVpcStaticRoutesApi->ReadVpcStaticRoutes");

            // A fresh options object per call keeps one request's headers out of the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No content types are listed because a GET carries no body.
            string[] _contentTypes = new string[] {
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

			// The keys must match the braces in the route template passed to Get below.
			localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null));
			localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null));
			localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId, null));
			localVarRequestOptions.PathParameters.Add("route-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(routeId, null));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is added under the header name ApiKeyAuth, with any configured prefix
                // already joined to it.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Added only when a non-empty user name and a non-empty password are both present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + SecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Independent of the basic-credentials check, so both values may be added under
                // the Authorization name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<StaticRoutes>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/static-routes/{route-id}", localVarRequestOptions, this.Configuration);
            // With the factory set to null, an error response is returned with whatever Data it
            // holds rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadVpcStaticRoutes", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read static routes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="routeId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StaticRoutes</returns>
        public async System.Threading.Tasks.Task<StaticRoutes> ReadVpcStaticRoutesAsync(string orgId, string projectId, string vpcId, string routeId, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context.
            ApiResponse<StaticRoutes> localVarResponse = await ReadVpcStaticRoutesWithHttpInfoAsync(orgId, projectId, vpcId, routeId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read static routes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="routeId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StaticRoutes)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<StaticRoutes>> ReadVpcStaticRoutesWithHttpInfoAsync(string orgId, string projectId, string vpcId, string routeId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcStaticRoutesApi->ReadVpcStaticRoutes");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcStaticRoutesApi->ReadVpcStaticRoutes");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcStaticRoutesApi->ReadVpcStaticRoutes");
            // verify the required parameter 'routeId' is set
            if (routeId == null)
                throw new ApiException(400, "Missing required parameter 'routeId' when calling PolicyVpcStaticRoutesApi->ReadVpcStaticRoutes");

            // A fresh options object per call keeps one request's headers out of the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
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

			// The keys must match the braces in the route template passed to GetAsync below.
			localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null));
			localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null));
			localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId, null));
			localVarRequestOptions.PathParameters.Add("route-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(routeId, null));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is added under the header name ApiKeyAuth, with any configured prefix
                // already joined to it.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Added only when a non-empty user name and a non-empty password are both present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + SecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Independent of the basic-credentials check, so both values may be added under
                // the Authorization name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<StaticRoutes>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/static-routes/{route-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // With the factory set to null, an error response is returned rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadVpcStaticRoutes", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Convert the given SecureString into a string
        /// </summary>
        /// <param name="secureString"></param>
        /// <returns>The converted string</returns>
        private static string SecureStringToString(SecureString secureString)
        {
            // Copies the secret into unmanaged memory as a BSTR; callers only reach this after
            // checking that the password is non-null and non-empty.
            var stringPointer = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // The managed string built here is what goes into the basic-credentials header.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(stringPointer);
            }
            finally
            {
                // In a finally block so the unmanaged copy is zeroed and freed even when the
                // conversion throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(stringPointer);
            }
        }
    }
}
