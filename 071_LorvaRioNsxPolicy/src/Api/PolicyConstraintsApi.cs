using System;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.IO.Compression;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyConstraintsApi : IDisposable, IPolicyConstraintsApi, IPolicyConstraintsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConstraintsApiAsync
    {
        /// <summary>
        /// Non-null placeholder that always yields no exception. Every constructor overwrites it
        /// with Configuration.DefaultExceptionFactory, so this value only matters if a constructor
        /// stops making that assignment.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyConstraintsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler (the default value is null).</param>
        /// <returns></returns>
        public PolicyConstraintsApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyConstraintsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The base path for the server to call (optional)</param>
        /// <param name="handler">An optional instance of HttpClientHandler (the default value is null).</param>
        /// <returns></returns>
        public PolicyConstraintsApi(HttpClient client, string basePath, HttpClientHandler handler = null)
        {
            // Only the client is checked. basePath may be null and is handed on to the merge as
            // given.
            if (client == null) throw new ArgumentNullException("client");

            // Nothing but BasePath is set on the second argument. Any credentials, API keys or
            // access token this instance later sends must therefore come from
            // GlobalConfiguration.Instance or from the Configuration defaults.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath });
            // The merged BasePath is used, not the raw argument. The ApiClient is created here, so
            // this instance owns it and Dispose releases it, while the HttpClient and optional
            // handler come from the caller.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath, handler);
            // One ApiClient object serves both the synchronous and the asynchronous calls.
            // Replacing only Client or only AsynchronousClient later would send the two forms of
            // an operation through different clients.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Replaces the null-returning placeholder from the field initializer. Without this
            // assignment the factory check after each request would never produce an exception.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyConstraintsApi"/> class using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">An optional instance of HttpClientHandler (the default value is null).</param>
        /// <returns></returns>
        public PolicyConstraintsApi(HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler = null)
        {
            // configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The global settings are merged with the passed configuration, and the merged object,
            // not the argument, becomes Configuration for every request.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            // Built from the merged BasePath. As in the constructor above, this instance owns the
            // ApiClient and Dispose releases it.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath, handler);
            // Both the synchronous and asynchronous paths use this same ApiClient.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Same default factory as the other constructors, so all three start with identical
            // failure handling.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyConstraintsApi"/> class
        /// </summary>
        /// <returns></returns>
        public PolicyConstraintsApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client,EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required. Unlike the HttpClient constructors, this one does
            // no merge with GlobalConfiguration.Instance, so the given configuration is used
            // exactly as passed.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The clients come from the caller and ApiClient stays null, so Dispose does nothing
            // to them. The caller keeps responsibility for their lifetime.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Any credentials must already be on this configuration, since nothing from the global
            // instance is added.
            this.Configuration = configuration;
            // Installs the default factory; the field's placeholder never reaches a call.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is null after the third constructor, or once its public setter clears it,
            // and the null-conditional makes Dispose a no-op then. Client and AsynchronousClient
            // are not disposed directly here.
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
            // Reads the current Configuration, which has a public setter. The value is not read
            // back from the ApiClient.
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
                // Invoking a multicast delegate returns only the last handler's result, so an
                // exception built by an earlier handler would be lost. The getter therefore
                // rejects combined delegates. Because the check sits in the getter, an
                // InvalidOperationException shows up on the next API call, and only after that
                // call's HTTP request has already gone out.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts anything, including null and combined delegates. Null switches
            // off exception creation for every call, because each call tests for null before
            // invoking. A combined delegate is only refused later, when it is read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// This API is deprecated. Use PUT /policy/api/v1/infra/constraints/&lt;constraint-id&gt; instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintId">Constraint id</param>
        /// <param name="constraint">Constraint</param>
        /// <returns>Constraint</returns>
        public Constraint CreateOrReplaceTenantConstraint(string constraintId, Constraint constraint)
        {
            // Returns only the deserialized body; status code and headers are dropped. Callers
            // that need them use CreateOrReplaceTenantConstraintWithHttpInfo. Exceptions from the
            // argument checks or the exception factory pass straight through.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Constraint> localVarResponse = CreateOrReplaceTenantConstraintWithHttpInfo(constraintId, constraint);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API is deprecated. Use PUT /policy/api/v1/infra/constraints/&lt;constraint-id&gt; instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintId">Constraint id</param>
        /// <param name="constraint">Constraint</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Constraint</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Constraint> CreateOrReplaceTenantConstraintWithHttpInfo(string constraintId, Constraint constraint)
        {
            // verify the required parameter 'constraintId' is set
            if (constraintId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'constraintId' when calling PolicyConstraintsApi->CreateOrReplaceTenantConstraint");
            // verify the required parameter 'constraint' is set
            if (constraint == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'constraint' when calling PolicyConstraintsApi->CreateOrReplaceTenantConstraint");

            // A fresh RequestOptions for every call, so headers and parameters from one call never
            // carry into the next. Calls made in parallel do not share this object.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // PUT sends a JSON body, so the list holds the one JSON type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when SelectHeaderContentType returns a value.
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Accept is set the same way, and only when a value comes back.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the placeholder name in the path template used below,
            // "{constraint-id}".
            requestOptions.PathParameters.Add("constraint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(constraintId)); // path parameter
            // The constraint object becomes the request body. Its null check above guarantees a
            // body is always present for this PUT.
            requestOptions.Data = constraint;

            // The key is looked up twice, once for the test and once for the value. A missing or
            // empty key sends no ApiKeyAuth header at all. The header name is the scheme name
            // itself.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials go out only when the user name is non-empty and the password is
            // non-null with at least one character. A zero-length SecureString counts as no
            // password, so no "admin:" header with an empty secret is ever built.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header value is "user:password" in Base64. Example: user "admin" with
                // password "secret" gives "admin:secret", which encodes to "YWUkaM59x0YpbvG0", so
                // the header reads "Basic YWUkaM59x0YpbvG0". The password becomes plain text only
                // for this concatenation.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This branch does not depend on the Basic branch above. When both user
                // credentials and an access token are configured, both Add calls run for the same
                // Authorization key.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request


            var localVarResponse = this.Client.Put<Constraint>("/infra/constraints/{constraint-id}", requestOptions, this.Configuration);
            // The factory receives the operation name and the raw response. A non-null result is
            // thrown; null means the response goes back to the caller unchanged. Reading
            // ExceptionFactory here also runs the multicast check in its getter.
            if (ExceptionFactory != null)
            {
                // The name passed is the operation name without the WithHttpInfo suffix, and the
                // async form passes the same name. A factory keyed on this string therefore treats
                // both forms alike.
                Exception exception = ExceptionFactory("CreateOrReplaceTenantConstraint", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned with Data, status code and headers intact, after the factory has had the
            // chance to throw.
            return localVarResponse;
        }

        /// <summary>
        /// This API is deprecated. Use PUT /policy/api/v1/infra/constraints/&lt;constraint-id&gt; instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintId">Constraint id</param>
        /// <param name="constraint">Constraint</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Constraint</returns>
        public async System.Threading.Tasks.Task<Constraint> CreateOrReplaceTenantConstraintAsync(string constraintId, Constraint constraint, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation resume on any thread. A caller that
            // blocks on this task from a single-threaded context therefore does not deadlock on
            // that context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Constraint> localVarResponse = await CreateOrReplaceTenantConstraintWithHttpInfoAsync(constraintId, constraint, cancellationToken).ConfigureAwait(false);
            // Only Data reaches the caller; use the WithHttpInfo form for status and headers.
            return localVarResponse.Data;

        }

        /// <summary>
        /// This API is deprecated. Use PUT /policy/api/v1/infra/constraints/&lt;constraint-id&gt; instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintId">Constraint id</param>
        /// <param name="constraint">Constraint</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (Constraint)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Constraint>> CreateOrReplaceTenantConstraintWithHttpInfoAsync(string constraintId, Constraint constraint, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'constraintId' is set
            if (constraintId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'constraintId' when calling PolicyConstraintsApi->CreateOrReplaceTenantConstraint");
            // verify the required parameter 'constraint' is set
            if (constraint == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'constraint' when calling PolicyConstraintsApi->CreateOrReplaceTenantConstraint");

            // Reached only after the null checks above. Because this method is async, those
            // ApiExceptions fault the returned task instead of throwing at the call itself, and
            // they appear when the task is awaited.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // One JSON entry, matching the body set below.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key matches "{constraint-id}" in the path template of the PutAsync call.
            requestOptions.PathParameters.Add("constraint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(constraintId)); // path parameter
            // Same body as the synchronous form.
            requestOptions.Data = constraint;

            // Identical authentication sequence to the synchronous form. It is evaluated per call,
            // so configuration changes between calls take effect on the next request.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same "user:password" Base64 form as the synchronous PUT.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added regardless of whether the Basic header was added.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.PutAsync<Constraint>("/infra/constraints/{constraint-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after the awaited response arrives. The operation name matches the
            // synchronous form.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrReplaceTenantConstraint", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API is deprecated. Use DELETE /policy/api/v1/infra/constraints/&lt;constraint-id&gt; instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintId">Constraint id</param>
        /// <returns></returns>
        public void DeleteTenantConstraint(string constraintId)
        {
             // The response is discarded entirely. Success or failure is visible only through
             // exceptions, from the argument check or from the exception factory.
             DeleteTenantConstraintWithHttpInfo(constraintId);
        }

        /// <summary>
        /// This API is deprecated. Use DELETE /policy/api/v1/infra/constraints/&lt;constraint-id&gt; instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintId">Constraint id</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteTenantConstraintWithHttpInfo(string constraintId)
        {
            // verify the required parameter 'constraintId' is set
            if (constraintId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'constraintId' when calling PolicyConstraintsApi->DeleteTenantConstraint");

            // New options per call; no state is shared between deletes.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because this DELETE sends no body; Data is never set below.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // With an empty list, Content-Type is added only if the helper still returns a value.
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only the id is needed. It fills "{constraint-id}" in the DELETE path.
            requestOptions.PathParameters.Add("constraint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(constraintId)); // path parameter

            // Same three independent authentication checks as every other operation here.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request


            var localVarResponse = this.Client.Delete<Object>("/infra/constraints/{constraint-id}", requestOptions, this.Configuration);
            // Typed as Object because this operation has no response model. The factory still sees
            // the full response.
            if (ExceptionFactory != null)
            {
                // The name matches the one used by the async delete.
                Exception exception = ExceptionFactory("DeleteTenantConstraint", localVarResponse);
                if (exception != null) throw exception;
            }

            // Callers of DeleteTenantConstraint never see this value; only WithHttpInfo callers
            // do.
            return localVarResponse;
        }

        /// <summary>
        /// This API is deprecated. Use DELETE /policy/api/v1/infra/constraints/&lt;constraint-id&gt; instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintId">Constraint id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteTenantConstraintAsync(string constraintId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // Awaiting is what surfaces failures. The response itself is dropped.
             await DeleteTenantConstraintWithHttpInfoAsync(constraintId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// This API is deprecated. Use DELETE /policy/api/v1/infra/constraints/&lt;constraint-id&gt; instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintId">Constraint id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteTenantConstraintWithHttpInfoAsync(string constraintId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'constraintId' is set
            if (constraintId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'constraintId' when calling PolicyConstraintsApi->DeleteTenantConstraint");

            // The constraintId check above faults the returned task rather than throwing at the
            // call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body for DELETE, hence no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Must match "{constraint-id}" in the DeleteAsync path.
            requestOptions.PathParameters.Add("constraint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(constraintId)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/constraints/{constraint-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same factory handling as the synchronous delete, applied after the awaited response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteTenantConstraint", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List all Constraints on Global-Manager
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ConstraintListResult</returns>
        public ConstraintListResult GlobalInfraListTenantConstraints(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // All filters are optional. With none given, the request carries no query string and
            // the server applies its own defaults.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ConstraintListResult> localVarResponse = GlobalInfraListTenantConstraintsWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all Constraints on Global-Manager
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of ConstraintListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<ConstraintListResult> GlobalInfraListTenantConstraintsWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // No required-parameter checks: every argument may be null. The target is the
            // global-infra listing, which takes no org, project or path parameters.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET with no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each query parameter is added only when non-null, so unset options are left out of
            // the query entirely. cursor is meant to be the value handed back with a previous
            // page.
            if (cursor != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // bool? rather than bool keeps "not sent" distinct from false.
            if (includeMarkForDeleteObjects != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize is unsigned, so no negative size can be requested. Null omits page_size,
            // while 0 is still sent.
            if (pageSize != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // Query names use the server's snake_case spelling, not the C# parameter names.
            // Renaming one here changes the query the server receives.
            if (sortBy != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // Authentication headers are added after the query parameters; the order of these
            // blocks does not affect the query string.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request


            var localVarResponse = this.Client.Get<ConstraintListResult>("/global-infra/constraints", requestOptions, this.Configuration);
            // The list result is checked by the same factory as single-object calls.
            if (ExceptionFactory != null)
            {
                // The operation name is the key a custom factory sees for this listing.
                Exception exception = ExceptionFactory("GlobalInfraListTenantConstraints", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List all Constraints on Global-Manager
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ConstraintListResult</returns>
        public async System.Threading.Tasks.Task<ConstraintListResult> GlobalInfraListTenantConstraintsAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The cancellation token is passed through to the asynchronous client.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ConstraintListResult> localVarResponse = await GlobalInfraListTenantConstraintsWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List all Constraints on Global-Manager
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (ConstraintListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ConstraintListResult>> GlobalInfraListTenantConstraintsWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // No arguments are required, so nothing can fault the task before the request is
            // built.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only non-null options are sent, exactly as in the synchronous list.
            if (cursor != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // An unsigned page size; null leaves the parameter out.
            if (pageSize != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.GetAsync<ConstraintListResult>("/global-infra/constraints", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Factory handling runs after the awaited response, as in the synchronous list.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListTenantConstraints", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API is deprecated. Use GET /policy/api/v1/infra/constraints/&lt;constraint-id&gt; instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintId">Constraint id</param>
        /// <returns>Constraint</returns>
        public Constraint GlobalInfraReadTenantConstraint(string constraintId)
        {
            // Returns only the Constraint from the global-infra path.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Constraint> localVarResponse = GlobalInfraReadTenantConstraintWithHttpInfo(constraintId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API is deprecated. Use GET /policy/api/v1/infra/constraints/&lt;constraint-id&gt; instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintId">Constraint id</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Constraint</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Constraint> GlobalInfraReadTenantConstraintWithHttpInfo(string constraintId)
        {
            // verify the required parameter 'constraintId' is set
            if (constraintId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'constraintId' when calling PolicyConstraintsApi->GlobalInfraReadTenantConstraint");

            // Built only after constraintId passed its null check. An empty string is not rejected
            // here and goes into the path as is.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET, so no body and no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills "{constraint-id}" in "/global-infra/constraints/{constraint-id}".
            requestOptions.PathParameters.Add("constraint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(constraintId)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request


            var localVarResponse = this.Client.Get<Constraint>("/global-infra/constraints/{constraint-id}", requestOptions, this.Configuration);
            // A non-null exception from the factory is thrown, so a response it rejects never
            // reaches the caller as data.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraReadTenantConstraint", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API is deprecated. Use GET /policy/api/v1/infra/constraints/&lt;constraint-id&gt; instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintId">Constraint id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Constraint</returns>
        public async System.Threading.Tasks.Task<Constraint> GlobalInfraReadTenantConstraintAsync(string constraintId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off any captured context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Constraint> localVarResponse = await GlobalInfraReadTenantConstraintWithHttpInfoAsync(constraintId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// This API is deprecated. Use GET /policy/api/v1/infra/constraints/&lt;constraint-id&gt; instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintId">Constraint id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (Constraint)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Constraint>> GlobalInfraReadTenantConstraintWithHttpInfoAsync(string constraintId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'constraintId' is set
            if (constraintId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'constraintId' when calling PolicyConstraintsApi->GlobalInfraReadTenantConstraint");

            // The null check above faults the returned task rather than throwing synchronously.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Must match the placeholder in the GetAsync path.
            requestOptions.PathParameters.Add("constraint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(constraintId)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.GetAsync<Constraint>("/global-infra/constraints/{constraint-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same name as the synchronous read is passed to the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraReadTenantConstraint", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API is deprecated. Use GET /policy/api/v1/infra/constraints instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ConstraintListResult</returns>
        public ConstraintListResult ListTenantConstraints(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Same filters as the global listing, but against "/infra/constraints".
            EvteTo.Binding.OpenApi.Client.ApiResponse<ConstraintListResult> localVarResponse = ListTenantConstraintsWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API is deprecated. Use GET /policy/api/v1/infra/constraints instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of ConstraintListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<ConstraintListResult> ListTenantConstraintsWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Every argument is optional, so no checks precede this.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Unset options are omitted rather than sent empty.
            if (cursor != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // Unsigned page size; a null value omits page_size.
            if (pageSize != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request


            var localVarResponse = this.Client.Get<ConstraintListResult>("/infra/constraints", requestOptions, this.Configuration);
            // The listing's response passes through the same factory check as the other
            // operations.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListTenantConstraints", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API is deprecated. Use GET /policy/api/v1/infra/constraints instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ConstraintListResult</returns>
        public async System.Threading.Tasks.Task<ConstraintListResult> ListTenantConstraintsAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Only the list result is returned; the paging cursor for the next call is expected
            // inside it.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ConstraintListResult> localVarResponse = await ListTenantConstraintsWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// This API is deprecated. Use GET /policy/api/v1/infra/constraints instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (ConstraintListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ConstraintListResult>> ListTenantConstraintsWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // No required arguments, so the task can only fault from the request or the factory.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Query parameters are added only when non-null, as in the synchronous form.
            if (cursor != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.GetAsync<ConstraintListResult>("/infra/constraints", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Factory handling follows the awaited response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListTenantConstraints", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API is deprecated. Use PUT /policy/api/v1/infra/constraints/&lt;constraint-id&gt; instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org Id</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="constraintId">Constraint id</param>
        /// <param name="constraint">Constraint</param>
        /// <returns>Constraint</returns>
        public Constraint OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTenantConstraint(string orgId, string projectId, string constraintId, Constraint constraint)
        {
            // Project-scoped create or replace; all four arguments are required.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Constraint> localVarResponse = OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTenantConstraintWithHttpInfo(orgId, projectId, constraintId, constraint);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API is deprecated. Use PUT /policy/api/v1/infra/constraints/&lt;constraint-id&gt; instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org Id</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="constraintId">Constraint id</param>
        /// <param name="constraint">Constraint</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Constraint</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Constraint> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTenantConstraintWithHttpInfo(string orgId, string projectId, string constraintId, Constraint constraint)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConstraintsApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTenantConstraint");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConstraintsApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTenantConstraint");
            // verify the required parameter 'constraintId' is set
            if (constraintId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'constraintId' when calling PolicyConstraintsApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTenantConstraint");
            // verify the required parameter 'constraint' is set
            if (constraint == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'constraint' when calling PolicyConstraintsApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTenantConstraint");

            // Reached only when orgId, projectId, constraintId and constraint are all non-null.
            // They are checked in that order, so the first null one named is the one reported.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON body for PUT.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The three keys must match "{org-id}", "{project-id}" and "{constraint-id}" in the
            // path template. A mismatch would leave that placeholder unfilled by this call.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            requestOptions.PathParameters.Add("constraint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(constraintId)); // path parameter
            // The constraint is the PUT body.
            requestOptions.Data = constraint;

            // Authentication does not depend on the org or project; the same configuration
            // applies.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Base64 "user:password" form as above.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request


            var localVarResponse = this.Client.Put<Constraint>("/orgs/{org-id}/projects/{project-id}/infra/constraints/{constraint-id}", requestOptions, this.Configuration);
            // The response is typed as Constraint, unlike the patch forms.
            if (ExceptionFactory != null)
            {
                // The factory sees the full operation name, which differs from the global
                // create-or-replace, so the two can be handled separately.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTenantConstraint", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API is deprecated. Use PUT /policy/api/v1/infra/constraints/&lt;constraint-id&gt; instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org Id</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="constraintId">Constraint id</param>
        /// <param name="constraint">Constraint</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Constraint</returns>
        public async System.Threading.Tasks.Task<Constraint> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTenantConstraintAsync(string orgId, string projectId, string constraintId, Constraint constraint, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Only Data is returned; status and headers are dropped.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Constraint> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTenantConstraintWithHttpInfoAsync(orgId, projectId, constraintId, constraint, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// This API is deprecated. Use PUT /policy/api/v1/infra/constraints/&lt;constraint-id&gt; instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org Id</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="constraintId">Constraint id</param>
        /// <param name="constraint">Constraint</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (Constraint)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Constraint>> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTenantConstraintWithHttpInfoAsync(string orgId, string projectId, string constraintId, Constraint constraint, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConstraintsApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTenantConstraint");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConstraintsApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTenantConstraint");
            // verify the required parameter 'constraintId' is set
            if (constraintId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'constraintId' when calling PolicyConstraintsApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTenantConstraint");
            // verify the required parameter 'constraint' is set
            if (constraint == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'constraint' when calling PolicyConstraintsApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTenantConstraint");

            // The four null checks above fault the returned task in the same order as the
            // synchronous form.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The placeholder names match the PutAsync path template.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            requestOptions.PathParameters.Add("constraint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(constraintId)); // path parameter
            // Same JSON body as the synchronous form.
            requestOptions.Data = constraint;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.PutAsync<Constraint>("/orgs/{org-id}/projects/{project-id}/infra/constraints/{constraint-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Factory check after the awaited PUT.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTenantConstraint", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API is deprecated. Use DELETE /policy/api/v1/infra/constraints/&lt;constraint-id&gt; instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org Id</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="constraintId">Constraint id</param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteTenantConstraint(string orgId, string projectId, string constraintId)
        {
             // The response is dropped; only exceptions report failure.
             OrgsOrgIdProjectsProjectIdInfraDeleteTenantConstraintWithHttpInfo(orgId, projectId, constraintId);
        }

        /// <summary>
        /// This API is deprecated. Use DELETE /policy/api/v1/infra/constraints/&lt;constraint-id&gt; instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org Id</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="constraintId">Constraint id</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteTenantConstraintWithHttpInfo(string orgId, string projectId, string constraintId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConstraintsApi->OrgsOrgIdProjectsProjectIdInfraDeleteTenantConstraint");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConstraintsApi->OrgsOrgIdProjectsProjectIdInfraDeleteTenantConstraint");
            // verify the required parameter 'constraintId' is set
            if (constraintId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'constraintId' when calling PolicyConstraintsApi->OrgsOrgIdProjectsProjectIdInfraDeleteTenantConstraint");

            // orgId, projectId and constraintId must all be non-null. The order of the checks
            // decides which message is thrown first.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // DELETE sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // All three placeholders in the path template are filled here.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            requestOptions.PathParameters.Add("constraint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(constraintId)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request


            var localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/constraints/{constraint-id}", requestOptions, this.Configuration);
            // Typed as Object; there is no response model for delete.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteTenantConstraint", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API is deprecated. Use DELETE /policy/api/v1/infra/constraints/&lt;constraint-id&gt; instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org Id</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="constraintId">Constraint id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteTenantConstraintAsync(string orgId, string projectId, string constraintId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // Awaiting surfaces any failure; the result is discarded.
             await OrgsOrgIdProjectsProjectIdInfraDeleteTenantConstraintWithHttpInfoAsync(orgId, projectId, constraintId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// This API is deprecated. Use DELETE /policy/api/v1/infra/constraints/&lt;constraint-id&gt; instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org Id</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="constraintId">Constraint id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteTenantConstraintWithHttpInfoAsync(string orgId, string projectId, string constraintId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConstraintsApi->OrgsOrgIdProjectsProjectIdInfraDeleteTenantConstraint");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConstraintsApi->OrgsOrgIdProjectsProjectIdInfraDeleteTenantConstraint");
            // verify the required parameter 'constraintId' is set
            if (constraintId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'constraintId' when calling PolicyConstraintsApi->OrgsOrgIdProjectsProjectIdInfraDeleteTenantConstraint");

            // The null checks fault the task rather than throwing at the call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The placeholder names match the DeleteAsync path.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            requestOptions.PathParameters.Add("constraint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(constraintId)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/constraints/{constraint-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same factory name as the synchronous delete.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteTenantConstraint", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API is deprecated. Use GET /policy/api/v1/infra/constraints instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org Id</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ConstraintListResult</returns>
        public ConstraintListResult OrgsOrgIdProjectsProjectIdInfraListTenantConstraints(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // orgId and projectId are required; every filter is optional.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ConstraintListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListTenantConstraintsWithHttpInfo(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API is deprecated. Use GET /policy/api/v1/infra/constraints instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org Id</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of ConstraintListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<ConstraintListResult> OrgsOrgIdProjectsProjectIdInfraListTenantConstraintsWithHttpInfo(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConstraintsApi->OrgsOrgIdProjectsProjectIdInfraListTenantConstraints");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConstraintsApi->OrgsOrgIdProjectsProjectIdInfraListTenantConstraints");

            // Only orgId and projectId are checked; the query options may all be null.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET with no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The two path parameters are always set, while the query parameters that follow are
            // each added only when non-null.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // cursor continues from a previous page of this same project listing.
            if (cursor != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // Unsigned page size; null omits page_size.
            if (pageSize != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request


            var localVarResponse = this.Client.Get<ConstraintListResult>("/orgs/{org-id}/projects/{project-id}/infra/constraints", requestOptions, this.Configuration);
            // List responses go through the same factory check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListTenantConstraints", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API is deprecated. Use GET /policy/api/v1/infra/constraints instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org Id</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ConstraintListResult</returns>
        public async System.Threading.Tasks.Task<ConstraintListResult> OrgsOrgIdProjectsProjectIdInfraListTenantConstraintsAsync(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Only the list result is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ConstraintListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListTenantConstraintsWithHttpInfoAsync(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// This API is deprecated. Use GET /policy/api/v1/infra/constraints instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org Id</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (ConstraintListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ConstraintListResult>> OrgsOrgIdProjectsProjectIdInfraListTenantConstraintsWithHttpInfoAsync(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConstraintsApi->OrgsOrgIdProjectsProjectIdInfraListTenantConstraints");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConstraintsApi->OrgsOrgIdProjectsProjectIdInfraListTenantConstraints");

            // The orgId and projectId checks fault the returned task if either is null.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These fill "{org-id}" and "{project-id}" in the GetAsync path.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // Optional query options are sent only when set.
            if (cursor != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.GetAsync<ConstraintListResult>("/orgs/{org-id}/projects/{project-id}/infra/constraints", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Factory check after the awaited listing.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListTenantConstraints", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API is deprecated. Use PATCH /policy/api/v1/infra/constraints/&lt;constraint-id&gt; instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org Id</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="constraintId">Constraint id</param>
        /// <param name="constraint">Constraint</param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraPatchTenantConstraint(string orgId, string projectId, string constraintId, Constraint constraint)
        {
             // The response is dropped. Unlike create-or-replace, patch has no typed response: its
             // WithHttpInfo form returns Object.
             OrgsOrgIdProjectsProjectIdInfraPatchTenantConstraintWithHttpInfo(orgId, projectId, constraintId, constraint);
        }

        /// <summary>
        /// This API is deprecated. Use PATCH /policy/api/v1/infra/constraints/&lt;constraint-id&gt; instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org Id</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="constraintId">Constraint id</param>
        /// <param name="constraint">Constraint</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchTenantConstraintWithHttpInfo(string orgId, string projectId, string constraintId, Constraint constraint)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConstraintsApi->OrgsOrgIdProjectsProjectIdInfraPatchTenantConstraint");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConstraintsApi->OrgsOrgIdProjectsProjectIdInfraPatchTenantConstraint");
            // verify the required parameter 'constraintId' is set
            if (constraintId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'constraintId' when calling PolicyConstraintsApi->OrgsOrgIdProjectsProjectIdInfraPatchTenantConstraint");
            // verify the required parameter 'constraint' is set
            if (constraint == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'constraint' when calling PolicyConstraintsApi->OrgsOrgIdProjectsProjectIdInfraPatchTenantConstraint");

            // All four arguments are checked for null before any request state is built.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // PATCH carries a JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Three path parameters, matching the template in the Patch call.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            requestOptions.PathParameters.Add("constraint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(constraintId)); // path parameter
            // The body holds the constraint given by the caller.
            requestOptions.Data = constraint;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request


            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/constraints/{constraint-id}", requestOptions, this.Configuration);
            // The response is typed as Object, so callers read only status and headers from it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchTenantConstraint", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API is deprecated. Use PATCH /policy/api/v1/infra/constraints/&lt;constraint-id&gt; instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org Id</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="constraintId">Constraint id</param>
        /// <param name="constraint">Constraint</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchTenantConstraintAsync(string orgId, string projectId, string constraintId, Constraint constraint, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // Failure surfaces only through the awaited task.
             await OrgsOrgIdProjectsProjectIdInfraPatchTenantConstraintWithHttpInfoAsync(orgId, projectId, constraintId, constraint, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// This API is deprecated. Use PATCH /policy/api/v1/infra/constraints/&lt;constraint-id&gt; instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org Id</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="constraintId">Constraint id</param>
        /// <param name="constraint">Constraint</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchTenantConstraintWithHttpInfoAsync(string orgId, string projectId, string constraintId, Constraint constraint, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConstraintsApi->OrgsOrgIdProjectsProjectIdInfraPatchTenantConstraint");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConstraintsApi->OrgsOrgIdProjectsProjectIdInfraPatchTenantConstraint");
            // verify the required parameter 'constraintId' is set
            if (constraintId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'constraintId' when calling PolicyConstraintsApi->OrgsOrgIdProjectsProjectIdInfraPatchTenantConstraint");
            // verify the required parameter 'constraint' is set
            if (constraint == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'constraint' when calling PolicyConstraintsApi->OrgsOrgIdProjectsProjectIdInfraPatchTenantConstraint");

            // The null checks above fault the task in the same order as the synchronous patch.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The placeholder names match the PatchAsync path.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            requestOptions.PathParameters.Add("constraint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(constraintId)); // path parameter
            // Same body as the synchronous patch.
            requestOptions.Data = constraint;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/constraints/{constraint-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Factory check after the awaited PATCH.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchTenantConstraint", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API is deprecated. Use GET /policy/api/v1/infra/constraints/&lt;constraint-id&gt; instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org Id</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="constraintId">Constraint id</param>
        /// <returns>Constraint</returns>
        public Constraint OrgsOrgIdProjectsProjectIdInfraReadTenantConstraint(string orgId, string projectId, string constraintId)
        {
            // Returns only the Constraint read from the project path.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Constraint> localVarResponse = OrgsOrgIdProjectsProjectIdInfraReadTenantConstraintWithHttpInfo(orgId, projectId, constraintId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API is deprecated. Use GET /policy/api/v1/infra/constraints/&lt;constraint-id&gt; instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org Id</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="constraintId">Constraint id</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Constraint</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Constraint> OrgsOrgIdProjectsProjectIdInfraReadTenantConstraintWithHttpInfo(string orgId, string projectId, string constraintId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConstraintsApi->OrgsOrgIdProjectsProjectIdInfraReadTenantConstraint");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConstraintsApi->OrgsOrgIdProjectsProjectIdInfraReadTenantConstraint");
            // verify the required parameter 'constraintId' is set
            if (constraintId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'constraintId' when calling PolicyConstraintsApi->OrgsOrgIdProjectsProjectIdInfraReadTenantConstraint");

            // orgId, projectId and constraintId are required; empty strings are not rejected.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET, so no body and no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills the three placeholders of the project read path.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            requestOptions.PathParameters.Add("constraint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(constraintId)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request


            var localVarResponse = this.Client.Get<Constraint>("/orgs/{org-id}/projects/{project-id}/infra/constraints/{constraint-id}", requestOptions, this.Configuration);
            // The factory sees the project-scoped operation name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadTenantConstraint", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API is deprecated. Use GET /policy/api/v1/infra/constraints/&lt;constraint-id&gt; instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org Id</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="constraintId">Constraint id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Constraint</returns>
        public async System.Threading.Tasks.Task<Constraint> OrgsOrgIdProjectsProjectIdInfraReadTenantConstraintAsync(string orgId, string projectId, string constraintId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false), as in the other async wrappers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Constraint> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReadTenantConstraintWithHttpInfoAsync(orgId, projectId, constraintId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// This API is deprecated. Use GET /policy/api/v1/infra/constraints/&lt;constraint-id&gt; instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org Id</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="constraintId">Constraint id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (Constraint)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Constraint>> OrgsOrgIdProjectsProjectIdInfraReadTenantConstraintWithHttpInfoAsync(string orgId, string projectId, string constraintId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConstraintsApi->OrgsOrgIdProjectsProjectIdInfraReadTenantConstraint");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConstraintsApi->OrgsOrgIdProjectsProjectIdInfraReadTenantConstraint");
            // verify the required parameter 'constraintId' is set
            if (constraintId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'constraintId' when calling PolicyConstraintsApi->OrgsOrgIdProjectsProjectIdInfraReadTenantConstraint");

            // The checks above fault the returned task for a null argument.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The placeholder names match the GetAsync path template.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            requestOptions.PathParameters.Add("constraint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(constraintId)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.GetAsync<Constraint>("/orgs/{org-id}/projects/{project-id}/infra/constraints/{constraint-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same factory handling as the synchronous read.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadTenantConstraint", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API is deprecated. Use PATCH /policy/api/v1/infra/constraints/&lt;constraint-id&gt; instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintId">Constraint id</param>
        /// <param name="constraint">Constraint</param>
        /// <returns></returns>
        public void PatchTenantConstraint(string constraintId, Constraint constraint)
        {
             // The response is dropped; failure is reported only by exceptions.
             PatchTenantConstraintWithHttpInfo(constraintId, constraint);
        }

        /// <summary>
        /// This API is deprecated. Use PATCH /policy/api/v1/infra/constraints/&lt;constraint-id&gt; instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintId">Constraint id</param>
        /// <param name="constraint">Constraint</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchTenantConstraintWithHttpInfo(string constraintId, Constraint constraint)
        {
            // verify the required parameter 'constraintId' is set
            if (constraintId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'constraintId' when calling PolicyConstraintsApi->PatchTenantConstraint");
            // verify the required parameter 'constraint' is set
            if (constraint == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'constraint' when calling PolicyConstraintsApi->PatchTenantConstraint");

            // constraintId and constraint must both be non-null.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // PATCH sends the constraint as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills "{constraint-id}" in the patch path.
            requestOptions.PathParameters.Add("constraint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(constraintId)); // path parameter
            // The constraint becomes the PATCH body.
            requestOptions.Data = constraint;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request


            var localVarResponse = this.Client.Patch<Object>("/infra/constraints/{constraint-id}", requestOptions, this.Configuration);
            // Typed as Object, so there is no model in Data.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchTenantConstraint", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API is deprecated. Use PATCH /policy/api/v1/infra/constraints/&lt;constraint-id&gt; instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintId">Constraint id</param>
        /// <param name="constraint">Constraint</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchTenantConstraintAsync(string constraintId, Constraint constraint, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // Awaiting is the only way to observe failure.
             await PatchTenantConstraintWithHttpInfoAsync(constraintId, constraint, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// This API is deprecated. Use PATCH /policy/api/v1/infra/constraints/&lt;constraint-id&gt; instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintId">Constraint id</param>
        /// <param name="constraint">Constraint</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchTenantConstraintWithHttpInfoAsync(string constraintId, Constraint constraint, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'constraintId' is set
            if (constraintId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'constraintId' when calling PolicyConstraintsApi->PatchTenantConstraint");
            // verify the required parameter 'constraint' is set
            if (constraint == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'constraint' when calling PolicyConstraintsApi->PatchTenantConstraint");

            // A null argument faults the returned task rather than throwing at the call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Must match the placeholder in the PatchAsync path.
            requestOptions.PathParameters.Add("constraint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(constraintId)); // path parameter
            requestOptions.Data = constraint;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/constraints/{constraint-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Factory check after the awaited PATCH.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchTenantConstraint", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API is deprecated. Use GET /policy/api/v1/infra/constraints/&lt;constraint-id&gt; instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintId">Constraint id</param>
        /// <returns>Constraint</returns>
        public Constraint ReadTenantConstraint(string constraintId)
        {
            // Returns only the Constraint body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Constraint> localVarResponse = ReadTenantConstraintWithHttpInfo(constraintId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API is deprecated. Use GET /policy/api/v1/infra/constraints/&lt;constraint-id&gt; instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintId">Constraint id</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Constraint</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Constraint> ReadTenantConstraintWithHttpInfo(string constraintId)
        {
            // verify the required parameter 'constraintId' is set
            if (constraintId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'constraintId' when calling PolicyConstraintsApi->ReadTenantConstraint");

            // Only a null constraintId is rejected; an empty one goes into the path.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body for GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills "{constraint-id}" in "/infra/constraints/{constraint-id}".
            requestOptions.PathParameters.Add("constraint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(constraintId)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request


            var localVarResponse = this.Client.Get<Constraint>("/infra/constraints/{constraint-id}", requestOptions, this.Configuration);
            // The factory decides whether this response becomes an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadTenantConstraint", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API is deprecated. Use GET /policy/api/v1/infra/constraints/&lt;constraint-id&gt; instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintId">Constraint id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Constraint</returns>
        public async System.Threading.Tasks.Task<Constraint> ReadTenantConstraintAsync(string constraintId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The continuation may resume on any thread.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Constraint> localVarResponse = await ReadTenantConstraintWithHttpInfoAsync(constraintId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// This API is deprecated. Use GET /policy/api/v1/infra/constraints/&lt;constraint-id&gt; instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintId">Constraint id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (Constraint)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Constraint>> ReadTenantConstraintWithHttpInfoAsync(string constraintId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'constraintId' is set
            if (constraintId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'constraintId' when calling PolicyConstraintsApi->ReadTenantConstraint");

            // The null check faults the task rather than throwing synchronously.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Must match the placeholder in the GetAsync path.
            requestOptions.PathParameters.Add("constraint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(constraintId)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.GetAsync<Constraint>("/infra/constraints/{constraint-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same operation name as the synchronous read is passed to the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadTenantConstraint", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Callers reach this only after checking that Password is non-null and has a non-zero
        /// length. SecureStringToBSTR would throw ArgumentNullException for a null argument.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString) {
            // Copies the secret into an unmanaged BSTR. This method owns that buffer and must
            // release it on every path.
            var stringPointer = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // The managed string returned here is what the Basic header is built from. The
                // unmanaged copy is not needed after this read.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(stringPointer);
            }
            finally
            {
                // Runs in finally, so the unmanaged buffer is zeroed and freed even when the read
                // above throws. ZeroFreeBSTR overwrites the contents before releasing the memory.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(stringPointer);
            }
        }
    }
}
