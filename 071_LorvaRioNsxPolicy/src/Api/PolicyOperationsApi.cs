using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using System.Runtime.InteropServices;

using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyOperationsApi : IDisposable, IPolicyOperationsApi
    {
        /// <summary>
        /// This placeholder factory returns null for every response, which means "no exception".
        /// Every constructor replaces it with Configuration.DefaultExceptionFactory, so it only
        /// applies if nothing else is ever assigned.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyOperationsApi"/> class
        /// using an HttpClient.
        /// </summary>
        /// <param name="client">httpClient.</param>
        /// <param name="handler">httpClient handler.</param>
        public PolicyOperationsApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = default(System.Net.Http.HttpClientHandler)) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyOperationsApi"/> class
        /// using an HttpClient and a base path.
        /// </summary>
        /// <param name="client">httpClient.</param>
        /// <param name="basePath">baseUrl.</param>
        /// <param name="handler">httpClient handler.</param>
        public PolicyOperationsApi(System.Net.Http.HttpClient client, string basePath, System.Net.Http.HttpClientHandler handler = default(System.Net.Http.HttpClientHandler))
        {
            // A null client is rejected before any configuration is merged or any ApiClient is
            // created.
            if (client == null) throw new System.ArgumentNullException("client");

            // The effective settings combine GlobalConfiguration.Instance with a Configuration
            // that carries only basePath. When this is reached through the HttpClient-only
            // constructor, basePath is null.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );

            // The client is built from the merged BasePath, not the raw argument, so the global
            // configuration's value takes part. The optional handler is passed along.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath, handler);
            // One ApiClient instance serves both the synchronous and the asynchronous interfaces.
            // Replacing ApiClient later does not update Client or AsynchronousClient.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The default factory is installed so that error responses become exceptions. Without
            // it, failed calls would return responses silently.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyOperationsApi"/> class
        /// using an HttpClient and the specified <see cref="EvteTo.Binding.OpenApi.Client.Configuration" />.
        /// </summary>
        /// <param name="client">httpClient.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">httpClient handler.</param>
        public PolicyOperationsApi(System.Net.Http.HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = default(System.Net.Http.HttpClientHandler))
        {
            // The configuration is checked before the client, so when both are null the exception
            // names "configuration".
            if (configuration == null) throw new System.ArgumentNullException("configuration");
            if (client == null) throw new System.ArgumentNullException("client");

            // A caller-supplied configuration is combined with the global one, not used as is.
            // Settings missing from it may therefore come from GlobalConfiguration.Instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );

            // This is built the same way as in the base-path constructor: one ApiClient over the
            // given HttpClient, using the merged BasePath.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes the ApiClient, if any
        /// </summary>
        public void Dispose()
        {
            // ApiClient is set only by the HttpClient constructors. For instances made from
            // ISynchronousClient/IAsynchronousClient it stays null, so Dispose does nothing and
            // the injected clients are left to their owner.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Create Api client object used for REST calls
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyOperationsApi"/> class
        /// using Configuration object.
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient.</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        public PolicyOperationsApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. Nothing is merged here, so the configuration is
            // used exactly as passed, with no global settings added.
            if(client == null) throw new System.ArgumentNullException("client");
            if(asyncClient == null) throw new System.ArgumentNullException("asyncClient");
            
            if(configuration == null) throw new System.ArgumentNullException("configuration");

            // The synchronous and asynchronous clients may be different objects. Sync methods use
            // only Client, and async methods use only AsynchronousClient.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // This is the same default as in the other constructors, so error handling does not
            // depend on which constructor was used.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        
        
        /// <summary>
        /// Gets the Asynchronous client object
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client object
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath(
        )
        {
            // This reads from Configuration, not from the client. After Configuration is
            // reassigned, it can differ from the path the client was built with.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Gets the exception factory
        /// </summary>
        /// <value>An instance of the exception factory</value>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // The getter runs on every read, so one factory combined with "+=" from two
                // delegates makes every later request throw InvalidOperationException here. Each
                // request method reads this property only after the HTTP call returns, so the
                // request has already reached the server when that exception is raised.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assigning null is allowed. The request methods test for null and then return the raw
            // response without turning error statuses into exceptions.
            set { _exceptionFactory = value; }
        }

         
        
        /// <summary>
        /// (Deprecated) Create or replace port mirroring instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PortMirroringInstance</returns>
        [System.Obsolete]
        public PortMirroringInstance CreateOrReplacePortMirroringInstance (string domainId, string groupId, string portMirroringInstanceId, PortMirroringInstance portMirroringInstance)
        {
             // All validation, authentication and the exception check happen in the WithHttpInfo
             // method. This wrapper only strips the envelope.
             EvteTo.Binding.OpenApi.Client.ApiResponse<PortMirroringInstance> localVarResponse = CreateOrReplacePortMirroringInstanceWithHttpInfo(domainId, groupId, portMirroringInstanceId, portMirroringInstance);
             // If the exception factory lets a response through without a body, Data can be the
             // default, null.
             return localVarResponse.Data;
        }

        /// <summary>
        /// (Deprecated) Create or replace port mirroring instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of PortMirroringInstance</returns>
        [System.Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PortMirroringInstance> CreateOrReplacePortMirroringInstanceWithHttpInfo (string domainId, string groupId, string portMirroringInstanceId, PortMirroringInstance portMirroringInstance)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyOperationsApi->CreateOrReplacePortMirroringInstance");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyOperationsApi->CreateOrReplacePortMirroringInstance");
            // verify the required parameter 'portMirroringInstanceId' is set
            if (portMirroringInstanceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portMirroringInstanceId' when calling PolicyOperationsApi->CreateOrReplacePortMirroringInstance");
            // verify the required parameter 'portMirroringInstance' is set
            if (portMirroringInstance == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portMirroringInstance' when calling PolicyOperationsApi->CreateOrReplacePortMirroringInstance");

            // A fresh options object is created on every call, so headers and parameters never
            // carry over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The helper picks from the offered list. The header is added only when a value is
            // chosen.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON is offered as an accepted response type, and the Accept header is added
            // only when the helper returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each key must match a placeholder in the path template, such as "{domain-id}".
            // Renaming one side alone leaves the placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId)); // path parameter
localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId)); // path parameter
localVarRequestOptions.PathParameters.Add("port-mirroring-instance-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portMirroringInstanceId)); // path parameter
            // The instance is the request body and is serialized as JSON, matching the content
            // type offered above.
            localVarRequestOptions.Data = portMirroringInstance;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called twice: once to test the key and once to get the
                // value. Whatever it returns, including any prefix, is sent unchanged under the
                // header name "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header value is "Basic " plus the Base64 of "username:password". For
                // example, user "u" with password "p" gives "u:p", then "dTpw", then "Basic dTpw".
                // Both Username and Password must be non-empty; otherwise no Basic header is
                // built.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This block runs after the Basic block and uses the same header name,
                // "Authorization". When both a username/password pair and an AccessToken are
                // configured, both values go through HeaderParameters.Add under that one key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            
            // make the HTTP request
            
            var localVarResponse = this.Client.Put<PortMirroringInstance>("/infra/domains/{domain-id}/groups/{group-id}/port-mirroring-instances/{port-mirroring-instance-id}", localVarRequestOptions, this.Configuration);
            // The check happens after the client call, so it decides only whether an exception is
            // thrown. It cannot stop the request from being sent. The name passed in lets the
            // factory tell operations apart.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrReplacePortMirroringInstance", localVarResponse);
                // A null result means the factory accepted the response. Any non-null exception is
                // thrown in place of the return value.
                if (exception != null) throw exception;
            }

            // Callers of this WithHttpInfo method get the status, headers and deserialized Data
            // together. The plain wrapper gives back only Data.
            return localVarResponse;
        }

        /// <summary>
        /// (Deprecated) Create or replace port mirroring instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortMirroringInstance</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<PortMirroringInstance> CreateOrReplacePortMirroringInstanceAsync (string domainId, string groupId, string portMirroringInstanceId, PortMirroringInstance portMirroringInstance, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context. That avoids a deadlock if a caller blocks on this task.
             EvteTo.Binding.OpenApi.Client.ApiResponse<PortMirroringInstance> localVarResponse = await CreateOrReplacePortMirroringInstanceWithHttpInfoAsync(domainId, groupId, portMirroringInstanceId, portMirroringInstance, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// (Deprecated) Create or replace port mirroring instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (PortMirroringInstance)</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PortMirroringInstance>> CreateOrReplacePortMirroringInstanceWithHttpInfoAsync (string domainId, string groupId, string portMirroringInstanceId, PortMirroringInstance portMirroringInstance, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyOperationsApi->CreateOrReplacePortMirroringInstance");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyOperationsApi->CreateOrReplacePortMirroringInstance");
            // verify the required parameter 'portMirroringInstanceId' is set
            if (portMirroringInstanceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portMirroringInstanceId' when calling PolicyOperationsApi->CreateOrReplacePortMirroringInstance");
            // verify the required parameter 'portMirroringInstance' is set
            if (portMirroringInstance == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portMirroringInstance' when calling PolicyOperationsApi->CreateOrReplacePortMirroringInstance");

            // The async path builds its request the same way as the sync one. Only the transport
            // call and the cancellation token differ.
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

            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId)); // path parameter
localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId)); // path parameter
localVarRequestOptions.PathParameters.Add("port-mirroring-instance-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portMirroringInstanceId)); // path parameter
            localVarRequestOptions.Data = portMirroringInstance;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            
            // make the HTTP request
            
            var localVarResponse = await this.AsynchronousClient.PutAsync<PortMirroringInstance>("/infra/domains/{domain-id}/groups/{group-id}/port-mirroring-instances/{port-mirroring-instance-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);;
            // As in the sync method, the factory sees the response only after the request has
            // finished or failed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrReplacePortMirroringInstance", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

  
        
        /// <summary>
        /// (Deprecated) Delete port mirroring instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        [System.Obsolete]
        public void DeletePortMirroringInstance (string domainId, string groupId, string portMirroringInstanceId)
        {
             // The response envelope is discarded. Failures still come through as exceptions from
             // the exception factory.
             DeletePortMirroringInstanceWithHttpInfo(domainId, groupId, portMirroringInstanceId);
        }

        /// <summary>
        /// (Deprecated) Delete port mirroring instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Object(void)</returns>
        [System.Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeletePortMirroringInstanceWithHttpInfo (string domainId, string groupId, string portMirroringInstanceId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyOperationsApi->DeletePortMirroringInstance");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyOperationsApi->DeletePortMirroringInstance");
            // verify the required parameter 'portMirroringInstanceId' is set
            if (portMirroringInstanceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portMirroringInstanceId' when calling PolicyOperationsApi->DeletePortMirroringInstance");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A delete sends no body, so no content types are offered. The null check below means
            // no Content-Type header is added if the helper returns null.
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

            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId)); // path parameter
localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId)); // path parameter
localVarRequestOptions.PathParameters.Add("port-mirroring-instance-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portMirroringInstanceId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            
            // make the HTTP request
            
            var localVarResponse = this.Client.Delete<Object>("/infra/domains/{domain-id}/groups/{group-id}/port-mirroring-instances/{port-mirroring-instance-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeletePortMirroringInstance", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// (Deprecated) Delete port mirroring instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task DeletePortMirroringInstanceAsync (string domainId, string groupId, string portMirroringInstanceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Awaiting the task means exceptions thrown by the factory still reach the caller.
             await DeletePortMirroringInstanceWithHttpInfoAsync(domainId, groupId, portMirroringInstanceId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// (Deprecated) Delete port mirroring instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeletePortMirroringInstanceWithHttpInfoAsync (string domainId, string groupId, string portMirroringInstanceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyOperationsApi->DeletePortMirroringInstance");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyOperationsApi->DeletePortMirroringInstance");
            // verify the required parameter 'portMirroringInstanceId' is set
            if (portMirroringInstanceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portMirroringInstanceId' when calling PolicyOperationsApi->DeletePortMirroringInstance");

            // As with the sync delete, only path parameters and authentication are set. No body is
            // attached.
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

            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId)); // path parameter
localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId)); // path parameter
localVarRequestOptions.PathParameters.Add("port-mirroring-instance-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portMirroringInstanceId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            
            // make the HTTP request
            
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/domains/{domain-id}/groups/{group-id}/port-mirroring-instances/{port-mirroring-instance-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);;
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeletePortMirroringInstance", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

  
        
        /// <summary>
        /// (Deprecated) Get paginated list of port mirroring instances.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(Deprecated) (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PortMirroringInstanceListResult</returns>
        [System.Obsolete]
        public PortMirroringInstanceListResult ListPortMirroringInstances (string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
             // The optional paging and sorting values are passed through unchanged. A null value
             // means "not sent".
             EvteTo.Binding.OpenApi.Client.ApiResponse<PortMirroringInstanceListResult> localVarResponse = ListPortMirroringInstancesWithHttpInfo(domainId, groupId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             return localVarResponse.Data;
        }

        /// <summary>
        /// (Deprecated) Get paginated list of port mirroring instances.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(Deprecated) (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of PortMirroringInstanceListResult</returns>
        [System.Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PortMirroringInstanceListResult> ListPortMirroringInstancesWithHttpInfo (string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyOperationsApi->ListPortMirroringInstances");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyOperationsApi->ListPortMirroringInstances");

            // A list request has only two path parameters. Paging is carried in the query string.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so no content type is offered.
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

            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId)); // path parameter
localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            // Each optional value is added only when non-null, so the server applies its own
            // defaults. For example, omitting pageSize leaves the server default described above,
            // 1000.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // A null bool? is omitted entirely rather than sent as false. Leaving it out and
            // passing false can give different server behaviour.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // pageSize is a ulong?, so a negative page size cannot be passed. Zero is still sent
            // when given.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // The empty first argument to ParameterToMultiMap leaves the collection format
            // unspecified, because each value here is a single scalar.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            
            // make the HTTP request
            
            var localVarResponse = this.Client.Get<PortMirroringInstanceListResult>("/infra/domains/{domain-id}/groups/{group-id}/port-mirroring-instances", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListPortMirroringInstances", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// (Deprecated) Get paginated list of port mirroring instances.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(Deprecated) (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortMirroringInstanceListResult</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<PortMirroringInstanceListResult> ListPortMirroringInstancesAsync (string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The cancellation token is passed through to the transport call, so cancelling stops
             // the list request too.
             EvteTo.Binding.OpenApi.Client.ApiResponse<PortMirroringInstanceListResult> localVarResponse = await ListPortMirroringInstancesWithHttpInfoAsync(domainId, groupId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// (Deprecated) Get paginated list of port mirroring instances.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(Deprecated) (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (PortMirroringInstanceListResult)</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PortMirroringInstanceListResult>> ListPortMirroringInstancesWithHttpInfoAsync (string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyOperationsApi->ListPortMirroringInstances");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyOperationsApi->ListPortMirroringInstances");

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

            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId)); // path parameter
localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            // Query handling matches the sync list exactly. Keep the two in step when parameters
            // change.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            
            // make the HTTP request
            
            var localVarResponse = await this.AsynchronousClient.GetAsync<PortMirroringInstanceListResult>("/infra/domains/{domain-id}/groups/{group-id}/port-mirroring-instances", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);;
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListPortMirroringInstances", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

  
        
        /// <summary>
        /// (Deprecated) Patch port mirroring instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        [System.Obsolete]
        public void PatchPortMirroringInstance (string domainId, string groupId, string portMirroringInstanceId, PortMirroringInstance portMirroringInstance)
        {
             // Patch returns nothing to the caller. Errors surface only through the exception
             // factory.
             PatchPortMirroringInstanceWithHttpInfo(domainId, groupId, portMirroringInstanceId, portMirroringInstance);
        }

        /// <summary>
        /// (Deprecated) Patch port mirroring instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Object(void)</returns>
        [System.Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchPortMirroringInstanceWithHttpInfo (string domainId, string groupId, string portMirroringInstanceId, PortMirroringInstance portMirroringInstance)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyOperationsApi->PatchPortMirroringInstance");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyOperationsApi->PatchPortMirroringInstance");
            // verify the required parameter 'portMirroringInstanceId' is set
            if (portMirroringInstanceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portMirroringInstanceId' when calling PolicyOperationsApi->PatchPortMirroringInstance");
            // verify the required parameter 'portMirroringInstance' is set
            if (portMirroringInstance == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portMirroringInstance' when calling PolicyOperationsApi->PatchPortMirroringInstance");

            // Unlike delete and read, patch sends a JSON body, so a content type is offered.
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

            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId)); // path parameter
localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId)); // path parameter
localVarRequestOptions.PathParameters.Add("port-mirroring-instance-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portMirroringInstanceId)); // path parameter
            // The full instance object is serialized as the patch body. Which fields the server
            // applies is decided on the server side.
            localVarRequestOptions.Data = portMirroringInstance;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            
            // make the HTTP request
            
            var localVarResponse = this.Client.Patch<Object>("/infra/domains/{domain-id}/groups/{group-id}/port-mirroring-instances/{port-mirroring-instance-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchPortMirroringInstance", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// (Deprecated) Patch port mirroring instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task PatchPortMirroringInstanceAsync (string domainId, string groupId, string portMirroringInstanceId, PortMirroringInstance portMirroringInstance, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // This awaits and discards the envelope, just as the sync patch wrapper does.
             await PatchPortMirroringInstanceWithHttpInfoAsync(domainId, groupId, portMirroringInstanceId, portMirroringInstance, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// (Deprecated) Patch port mirroring instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchPortMirroringInstanceWithHttpInfoAsync (string domainId, string groupId, string portMirroringInstanceId, PortMirroringInstance portMirroringInstance, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyOperationsApi->PatchPortMirroringInstance");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyOperationsApi->PatchPortMirroringInstance");
            // verify the required parameter 'portMirroringInstanceId' is set
            if (portMirroringInstanceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portMirroringInstanceId' when calling PolicyOperationsApi->PatchPortMirroringInstance");
            // verify the required parameter 'portMirroringInstance' is set
            if (portMirroringInstance == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portMirroringInstance' when calling PolicyOperationsApi->PatchPortMirroringInstance");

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

            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId)); // path parameter
localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId)); // path parameter
localVarRequestOptions.PathParameters.Add("port-mirroring-instance-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portMirroringInstanceId)); // path parameter
            // The async patch attaches the same body as the sync version.
            localVarRequestOptions.Data = portMirroringInstance;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            
            // make the HTTP request
            
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/domains/{domain-id}/groups/{group-id}/port-mirroring-instances/{port-mirroring-instance-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);;
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchPortMirroringInstance", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

  
        
        /// <summary>
        /// (Deprecated) Read port mirroring instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PortMirroringInstance</returns>
        [System.Obsolete]
        public PortMirroringInstance ReadPortMirroringInstance (string domainId, string groupId, string portMirroringInstanceId)
        {
             // Read returns the deserialized instance from the response Data.
             EvteTo.Binding.OpenApi.Client.ApiResponse<PortMirroringInstance> localVarResponse = ReadPortMirroringInstanceWithHttpInfo(domainId, groupId, portMirroringInstanceId);
             return localVarResponse.Data;
        }

        /// <summary>
        /// (Deprecated) Read port mirroring instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of PortMirroringInstance</returns>
        [System.Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PortMirroringInstance> ReadPortMirroringInstanceWithHttpInfo (string domainId, string groupId, string portMirroringInstanceId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyOperationsApi->ReadPortMirroringInstance");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyOperationsApi->ReadPortMirroringInstance");
            // verify the required parameter 'portMirroringInstanceId' is set
            if (portMirroringInstanceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portMirroringInstanceId' when calling PolicyOperationsApi->ReadPortMirroringInstance");

            // A read sends no body. Only the Accept header, path parameters and authentication are
            // set.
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

            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId)); // path parameter
localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId)); // path parameter
localVarRequestOptions.PathParameters.Add("port-mirroring-instance-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portMirroringInstanceId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            
            // make the HTTP request
            
            var localVarResponse = this.Client.Get<PortMirroringInstance>("/infra/domains/{domain-id}/groups/{group-id}/port-mirroring-instances/{port-mirroring-instance-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadPortMirroringInstance", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// (Deprecated) Read port mirroring instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortMirroringInstance</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<PortMirroringInstance> ReadPortMirroringInstanceAsync (string domainId, string groupId, string portMirroringInstanceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // This wraps the async read and returns Data after the exception check has run.
             EvteTo.Binding.OpenApi.Client.ApiResponse<PortMirroringInstance> localVarResponse = await ReadPortMirroringInstanceWithHttpInfoAsync(domainId, groupId, portMirroringInstanceId, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// (Deprecated) Read port mirroring instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (PortMirroringInstance)</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PortMirroringInstance>> ReadPortMirroringInstanceWithHttpInfoAsync (string domainId, string groupId, string portMirroringInstanceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyOperationsApi->ReadPortMirroringInstance");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyOperationsApi->ReadPortMirroringInstance");
            // verify the required parameter 'portMirroringInstanceId' is set
            if (portMirroringInstanceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portMirroringInstanceId' when calling PolicyOperationsApi->ReadPortMirroringInstance");

            // The async read builds the same request as the sync read.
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

            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId)); // path parameter
localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId)); // path parameter
localVarRequestOptions.PathParameters.Add("port-mirroring-instance-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portMirroringInstanceId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            
            // make the HTTP request
            
            var localVarResponse = await this.AsynchronousClient.GetAsync<PortMirroringInstance>("/infra/domains/{domain-id}/groups/{group-id}/port-mirroring-instances/{port-mirroring-instance-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);;
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadPortMirroringInstance", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

  
        /// <summary>
        /// Callers only get here after checking that Password is non-null and has a length above
        /// zero. Marshal.SecureStringToBSTR throws ArgumentNullException on a null argument, so
        /// that check must stay ahead of every call.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The secret is copied into an unmanaged BSTR. That copy has to be released with
            // ZeroFreeBSTR, not with an ordinary free, so that the buffer is wiped first.
            IntPtr ptr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // PtrToStringBSTR makes a managed string from the buffer. The return value is read
                // before the finally block runs, so the buffer is still valid when it is read.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ptr);
            }
            finally
            {
                // This runs even if the conversion throws, so the unmanaged copy is zeroed and
                // freed on every path.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(ptr);
            }
        }
        
    }
}
