using System;
using System.Net;
using System.Net.Mime;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System.ComponentModel.DataAnnotations;
using FileParameter = EvteTo.Binding.OpenApi.Client.FileParameter;
using OpenAPIDateConverter = EvteTo.Binding.OpenApi.Client.OpenAPIDateConverter;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyLoadBalancerApi : IDisposable, IPolicyLoadBalancerApi, IPolicyLoadBalancerApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyLoadBalancerApiAsync
    {
        /// <summary>
        /// Starts as a factory that returns null for every response, so no call throws until a
        /// constructor sets the default factory.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyLoadBalancerApi"/> class
        /// using the provided HttpClient. This allows you to provide custom HTTP clients 
        /// if needed for special cases (i.e., for unit-testing purposes).
        /// </summary>
        /// <param name="client"> An instance of HttpClient.</param>
        public PolicyLoadBalancerApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string)null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyLoadBalancerApi"/> class
        /// using the provided HttpClient and basePath. This allows you to provide custom 
        /// HTTP clients if needed for special cases (i.e., for unit-testing purposes) and optionally
        /// override the basePath being used.
        /// </summary>
        /// <param name="client"> An instance of HttpClient.</param>
        /// <param name="basePath"> A string to override the host and scheme specified in the API spec.</param>
        public PolicyLoadBalancerApi(System.Net.Http.HttpClient client, string basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            if (client == null) throw new ArgumentNullException("client");

            // Settings in the global instance are merged with a configuration that holds only the
            // base path, so a null basePath leaves the merge to supply one.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged base path, not the raw argument, so the
            // global base path applies when none was passed.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath, handler);
            // The same ApiClient serves sync and async calls, so both share one base path, handler
            // and configuration.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Every constructor installs the default factory; without it, the null-returning
            // initial factory would let failed responses return normally.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyLoadBalancerApi"/> class
        /// using the provided HttpClient, configuration, and handler. This allows you to provide custom 
        /// HTTP clients if needed for special cases (i.e., for unit-testing purposes) and optionally
        /// to set up specific configuration.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">An instance of HttpClientHandler</param>
        public PolicyLoadBalancerApi(System.Net.Http.HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // Configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged over the global instance rather than used
            // alone, so values it leaves unset fall back to global ones.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );

            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyLoadBalancerApi"/> class
        /// using the provided synchronousClient and asynchronousClient. This allows you to provide custom 
        /// HTTP clients if needed for special cases (i.e., for unit-testing purposes).
        /// </summary>
        /// <param name="client">An instance of synchronousClient.</param>
        /// <param name="asyncClient">An instance of asynchronousClient.</param>
        /// <param name="configuration">An instance of configuration.</param>
        public PolicyLoadBalancerApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // These clients are used as given: ApiClient stays null here, so Dispose does nothing
            // to them and the caller keeps ownership.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is taken as is, without merging with the global instance; the base
            // path and credentials come only from this object.
            this.Configuration = configuration;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient built by this class is disposed. Clients passed to the interface
            // constructor are left to the caller, and a second call simply repeats the dispose.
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
            // This is read from Configuration, not from the clients, so after the interface
            // constructor it may differ from the address the clients really use.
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
                // A multicast delegate would run every handler but return only the last handler's
                // exception, so one that yields an exception could be hidden by a later one that
                // yields null. The getter refuses it rather than choosing one.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete LBAppProfile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbAppProfileId">Application Profile ID</param>
        /// <param name="force">Force delete the resource even if it is referenced by other resources. (optional)</param>
        /// <returns></returns>
        public void DeleteLBAppProfile(string lbAppProfileId, bool? force = default(bool?))
        {
             // The ApiResponse is dropped. Failure is reported only by the exception from the
             // factory, so a factory that returns null makes every response look like success.
             DeleteLBAppProfileWithHttpInfo(lbAppProfileId, force);
        }

        /// <summary>
        /// Delete LBAppProfile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbAppProfileId">Application Profile ID</param>
        /// <param name="force">Force delete the resource even if it is referenced by other resources. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteLBAppProfileWithHttpInfo(string lbAppProfileId, bool? force = default(bool?))
        {
            // verify the required parameter 'lbAppProfileId' is set
            if (lbAppProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbAppProfileId' when calling PolicyLoadBalancerApi->DeleteLBAppProfile");

            // A new options object per call keeps headers and parameters from leaking between
            // requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A delete sends no body, so no content types are listed and the selector is expected
            // to give none.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpHeaderContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null check keeps a Content-Type header off a request with no body.
            if (localVarHttpHeaderContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The header is added only when the selector chooses a type from the list.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The ID is put into the path template by the client; only null is refused above, so
            // an empty ID is still sent.
            localVarRequestOptions.PathParameters.Add("lb-app-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(lbAppProfileId, null)); // path parameter
            // When force is null the parameter is left off, so the server default applies; false
            // is sent explicitly.
            if (force != null)
            {
                // The empty collection format treats force as a single value.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read a second time here, so a configuration that changes between the
                // two reads could send a value different from the one checked.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header value is "Basic " plus the Base64 of "user:password", e.g. user "a"
                // with password "b" gives "Basic YTpi".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Delete<object>("/infra/lb-app-profiles/{lb-app-profile-id}", localVarRequestOptions, this.Configuration);
            // The factory runs after the request returns, so failed responses become exceptions
            // here and not inside the client; the operation name lets the factory tag the error.
            if (ExceptionFactory != null)
            {
                // The name passed is the short operation name, shared by the sync and async forms,
                // so one factory handles both alike.
                Exception _exception = ExceptionFactory("DeleteLBAppProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // This is reached only when the factory returned null, which covers success and any
            // status the factory chooses to pass.
            return localVarResponse;
        }

        /// <summary>
        /// Delete LBAppProfile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbAppProfileId">Application Profile ID</param>
        /// <param name="force">Force delete the resource even if it is referenced by other resources. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteLBAppProfileAsync(string lbAppProfileId, bool? force = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's context, so a caller
             // that blocks on this task does not deadlock on a single-threaded context.
             await DeleteLBAppProfileWithHttpInfoAsync(lbAppProfileId, force, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete LBAppProfile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbAppProfileId">Application Profile ID</param>
        /// <param name="force">Force delete the resource even if it is referenced by other resources. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteLBAppProfileWithHttpInfoAsync(string lbAppProfileId, bool? force = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'lbAppProfileId' is set
            if (lbAppProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbAppProfileId' when calling PolicyLoadBalancerApi->DeleteLBAppProfile");

            // Builds the same request as the sync form; the two must be kept in step, as only the
            // send call differs.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpHeaderContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpHeaderContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // As in the sync form, an empty ID is not refused and reaches the server as an empty
            // path segment.
            localVarRequestOptions.PathParameters.Add("lb-app-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(lbAppProfileId, null)); // path parameter
            // A null force leaves the query parameter out, so the server default applies.
            if (force != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are built only when both user name and password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same header name as Basic; see the sync form for the case where both are set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/infra/lb-app-profiles/{lb-app-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory sees the response only after the awaited call completes; a cancelled
            // token ends the call before this point.
            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the sync form.
                Exception _exception = ExceptionFactory("DeleteLBAppProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete LBClientSslProfile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbClientSslProfileId">LBClientSslProfile ID</param>
        /// <param name="force">Force delete the resource even if it is referenced by other resources. (optional)</param>
        /// <returns></returns>
        [Obsolete]
        public void DeleteLBClientSslProfile(string lbClientSslProfileId, bool? force = default(bool?))
        {
             // The ApiResponse is dropped; errors surface only through the exception factory.
             DeleteLBClientSslProfileWithHttpInfo(lbClientSslProfileId, force);
        }

        /// <summary>
        /// Delete LBClientSslProfile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbClientSslProfileId">LBClientSslProfile ID</param>
        /// <param name="force">Force delete the resource even if it is referenced by other resources. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteLBClientSslProfileWithHttpInfo(string lbClientSslProfileId, bool? force = default(bool?))
        {
            // verify the required parameter 'lbClientSslProfileId' is set
            if (lbClientSslProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbClientSslProfileId' when calling PolicyLoadBalancerApi->DeleteLBClientSslProfile");

            // A fresh options object per call keeps headers from piling up across requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpHeaderContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpHeaderContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("lb-client-ssl-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(lbClientSslProfileId, null)); // path parameter
            // Omitted when null so the server default applies.
            if (force != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Sent only when user name and password are both non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Delete<object>("/infra/lb-client-ssl-profiles/{lb-client-ssl-profile-id}", localVarRequestOptions, this.Configuration);
            // Failed responses become exceptions only here, and only if the factory returns one.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteLBClientSslProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete LBClientSslProfile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbClientSslProfileId">LBClientSslProfile ID</param>
        /// <param name="force">Force delete the resource even if it is referenced by other resources. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task DeleteLBClientSslProfileAsync(string lbClientSslProfileId, bool? force = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's context.
             await DeleteLBClientSslProfileWithHttpInfoAsync(lbClientSslProfileId, force, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete LBClientSslProfile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbClientSslProfileId">LBClientSslProfile ID</param>
        /// <param name="force">Force delete the resource even if it is referenced by other resources. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteLBClientSslProfileWithHttpInfoAsync(string lbClientSslProfileId, bool? force = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'lbClientSslProfileId' is set
            if (lbClientSslProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbClientSslProfileId' when calling PolicyLoadBalancerApi->DeleteLBClientSslProfile");

            // Mirrors the sync form; only the send call differs.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpHeaderContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpHeaderContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("lb-client-ssl-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(lbClientSslProfileId, null)); // path parameter
            // Omitted when null so the server default applies.
            if (force != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/infra/lb-client-ssl-profiles/{lb-client-ssl-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory turns a failed response into an exception after the awaited call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteLBClientSslProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete LBMonitorProfile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbMonitorProfileId">LBMonitorProfile ID</param>
        /// <param name="force">Force delete the resource even if it is referenced by other resources. (optional)</param>
        /// <returns></returns>
        [Obsolete]
        public void DeleteLBMonitorProfile(string lbMonitorProfileId, bool? force = default(bool?))
        {
             // The ApiResponse is dropped; errors surface only through the exception factory.
             DeleteLBMonitorProfileWithHttpInfo(lbMonitorProfileId, force);
        }

        /// <summary>
        /// Delete LBMonitorProfile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbMonitorProfileId">LBMonitorProfile ID</param>
        /// <param name="force">Force delete the resource even if it is referenced by other resources. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteLBMonitorProfileWithHttpInfo(string lbMonitorProfileId, bool? force = default(bool?))
        {
            // verify the required parameter 'lbMonitorProfileId' is set
            if (lbMonitorProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbMonitorProfileId' when calling PolicyLoadBalancerApi->DeleteLBMonitorProfile");

            // A fresh options object per call keeps headers from piling up across requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpHeaderContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpHeaderContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("lb-monitor-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(lbMonitorProfileId, null)); // path parameter
            // Omitted when null so the server default applies.
            if (force != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Sent only when user name and password are both non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Delete<object>("/infra/lb-monitor-profiles/{lb-monitor-profile-id}", localVarRequestOptions, this.Configuration);
            // Failed responses become exceptions only here, and only if the factory returns one.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteLBMonitorProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete LBMonitorProfile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbMonitorProfileId">LBMonitorProfile ID</param>
        /// <param name="force">Force delete the resource even if it is referenced by other resources. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task DeleteLBMonitorProfileAsync(string lbMonitorProfileId, bool? force = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's context.
             await DeleteLBMonitorProfileWithHttpInfoAsync(lbMonitorProfileId, force, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete LBMonitorProfile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbMonitorProfileId">LBMonitorProfile ID</param>
        /// <param name="force">Force delete the resource even if it is referenced by other resources. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteLBMonitorProfileWithHttpInfoAsync(string lbMonitorProfileId, bool? force = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'lbMonitorProfileId' is set
            if (lbMonitorProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbMonitorProfileId' when calling PolicyLoadBalancerApi->DeleteLBMonitorProfile");

            // Mirrors the sync form; only the send call differs.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpHeaderContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpHeaderContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("lb-monitor-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(lbMonitorProfileId, null)); // path parameter
            // Omitted when null so the server default applies.
            if (force != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/infra/lb-monitor-profiles/{lb-monitor-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory turns a failed response into an exception after the awaited call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteLBMonitorProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete LBPersistenceProfile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbPersistenceProfileId">Persistence Profile ID</param>
        /// <param name="force">Force delete the resource even if it is referenced by other resources. (optional)</param>
        /// <returns></returns>
        public void DeleteLBPersistenceProfile(string lbPersistenceProfileId, bool? force = default(bool?))
        {
             // The ApiResponse is dropped; errors surface only through the exception factory.
             DeleteLBPersistenceProfileWithHttpInfo(lbPersistenceProfileId, force);
        }

        /// <summary>
        /// Delete LBPersistenceProfile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbPersistenceProfileId">Persistence Profile ID</param>
        /// <param name="force">Force delete the resource even if it is referenced by other resources. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteLBPersistenceProfileWithHttpInfo(string lbPersistenceProfileId, bool? force = default(bool?))
        {
            // verify the required parameter 'lbPersistenceProfileId' is set
            if (lbPersistenceProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbPersistenceProfileId' when calling PolicyLoadBalancerApi->DeleteLBPersistenceProfile");

            // A fresh options object per call keeps headers from piling up across requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpHeaderContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpHeaderContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("lb-persistence-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(lbPersistenceProfileId, null)); // path parameter
            // Omitted when null so the server default applies.
            if (force != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Sent only when user name and password are both non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Delete<object>("/infra/lb-persistence-profiles/{lb-persistence-profile-id}", localVarRequestOptions, this.Configuration);
            // Failed responses become exceptions only here, and only if the factory returns one.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteLBPersistenceProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete LBPersistenceProfile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbPersistenceProfileId">Persistence Profile ID</param>
        /// <param name="force">Force delete the resource even if it is referenced by other resources. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteLBPersistenceProfileAsync(string lbPersistenceProfileId, bool? force = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's context.
             await DeleteLBPersistenceProfileWithHttpInfoAsync(lbPersistenceProfileId, force, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete LBPersistenceProfile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbPersistenceProfileId">Persistence Profile ID</param>
        /// <param name="force">Force delete the resource even if it is referenced by other resources. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteLBPersistenceProfileWithHttpInfoAsync(string lbPersistenceProfileId, bool? force = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'lbPersistenceProfileId' is set
            if (lbPersistenceProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbPersistenceProfileId' when calling PolicyLoadBalancerApi->DeleteLBPersistenceProfile");

            // Mirrors the sync form; only the send call differs.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpHeaderContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpHeaderContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("lb-persistence-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(lbPersistenceProfileId, null)); // path parameter
            // Omitted when null so the server default applies.
            if (force != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/infra/lb-persistence-profiles/{lb-persistence-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory turns a failed response into an exception after the awaited call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteLBPersistenceProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete LBPool.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbPoolId">LBPool ID</param>
        /// <param name="force">Force delete the resource even if it is referenced by other resources. (optional)</param>
        /// <returns></returns>
        public void DeleteLBPool(string lbPoolId, bool? force = default(bool?))
        {
             // The ApiResponse is dropped; errors surface only through the exception factory.
             DeleteLBPoolWithHttpInfo(lbPoolId, force);
        }

        /// <summary>
        /// Delete LBPool.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbPoolId">LBPool ID</param>
        /// <param name="force">Force delete the resource even if it is referenced by other resources. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteLBPoolWithHttpInfo(string lbPoolId, bool? force = default(bool?))
        {
            // verify the required parameter 'lbPoolId' is set
            if (lbPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbPoolId' when calling PolicyLoadBalancerApi->DeleteLBPool");

            // A fresh options object per call keeps headers from piling up across requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpHeaderContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpHeaderContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("lb-pool-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(lbPoolId, null)); // path parameter
            // Omitted when null so the server default applies.
            if (force != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Sent only when user name and password are both non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Delete<object>("/infra/lb-pools/{lb-pool-id}", localVarRequestOptions, this.Configuration);
            // Failed responses become exceptions only here, and only if the factory returns one.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteLBPool", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete LBPool.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbPoolId">LBPool ID</param>
        /// <param name="force">Force delete the resource even if it is referenced by other resources. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteLBPoolAsync(string lbPoolId, bool? force = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's context.
             await DeleteLBPoolWithHttpInfoAsync(lbPoolId, force, cancellationToken).ConfigureAwait(false);
        }
    }
}
