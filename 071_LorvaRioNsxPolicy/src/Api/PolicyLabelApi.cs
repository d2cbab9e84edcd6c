using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyLabelApi : IDisposable, IPolicyLabelApi, IPolicyLabelApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyLabelApiAsync
    {
        /// <summary>
        /// Until a constructor runs, this factory returns null for every response, so nothing is
        /// treated as an error. All three constructors replace it with DefaultExceptionFactory.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyLabelApi"/> class
        /// using HttpClient's instance of <see cref="HttpClient"/>
        /// </summary>
        public PolicyLabelApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (String) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyLabelApi"/> class
        /// using HttpClient's instance of <see cref="HttpClient"/>
        /// </summary>
        public PolicyLabelApi(System.Net.Http.HttpClient client, String basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // The first constructor arrives here with basePath null. Its (String) cast is what
            // selects this overload, because a bare null would match both the String and the
            // Configuration parameter.
            if (client == null) throw new ArgumentNullException("client");

            // Builds the instance configuration from the process-wide GlobalConfiguration.Instance
            // plus a BasePath that may be null. Which side wins on conflicts is decided by
            // MergeConfigurations.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient takes the merged BasePath, not the raw basePath argument. A null
            // argument therefore still yields whatever base path the merge produced. The caller's
            // HttpClient and optional handler are passed in, not created here.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath, handler);
            // One ApiClient object serves as both the synchronous and the asynchronous transport,
            // so the two method families share one HttpClient and base path.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // Replaces the always-null factory from the field initializer, so responses are
            // checked by the library's default rule from the first call.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyLabelApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpClient</param>
        /// <param name="configuration">An optional instance of <see cref="Configuration"/></param>
        public PolicyLabelApi(System.Net.Http.HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // The configuration is checked before the client. With both null, the reported
            // parameter is "configuration", unlike the other constructors, which check client
            // first.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged with GlobalConfiguration.Instance, and
            // Configuration holds the merge result rather than the object passed in.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Built from the merged BasePath, so a base path set only globally still reaches the
            // ApiClient.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath, handler);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyLabelApi"/> class
        /// using a Configuration object and client instance(s).
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyLabelApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // This overload takes ready-made transports. Nothing is merged or created here, so
            // ApiClient stays null and Dispose has nothing to release.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The two transports may be different objects. Blocking methods use only Client and
            // async methods use only AsynchronousClient.
            Client = client;
            AsynchronousClient = asyncClient;
            // Stored without merging with GlobalConfiguration.Instance, unlike the other two
            // constructors, so global defaults do not apply through this path.
            Configuration = configuration;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient created by the first two constructors, or assigned later through
            // the public setter, is disposed. Transports passed to the third constructor stay
            // under the caller's control.
            ApiClient?.Dispose();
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
            // Reads the current Configuration property, which has a public setter. Replacing it
            // after construction changes this value but not the base path string the ApiClient was
            // built with.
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
                // Each request method reads this getter only after its HTTP call has completed. A
                // multicast factory is therefore reported only once the request has already
                // reached the server.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // A factory yields one exception per response. Invoking a multicast delegate
                    // returns only the last handler's result and drops the others, so the getter
                    // rejects that shape.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Any value is stored unchecked. Null turns off response checking in every method
            // below, and a multicast delegate is accepted here but rejected on the next read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Create or replace a policy label
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="labelId">The label-id of the Policy Label to be updated.</param> 
        /// <returns>PolicyLabel</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyLabel CreateOrReplacePolicyLabelForInfra(string labelId, LorvaRio.Nsx.Policy.Model.PolicyLabel policyLabel)
        {
            // All validation, request building and the exception check live in the WithHttpInfo
            // variant. This wrapper only unwraps the body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyLabel> localVarResponse = CreateOrReplacePolicyLabelForInfraWithHttpInfo(labelId, policyLabel);
            // Status code and headers are dropped here. Callers that need them use
            // CreateOrReplacePolicyLabelForInfraWithHttpInfo.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace a policy label
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="labelId">The label-id of the Policy Label to be updated.</param> 
        /// <returns>ApiResponse of PolicyLabel</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyLabel> CreateOrReplacePolicyLabelForInfraWithHttpInfo(string labelId, LorvaRio.Nsx.Policy.Model.PolicyLabel policyLabel)
        {
            // verify the required parameter 'labelId' is set
            if (labelId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'labelId' when calling PolicyLabelApi->CreateOrReplacePolicyLabelForInfra");
            // verify the required parameter 'policyLabel' is set
            if (policyLabel == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyLabel' when calling PolicyLabelApi->CreateOrReplacePolicyLabelForInfra");

            // A fresh options object per call, so headers, path values and body never carry over
            // from one request to the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is serialized as JSON, so JSON is the only type offered for it.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Only a JSON reply is asked for, since the result is bound to PolicyLabel.
            String[] _accepts = new String[] {
                "application/json"
            };

            // The selected type is added only when the helper returns one. A null result leaves
            // Content-Type off instead of sending an empty value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same rule for Accept: a null selection adds no header.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "label-id" must match the {label-id} placeholder in
            // "/infra/labels/{label-id}" character for character; renaming one side alone puts
            // them out of step. Only null is rejected above, so an empty labelId reaches this
            // line.
            localVarRequestOptions.PathParameters.Add("label-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(labelId, null)); // path parameter
            // The model is handed to the client as the request body. Serialization is done by the
            // client, not in this method.
            localVarRequestOptions.Data = policyLabel;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the scheme name itself. GetApiKeyWithPrefix is called twice,
                // once for the test and once for the value, so both calls need to return the same
                // result.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Added only when Username is non-empty and Password is non-null with at least one
                // character. The value is "Basic " plus Base64 of "user:password". For example,
                // "admin" and "pw" join to "admin:pw", whose UTF-8 bytes encode to "YWRtaW46cHc=".
                // The first colon separates the two parts, so a colon inside the username cannot
                // be told apart from the separator.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This branch does not depend on the basic one above. With both basic credentials
                // and an access token configured, two Authorization entries are added, basic first
                // then bearer, and HeaderParameters decides how they go out.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyLabel> localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.PolicyLabel>("/infra/labels/{label-id}", localVarRequestOptions, this.Configuration);
            // By this point the request has already been sent and answered. The factory only
            // decides whether the response becomes an exception. With ExceptionFactory set to
            // null, this block is skipped and every response is returned to the caller.
            if (ExceptionFactory != null)
            {
                // The operation name lets one shared factory tell which call produced the
                // response, so it has to stay in step with the method name.
                Exception exception = ExceptionFactory("CreateOrReplacePolicyLabelForInfra", localVarResponse);
                // A null result means the response is accepted and goes back to the caller
                // unchanged.
                if (exception != null) throw exception;
            }

            // The full response goes back with status and headers; the short form unwraps Data
            // from it.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace a policy label
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="labelId">The label-id of the Policy Label to be updated.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyLabel</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyLabel> CreateOrReplacePolicyLabelForInfraAsync(string labelId, LorvaRio.Nsx.Policy.Model.PolicyLabel policyLabel, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. A caller that blocks on this task from a single-threaded context then does
            // not deadlock waiting for it.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyLabel> localVarResponse = await CreateOrReplacePolicyLabelForInfraWithHttpInfoAsync(labelId, policyLabel, cancellationToken).ConfigureAwait(false);
            // As in the blocking form, only Data reaches the caller.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or replace a policy label
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="labelId">The label-id of the Policy Label to be updated.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyLabel)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyLabel>> CreateOrReplacePolicyLabelForInfraWithHttpInfoAsync(string labelId, LorvaRio.Nsx.Policy.Model.PolicyLabel policyLabel, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'labelId' is set
            if (labelId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'labelId' when calling PolicyLabelApi->CreateOrReplacePolicyLabelForInfra");
            // verify the required parameter 'policyLabel' is set
            if (policyLabel == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyLabel' when calling PolicyLabelApi->CreateOrReplacePolicyLabelForInfra");

            // The null checks above run inside an async method. A missing parameter therefore
            // surfaces as a faulted Task when awaited, not as an exception at the call site.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Same single JSON body type as the blocking PUT.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same "label-id" key as the {label-id} placeholder in the PUT path below.
            localVarRequestOptions.PathParameters.Add("label-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(labelId, null)); // path parameter
            // Handed to the client as the body; the PUT replaces the stored label with this
            // object.
            localVarRequestOptions.Data = policyLabel;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Credential headers are built on every call from the current Configuration, so a
                // changed key, password or token takes effect on the next request without
                // rebuilding this object.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyLabel> localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.PolicyLabel>("/infra/labels/{label-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellation token went only to PutAsync. Once the response is in, cancelling no
            // longer prevents the exception check or the return.
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking form, so a factory cannot tell a sync call
                // from an async one by name.
                Exception exception = ExceptionFactory("CreateOrReplacePolicyLabelForInfra", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the full response, as the blocking variant does.
            return localVarResponse;
        }

        /// <summary>
        /// Delete policy label
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="labelId">The label-id of the Policy Label to be updated.</param>
        public void DeletePolicyLabelForInfra(string labelId)
        {
            // The response is discarded. Failures still reach the caller, because the exception
            // check runs inside the WithHttpInfo call.
            DeletePolicyLabelForInfraWithHttpInfo(labelId);
        }

        /// <summary>
        /// Delete policy label
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="labelId">The label-id of the Policy Label to be updated.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeletePolicyLabelForInfraWithHttpInfo(string labelId)
        {
            // verify the required parameter 'labelId' is set
            if (labelId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'labelId' when calling PolicyLabelApi->DeletePolicyLabelForInfra");

            // A DELETE carries no body, so only the path parameter and headers are set on these
            // options.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No content types are offered for a DELETE. Whether one is still chosen from an empty
            // list is up to SelectHeaderContentType; a null choice is skipped below.
            String[] _contentTypes = new String[] {
            };
            // JSON is still requested so that any reply body can be parsed.
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // No Data is assigned in this method, so the request goes out without a body.
            localVarRequestOptions.PathParameters.Add("label-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(labelId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/infra/labels/{label-id}", localVarRequestOptions, this.Configuration);
            // Typed as Object because no result model is bound to a delete; status and headers are
            // what callers can inspect.
            if (ExceptionFactory != null)
            {
                // Distinct name from the create and read calls on the same path, so a factory can
                // treat deletes differently.
                Exception exception = ExceptionFactory("DeletePolicyLabelForInfra", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned so WithHttpInfo callers can inspect the status of the delete.
            return localVarResponse;
        }

        /// <summary>
        /// Delete policy label
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="labelId">The label-id of the Policy Label to be updated.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeletePolicyLabelForInfraAsync(string labelId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits and drops the response. As with the blocking form, errors arrive as
            // exceptions from the inner call.
            await DeletePolicyLabelForInfraWithHttpInfoAsync(labelId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete policy label
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="labelId">The label-id of the Policy Label to be updated.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeletePolicyLabelForInfraWithHttpInfoAsync(string labelId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'labelId' is set
            if (labelId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'labelId' when calling PolicyLabelApi->DeletePolicyLabelForInfra");

            // Built the same way as the blocking delete; only the transport call below differs.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty list, as for the blocking DELETE: no body type is offered.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must match {label-id} in the DELETE path below.
            localVarRequestOptions.PathParameters.Add("label-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(labelId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/labels/{label-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation applies only to DeleteAsync; after the response arrives, this check
            // always runs.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeletePolicyLabelForInfra", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the full response so callers can read the delete status.
            return localVarResponse;
        }

        /// <summary>
        /// List inventory labels of infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyLabelListResult</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyLabelListResult GlobalInfraListPolicyLabelForInfra(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // All six filters are optional, and null means "not sent". The server then applies its
            // own defaults: page size 1000, marked-for-delete objects excluded, ascending order.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyLabelListResult> localVarResponse = GlobalInfraListPolicyLabelForInfraWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the page body is returned. The cursor for the next page has to be taken from
            // it.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List inventory labels of infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyLabelListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyLabelListResult> GlobalInfraListPolicyLabelForInfraWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // No path parameters and nothing required, so this method has no argument checks and
            // nothing can stop it before the request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each query parameter is added only when non-null, so an omitted one is absent from
            // the URL rather than sent empty. An empty cursor string is not null and is sent.
            if (cursor != null)
            {
                // The cursor is the opaque value from the previous page. Passing it back fetches
                // the next page; null starts at the first.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // bool? separates "not sent" from false, so an explicit false is still put in the
            // query.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                // The comma-separated list is sent as one value; it is not split or checked here.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                // ulong? rules out negative sizes at compile time. Zero is not filtered and is
                // sent as given. The server may return fewer items than asked for.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                // Sent independently of sortBy; this code requires neither one for the other.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                // The field name is passed through unchecked, so an unknown field is left for the
                // server to reject.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Query parameters are already in place at this point; authentication only adds
                // headers.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyLabelListResult> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyLabelListResult>("/global-infra/labels", localVarRequestOptions, this.Configuration);
            // Reached only after the GET to "/global-infra/labels", the global tree.
            // ListPolicyLabelForInfra takes the same filters but reads "/infra/labels".
            if (ExceptionFactory != null)
            {
                // Separate name from ListPolicyLabelForInfra, so a factory can tell the global
                // listing from the local one.
                Exception exception = ExceptionFactory("GlobalInfraListPolicyLabelForInfra", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the page with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// List inventory labels of infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyLabelListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyLabelListResult> GlobalInfraListPolicyLabelForInfraAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The cancellation token is the last argument, after all six optional filters.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyLabelListResult> localVarResponse = await GlobalInfraListPolicyLabelForInfraWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the page body is returned, as in the blocking form.
            return localVarResponse.Data;

        }

        /// <summary>
        /// List inventory labels of infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyLabelListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyLabelListResult>> GlobalInfraListPolicyLabelForInfraWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // As in the blocking form, there is nothing to validate before the request is built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body on this GET, so no content type is offered.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null filters are left out of the query, matching the blocking variant one for one.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                // Same rule as the blocking form: zero is sent, negative values cannot be
                // expressed.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Header building is identical to the blocking listing.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyLabelListResult> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyLabelListResult>("/global-infra/labels", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancelling after GetAsync completes does not stop this check.
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking listing.
                Exception exception = ExceptionFactory("GlobalInfraListPolicyLabelForInfra", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the page with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Read inventory label of infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="labelId">The label-id of the Policy Label to be updated.</param>
        /// <returns>PolicyLabel</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyLabel GlobalInfraReadPolicyLabelForInfra(string labelId)
        {
            // Reads from the global tree; ReadPolicyLabelForInfra reads the same id under
            // "/infra".
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyLabel> localVarResponse = GlobalInfraReadPolicyLabelForInfraWithHttpInfo(labelId);
            // Only the label is returned; status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read inventory label of infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="labelId">The label-id of the Policy Label to be updated.</param>
        /// <returns>ApiResponse of PolicyLabel</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyLabel> GlobalInfraReadPolicyLabelForInfraWithHttpInfo(string labelId)
        {
            // verify the required parameter 'labelId' is set
            if (labelId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'labelId' when calling PolicyLabelApi->GlobalInfraReadPolicyLabelForInfra");

            // labelId is the only required value; a null one was rejected above with a 400
            // ApiException before any request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET has no body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must match {label-id} in "/global-infra/labels/{label-id}".
            localVarRequestOptions.PathParameters.Add("label-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(labelId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyLabel> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyLabel>("/global-infra/labels/{label-id}", localVarRequestOptions, this.Configuration);
            // The response has already come back from the GET on the global path.
            if (ExceptionFactory != null)
            {
                // Named GlobalInfraReadPolicyLabelForInfra, so a factory can tell it apart from
                // the local read.
                Exception exception = ExceptionFactory("GlobalInfraReadPolicyLabelForInfra", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned with status and headers for WithHttpInfo callers.
            return localVarResponse;
        }

        /// <summary>
        /// Read inventory label of infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="labelId">The label-id of the Policy Label to be updated.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyLabel</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyLabel> GlobalInfraReadPolicyLabelForInfraAsync(string labelId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the WithHttpInfo variant without capturing the synchronization context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyLabel> localVarResponse = await GlobalInfraReadPolicyLabelForInfraWithHttpInfoAsync(labelId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read inventory label of infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="labelId">The label-id of the Policy Label to be updated.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyLabel)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyLabel>> GlobalInfraReadPolicyLabelForInfraWithHttpInfoAsync(string labelId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'labelId' is set
            if (labelId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'labelId' when calling PolicyLabelApi->GlobalInfraReadPolicyLabelForInfra");

            // The labelId check above surfaces through the returned Task, not at the call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same placeholder key as the blocking global read.
            localVarRequestOptions.PathParameters.Add("label-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(labelId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyLabel> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyLabel>("/global-infra/labels/{label-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation stops only the GET; the exception check always follows a completed
            // response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraReadPolicyLabelForInfra", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the full response, as the blocking form does.
            return localVarResponse;
        }

        /// <summary>
        /// List inventory labels of infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyLabelListResult</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyLabelListResult ListPolicyLabelForInfra(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // The local-infra counterpart of GlobalInfraListPolicyLabelForInfra, with the same six
            // optional filters.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyLabelListResult> localVarResponse = ListPolicyLabelForInfraWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the page body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List inventory labels of infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyLabelListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyLabelListResult> ListPolicyLabelForInfraWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // No required arguments, so no checks run before building the request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET has no body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Non-null filters only; the order of these blocks fixes nothing for the server.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // Zero is not filtered out here and goes to the server as given.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyLabelListResult> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyLabelListResult>("/infra/labels", localVarRequestOptions, this.Configuration);
            // Reached only after the GET to "/infra/labels", the local tree, which differs from
            // the global listing only by this path.
            if (ExceptionFactory != null)
            {
                // Named ListPolicyLabelForInfra, distinct from the global listing.
                Exception exception = ExceptionFactory("ListPolicyLabelForInfra", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the page with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// List inventory labels of infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyLabelListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyLabelListResult> ListPolicyLabelForInfraAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards all six filters and the token in declaration order.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyLabelListResult> localVarResponse = await ListPolicyLabelForInfraWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List inventory labels of infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyLabelListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyLabelListResult>> ListPolicyLabelForInfraWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // No arguments to validate, as in the blocking local listing.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Filters are added only when non-null, as in the blocking form.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyLabelListResult> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyLabelListResult>("/infra/labels", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancelling after GetAsync returns does not stop this check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListPolicyLabelForInfra", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the page with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace a policy label
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org-id path parameter.</param>
        /// <param name="projectId">The project-id path parameter.</param>
        /// <param name="labelId">The label-id of the Policy Label to be updated.</param>
        /// <returns>PolicyLabel</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyLabel OrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyLabelForInfra(string orgId, string projectId, string labelId, LorvaRio.Nsx.Policy.Model.PolicyLabel policyLabel)
        {
            // Project-scoped form of CreateOrReplacePolicyLabelForInfra. It needs organization and
            // project ids in addition to the label id and body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyLabel> localVarResponse = OrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyLabelForInfraWithHttpInfo(orgId, projectId, labelId, policyLabel);
            // Only the stored label is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace a policy label
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org-id path parameter.</param>
        /// <param name="projectId">The project-id path parameter.</param>
        /// <param name="labelId">The label-id of the Policy Label to be updated.</param>
        /// <returns>ApiResponse of PolicyLabel</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyLabel> OrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyLabelForInfraWithHttpInfo(string orgId, string projectId, string labelId, LorvaRio.Nsx.Policy.Model.PolicyLabel policyLabel)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyLabelApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyLabelForInfra");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyLabelApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyLabelForInfra");
            // verify the required parameter 'labelId' is set
            if (labelId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'labelId' when calling PolicyLabelApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyLabelForInfra");
            // verify the required parameter 'policyLabel' is set
            if (policyLabel == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyLabel' when calling PolicyLabelApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyLabelForInfra");

            // The null checks above run in path order (org, project, label, then body). With
            // several missing, only the first is reported.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is sent as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each of the three keys must match its placeholder in
            // "/orgs/{org-id}/projects/{project-id}/infra/labels/{label-id}"; an empty org or
            // project id passes the checks above.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("label-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(labelId, null)); // path parameter
            // The label goes out as the PUT body, replacing the stored one.
            localVarRequestOptions.Data = policyLabel;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Authentication is the same for every tree; the org and project ids play no part
                // in it.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyLabel> localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.PolicyLabel>("/orgs/{org-id}/projects/{project-id}/infra/labels/{label-id}", localVarRequestOptions, this.Configuration);
            // Reached only after the PUT on the project path.
            if (ExceptionFactory != null)
            {
                // Distinct from the infra-level name, so a factory can tell project-scoped writes
                // apart.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyLabelForInfra", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the stored label with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace a policy label
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org-id path parameter.</param>
        /// <param name="projectId">The project-id path parameter.</param>
        /// <param name="labelId">The label-id of the Policy Label to be updated.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyLabel</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyLabel> OrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyLabelForInfraAsync(string orgId, string projectId, string labelId, LorvaRio.Nsx.Policy.Model.PolicyLabel policyLabel, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The cancellation token follows the four request arguments.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyLabel> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyLabelForInfraWithHttpInfoAsync(orgId, projectId, labelId, policyLabel, cancellationToken).ConfigureAwait(false);
            // Only the label is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or replace a policy label
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org-id path parameter.</param>
        /// <param name="projectId">The project-id path parameter.</param>
        /// <param name="labelId">The label-id of the Policy Label to be updated.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyLabel)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyLabel>> OrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyLabelForInfraWithHttpInfoAsync(string orgId, string projectId, string labelId, LorvaRio.Nsx.Policy.Model.PolicyLabel policyLabel, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyLabelApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyLabelForInfra");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyLabelApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyLabelForInfra");
            // verify the required parameter 'labelId' is set
            if (labelId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'labelId' when calling PolicyLabelApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyLabelForInfra");
            // verify the required parameter 'policyLabel' is set
            if (policyLabel == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyLabel' when calling PolicyLabelApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyLabelForInfra");

            // The four null checks above surface through the returned Task, in the same order as
            // the blocking form.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is sent as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same three placeholder keys as the blocking project PUT.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("label-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(labelId, null)); // path parameter
            // Sent as the body of the PUT below.
            localVarRequestOptions.Data = policyLabel;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyLabel> localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.PolicyLabel>("/orgs/{org-id}/projects/{project-id}/infra/labels/{label-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation covers only PutAsync.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyLabelForInfra", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the full response.
            return localVarResponse;
        }

        /// <summary>
        /// Delete policy label
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org-id path parameter.</param>
        /// <param name="projectId">The project-id path parameter.</param>
        /// <param name="labelId">The label-id of the Policy Label to be updated.</param>
        public void OrgsOrgIdProjectsProjectIdInfraDeletePolicyLabelForInfra(string orgId, string projectId, string labelId)
        {
            // The response is discarded; errors still arrive as exceptions from the inner call.
            OrgsOrgIdProjectsProjectIdInfraDeletePolicyLabelForInfraWithHttpInfo(orgId, projectId, labelId);
        }

        /// <summary>
        /// Delete policy label
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org-id path parameter.</param>
        /// <param name="projectId">The project-id path parameter.</param>
        /// <param name="labelId">The label-id of the Policy Label to be updated.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeletePolicyLabelForInfraWithHttpInfo(string orgId, string projectId, string labelId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyLabelApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyLabelForInfra");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyLabelApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyLabelForInfra");
            // verify the required parameter 'labelId' is set
            if (labelId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'labelId' when calling PolicyLabelApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyLabelForInfra");

            // All three ids are required. A DELETE carries no body, so no Data is set on these
            // options.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Keys must match the placeholders in the project-scoped DELETE path.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("label-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(labelId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/labels/{label-id}", localVarRequestOptions, this.Configuration);
            // Reached only after the DELETE on the project path.
            if (ExceptionFactory != null)
            {
                // Distinct name from the infra-level delete.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeletePolicyLabelForInfra", localVarResponse);
                if (exception != null) throw exception;
            }

            // Typed as Object; only status and headers are of use to callers.
            return localVarResponse;
        }

        /// <summary>
        /// Delete policy label
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org-id path parameter.</param>
        /// <param name="projectId">The project-id path parameter.</param>
        /// <param name="labelId">The label-id of the Policy Label to be updated.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeletePolicyLabelForInfraAsync(string orgId, string projectId, string labelId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits and drops the response.
            await OrgsOrgIdProjectsProjectIdInfraDeletePolicyLabelForInfraWithHttpInfoAsync(orgId, projectId, labelId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete policy label
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org-id path parameter.</param>
        /// <param name="projectId">The project-id path parameter.</param>
        /// <param name="labelId">The label-id of the Policy Label to be updated.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeletePolicyLabelForInfraWithHttpInfoAsync(string orgId, string projectId, string labelId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyLabelApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyLabelForInfra");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyLabelApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyLabelForInfra");
            // verify the required parameter 'labelId' is set
            if (labelId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'labelId' when calling PolicyLabelApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyLabelForInfra");

            // The three id checks above fault the returned Task instead of throwing at the call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same three keys as the blocking project delete.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("label-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(labelId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/labels/{label-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation covers only DeleteAsync.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeletePolicyLabelForInfra", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the full response.
            return localVarResponse;
        }

        /// <summary>
        /// List inventory labels of infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org-id path parameter.</param>
        /// <param name="projectId">The project-id path parameter.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyLabelListResult</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyLabelListResult OrgsOrgIdProjectsProjectIdInfraListPolicyLabelForInfra(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // orgId and projectId are required, while the six filters stay optional and are left
            // out when null.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyLabelListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListPolicyLabelForInfraWithHttpInfo(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the page body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List inventory labels of infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org-id path parameter.</param>
        /// <param name="projectId">The project-id path parameter.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyLabelListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyLabelListResult> OrgsOrgIdProjectsProjectIdInfraListPolicyLabelForInfraWithHttpInfo(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyLabelApi->OrgsOrgIdProjectsProjectIdInfraListPolicyLabelForInfra");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyLabelApi->OrgsOrgIdProjectsProjectIdInfraListPolicyLabelForInfra");

            // Only orgId and projectId are checked above; the filters may all be null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body on a GET.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path values go into PathParameters and filters into QueryParameters, so the two sets
            // never mix.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            // From here on, the same null-means-omitted rule as the infra listings applies.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                // Zero is sent as given; the server may return fewer items than asked for.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyLabelListResult> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyLabelListResult>("/orgs/{org-id}/projects/{project-id}/infra/labels", localVarRequestOptions, this.Configuration);
            // Reached only after the GET on the project listing path.
            if (ExceptionFactory != null)
            {
                // Distinct name from both infra listings.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListPolicyLabelForInfra", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the page with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// List inventory labels of infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org-id path parameter.</param>
        /// <param name="projectId">The project-id path parameter.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyLabelListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyLabelListResult> OrgsOrgIdProjectsProjectIdInfraListPolicyLabelForInfraAsync(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards both ids, the six filters and the token in declaration order.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyLabelListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListPolicyLabelForInfraWithHttpInfoAsync(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the page body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// List inventory labels of infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org-id path parameter.</param>
        /// <param name="projectId">The project-id path parameter.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyLabelListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyLabelListResult>> OrgsOrgIdProjectsProjectIdInfraListPolicyLabelForInfraWithHttpInfoAsync(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyLabelApi->OrgsOrgIdProjectsProjectIdInfraListPolicyLabelForInfra");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyLabelApi->OrgsOrgIdProjectsProjectIdInfraListPolicyLabelForInfra");

            // The two id checks above fault the returned Task when an id is null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same path keys as the blocking project listing.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            // Filters are added only when non-null.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyLabelListResult> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyLabelListResult>("/orgs/{org-id}/projects/{project-id}/infra/labels", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation covers only GetAsync.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListPolicyLabelForInfra", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the page with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Read inventory label of infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org-id path parameter.</param>
        /// <param name="projectId">The project-id path parameter.</param>
        /// <param name="labelId">The label-id of the Policy Label to be updated.</param>
        /// <returns>PolicyLabel</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyLabel OrgsOrgIdProjectsProjectIdInfraReadPolicyLabelForInfra(string orgId, string projectId, string labelId)
        {
            // Project-scoped read; all three ids are required.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyLabel> localVarResponse = OrgsOrgIdProjectsProjectIdInfraReadPolicyLabelForInfraWithHttpInfo(orgId, projectId, labelId);
            // Only the label is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read inventory label of infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org-id path parameter.</param>
        /// <param name="projectId">The project-id path parameter.</param>
        /// <param name="labelId">The label-id of the Policy Label to be updated.</param>
        /// <returns>ApiResponse of PolicyLabel</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyLabel> OrgsOrgIdProjectsProjectIdInfraReadPolicyLabelForInfraWithHttpInfo(string orgId, string projectId, string labelId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyLabelApi->OrgsOrgIdProjectsProjectIdInfraReadPolicyLabelForInfra");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyLabelApi->OrgsOrgIdProjectsProjectIdInfraReadPolicyLabelForInfra");
            // verify the required parameter 'labelId' is set
            if (labelId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'labelId' when calling PolicyLabelApi->OrgsOrgIdProjectsProjectIdInfraReadPolicyLabelForInfra");

            // With more than one id null, the first in path order is the one reported.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Keys must match the placeholders in the project read path.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("label-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(labelId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyLabel> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyLabel>("/orgs/{org-id}/projects/{project-id}/infra/labels/{label-id}", localVarRequestOptions, this.Configuration);
            // Reached only after the GET on the project path.
            if (ExceptionFactory != null)
            {
                // Distinct name from both infra-level reads.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadPolicyLabelForInfra", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the label with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Read inventory label of infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org-id path parameter.</param>
        /// <param name="projectId">The project-id path parameter.</param>
        /// <param name="labelId">The label-id of the Policy Label to be updated.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyLabel</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyLabel> OrgsOrgIdProjectsProjectIdInfraReadPolicyLabelForInfraAsync(string orgId, string projectId, string labelId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits without capturing the synchronization context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyLabel> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReadPolicyLabelForInfraWithHttpInfoAsync(orgId, projectId, labelId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read inventory label of infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org-id path parameter.</param>
        /// <param name="projectId">The project-id path parameter.</param>
        /// <param name="labelId">The label-id of the Policy Label to be updated.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyLabel)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyLabel>> OrgsOrgIdProjectsProjectIdInfraReadPolicyLabelForInfraWithHttpInfoAsync(string orgId, string projectId, string labelId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyLabelApi->OrgsOrgIdProjectsProjectIdInfraReadPolicyLabelForInfra");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyLabelApi->OrgsOrgIdProjectsProjectIdInfraReadPolicyLabelForInfra");
            // verify the required parameter 'labelId' is set
            if (labelId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'labelId' when calling PolicyLabelApi->OrgsOrgIdProjectsProjectIdInfraReadPolicyLabelForInfra");

            // The id checks above surface through the returned Task.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same three keys as the blocking project read.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("label-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(labelId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyLabel> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyLabel>("/orgs/{org-id}/projects/{project-id}/infra/labels/{label-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation covers only GetAsync.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadPolicyLabelForInfra", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the full response.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update a policy label
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org-id path parameter.</param>
        /// <param name="projectId">The project-id path parameter.</param>
        /// <param name="labelId">The label-id of the Policy Label to be updated.</param>
        public void OrgsOrgIdProjectsProjectIdInfraUpdatePolicyLabelForInfra(string orgId, string projectId, string labelId, LorvaRio.Nsx.Policy.Model.PolicyLabel policyLabel)
        {
            // Unlike the create-or-replace PUT, this PATCH returns no label. A caller needing the
            // stored state reads it back afterwards.
            OrgsOrgIdProjectsProjectIdInfraUpdatePolicyLabelForInfraWithHttpInfo(orgId, projectId, labelId, policyLabel);
        }

        /// <summary>
        /// Create or update a policy label
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org-id path parameter.</param>
        /// <param name="projectId">The project-id path parameter.</param>
        /// <param name="labelId">The label-id of the Policy Label to be updated.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraUpdatePolicyLabelForInfraWithHttpInfo(string orgId, string projectId, string labelId, LorvaRio.Nsx.Policy.Model.PolicyLabel policyLabel)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyLabelApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyLabelForInfra");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyLabelApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyLabelForInfra");
            // verify the required parameter 'labelId' is set
            if (labelId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'labelId' when calling PolicyLabelApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyLabelForInfra");
            // verify the required parameter 'policyLabel' is set
            if (policyLabel == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyLabel' when calling PolicyLabelApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyLabelForInfra");

            // All four arguments are required, including the body, even though the call returns
            // nothing.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The PATCH body is sent as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Keys must match the placeholders in the project PATCH path.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("label-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(labelId, null)); // path parameter
            // Sent as the PATCH body.
            localVarRequestOptions.Data = policyLabel;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/labels/{label-id}", localVarRequestOptions, this.Configuration);
            // Reached only after the PATCH on the project path.
            if (ExceptionFactory != null)
            {
                // Distinct from the PUT name on the same path, so a factory can tell update from
                // replace.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdatePolicyLabelForInfra", localVarResponse);
                if (exception != null) throw exception;
            }

            // Typed as Object; status and headers are what remain useful.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update a policy label
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org-id path parameter.</param>
        /// <param name="projectId">The project-id path parameter.</param>
        /// <param name="labelId">The label-id of the Policy Label to be updated.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraUpdatePolicyLabelForInfraAsync(string orgId, string projectId, string labelId, LorvaRio.Nsx.Policy.Model.PolicyLabel policyLabel, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits and drops the response; errors arrive as exceptions.
            await OrgsOrgIdProjectsProjectIdInfraUpdatePolicyLabelForInfraWithHttpInfoAsync(orgId, projectId, labelId, policyLabel, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create or update a policy label
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org-id path parameter.</param>
        /// <param name="projectId">The project-id path parameter.</param>
        /// <param name="labelId">The label-id of the Policy Label to be updated.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraUpdatePolicyLabelForInfraWithHttpInfoAsync(string orgId, string projectId, string labelId, LorvaRio.Nsx.Policy.Model.PolicyLabel policyLabel, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyLabelApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyLabelForInfra");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyLabelApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyLabelForInfra");
            // verify the required parameter 'labelId' is set
            if (labelId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'labelId' when calling PolicyLabelApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyLabelForInfra");
            // verify the required parameter 'policyLabel' is set
            if (policyLabel == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyLabel' when calling PolicyLabelApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyLabelForInfra");

            // The four checks above fault the returned Task instead of throwing at the call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is sent as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same three keys as the blocking project PATCH.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("label-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(labelId, null)); // path parameter
            // Sent as the body of the PATCH below.
            localVarRequestOptions.Data = policyLabel;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/labels/{label-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation covers only PatchAsync.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdatePolicyLabelForInfra", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the full response.
            return localVarResponse;
        }

        /// <summary>
        /// Read inventory label of infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="labelId">The label-id of the Policy Label to be updated.</param>
        /// <returns>PolicyLabel</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyLabel ReadPolicyLabelForInfra(string labelId)
        {
            // Reads the label under "/infra"; GlobalInfraReadPolicyLabelForInfra reads the same id
            // under "/global-infra".
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyLabel> localVarResponse = ReadPolicyLabelForInfraWithHttpInfo(labelId);
            // Only the label is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read inventory label of infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="labelId">The label-id of the Policy Label to be updated.</param>
        /// <returns>ApiResponse of PolicyLabel</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyLabel> ReadPolicyLabelForInfraWithHttpInfo(string labelId)
        {
            // verify the required parameter 'labelId' is set
            if (labelId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'labelId' when calling PolicyLabelApi->ReadPolicyLabelForInfra");

            // labelId is the only required value; null was rejected above with a 400 ApiException.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET has no body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must match {label-id} in "/infra/labels/{label-id}".
            localVarRequestOptions.PathParameters.Add("label-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(labelId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyLabel> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyLabel>("/infra/labels/{label-id}", localVarRequestOptions, this.Configuration);
            // Reached only after the GET on the local path.
            if (ExceptionFactory != null)
            {
                // Distinct from the global read's name.
                Exception exception = ExceptionFactory("ReadPolicyLabelForInfra", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the label with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Read inventory label of infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="labelId">The label-id of the Policy Label to be updated.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyLabel</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyLabel> ReadPolicyLabelForInfraAsync(string labelId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits without capturing the synchronization context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyLabel> localVarResponse = await ReadPolicyLabelForInfraWithHttpInfoAsync(labelId, cancellationToken).ConfigureAwait(false);
            // Only the label is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read inventory label of infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="labelId">The label-id of the Policy Label to be updated.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyLabel)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyLabel>> ReadPolicyLabelForInfraWithHttpInfoAsync(string labelId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'labelId' is set
            if (labelId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'labelId' when calling PolicyLabelApi->ReadPolicyLabelForInfra");

            // The labelId check above surfaces through the returned Task.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same key as the blocking local read.
            localVarRequestOptions.PathParameters.Add("label-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(labelId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyLabel> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyLabel>("/infra/labels/{label-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation covers only GetAsync.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadPolicyLabelForInfra", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the full response.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update a policy label
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="labelId">The label-id of the Policy Label to be updated.</param>
        public void UpdatePolicyLabelForInfra(string labelId, LorvaRio.Nsx.Policy.Model.PolicyLabel policyLabel)
        {
            // The PATCH returns no label, so nothing is passed back; errors arrive as exceptions
            // from the inner call.
            UpdatePolicyLabelForInfraWithHttpInfo(labelId, policyLabel);
        }

        /// <summary>
        /// Create or update a policy label
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="labelId">The label-id of the Policy Label to be updated.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> UpdatePolicyLabelForInfraWithHttpInfo(string labelId, LorvaRio.Nsx.Policy.Model.PolicyLabel policyLabel)
        {
            // verify the required parameter 'labelId' is set
            if (labelId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'labelId' when calling PolicyLabelApi->UpdatePolicyLabelForInfra");
            // verify the required parameter 'policyLabel' is set
            if (policyLabel == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyLabel' when calling PolicyLabelApi->UpdatePolicyLabelForInfra");

            // Both labelId and the body are required; either null is rejected above with a 400
            // ApiException before any request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The PATCH body is sent as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must match {label-id} in the PATCH path, which is the same path the PUT replaces.
            localVarRequestOptions.PathParameters.Add("label-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(labelId, null)); // path parameter
            // Sent as the PATCH body.
            localVarRequestOptions.Data = policyLabel;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/infra/labels/{label-id}", localVarRequestOptions, this.Configuration);
            // Reached only after the PATCH on the local path.
            if (ExceptionFactory != null)
            {
                // Distinct from CreateOrReplacePolicyLabelForInfra, which targets the same path
                // with PUT.
                Exception exception = ExceptionFactory("UpdatePolicyLabelForInfra", localVarResponse);
                if (exception != null) throw exception;
            }

            // Typed as Object; only status and headers are returned.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update a policy label
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="labelId">The label-id of the Policy Label to be updated.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task UpdatePolicyLabelForInfraAsync(string labelId, LorvaRio.Nsx.Policy.Model.PolicyLabel policyLabel, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits and drops the response.
            await UpdatePolicyLabelForInfraWithHttpInfoAsync(labelId, policyLabel, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create or update a policy label
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="labelId">The label-id of the Policy Label to be updated.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> UpdatePolicyLabelForInfraWithHttpInfoAsync(string labelId, LorvaRio.Nsx.Policy.Model.PolicyLabel policyLabel, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'labelId' is set
            if (labelId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'labelId' when calling PolicyLabelApi->UpdatePolicyLabelForInfra");
            // verify the required parameter 'policyLabel' is set
            if (policyLabel == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyLabel' when calling PolicyLabelApi->UpdatePolicyLabelForInfra");

            // The two checks above fault the returned Task instead of throwing at the call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is sent as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same key as the blocking local PATCH.
            localVarRequestOptions.PathParameters.Add("label-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(labelId, null)); // path parameter
            // Sent as the body of the PATCH below.
            localVarRequestOptions.Data = policyLabel;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/labels/{label-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation covers only PatchAsync.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdatePolicyLabelForInfra", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the full response.
            return localVarResponse;
        }

        /// <summary>
        /// Turns the SecureString password into plain text for the basic-auth header. Every caller
        /// checks Password for null and zero length first, so the marshal call never receives null
        /// from this class.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // SecureStringToBSTR decrypts into an unmanaged BSTR that the garbage collector does
            // not track, so the buffer must be released explicitly.
            var valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            // The finally block runs the wipe-and-free even when PtrToStringBSTR throws.
            try
            {
                // Copies the characters into a new managed string before the unmanaged buffer is
                // released below. Only the unmanaged copy is wiped; the returned string is an
                // ordinary managed string.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // ZeroFreeBSTR overwrites the buffer with zeros before freeing it, so the password
                // characters do not stay in released unmanaged memory.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
