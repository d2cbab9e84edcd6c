using System;
using System.Dynamic;
using System.Security.Cryptography;
using System.Threading;
using System.Threading.Tasks;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync
    {
        
        #region Asynchronous Operations
        /// <summary>
        /// API endpoints for performing partial updates on policy API resources. For simple properties, the partial update APIs work much like a regular REST patch. If a property is not provided in the request body, it is not changed. For complex nested properties (those which are not simple named fields / strings / bools), the update will ADD to the existing collection unless explicit empty arrays are provided for the nested property.  Any nested property must contain its \&quot;id\&quot; to identify the nested resource which should be updated.  Due to the special way nested collections are treated, it is not possible to partially update any collections in the model or to delete a nested resource.  In these cases you must use a \&quot;PUT\&quot;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="interVrfRoutingId"></param>
        /// <param name="policyInterVrfRoutingConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchPolicyInterVrfRoutingConfigWithHttpInfoAsync(string tier0Id, string interVrfRoutingId, PolicyInterVrfRoutingConfig policyInterVrfRoutingConfig, System.Threading.CancellationToken cancellationToken = default)
        { 
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->PatchPolicyInterVrfRoutingConfig");
            // verify the required parameter 'interVrfRoutingId' is set
            if (interVrfRoutingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interVrfRoutingId' when calling PolicyConnectivityApi->PatchPolicyInterVrfRoutingConfig");
            // verify the required parameter 'policyInterVrfRoutingConfig' is set
            if (policyInterVrfRoutingConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyInterVrfRoutingConfig' when calling PolicyConnectivityApi->PatchPolicyInterVrfRoutingConfig");

            // The request options are built fresh on every call, so headers and path values never
            // carry over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The content type is added only when one is selected from the list; a null selection
            // leaves the header off rather than sending an empty one.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header follows the same rule: a null selection means no Accept header is
            // sent.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys "tier-0-id" and "inter-vrf-routing-id" must match the placeholders in the
            // path template passed to PatchAsync, or the placeholders stay unfilled. Renaming
            // either side alone breaks the URL.
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null));
            requestOptions.PathParameters.Add("inter-vrf-routing-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(interVrfRoutingId, null));

            // The model object is handed over as is and serialized when the request is sent. For
            // this partial update, only the properties set on it should reach the server, so leave
            // unchanged properties unset.
            requestOptions.Data = policyInterVrfRoutingConfig;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is named "ApiKeyAuth" and carries the prefixed key as returned by the
                // configuration. The key is looked up twice, once for the test and once for the
                // value, so a configuration that changes between the two reads can send a
                // different value than the one tested.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (CertificateAuth) required
            // http client configured during construction

            // authentication (PasswordAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is added only when both a non-empty user name and a non-empty
                // password are configured. The value is "user:password" in Base64, so for user "a"
                // and password "b" the header is "Basic YTpi".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (SessionAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This writes the same "Authorization" header name as the Basic branch above. When
                // a user name, password and access token are all configured, both branches run in
                // this order.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/tier-0s/{tier-0-id}/inter-vrf-routing/{inter-vrf-routing-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees every response, successful or not. Only a non-null result is
            // thrown; if no factory is set or it returns null, the response is returned whatever
            // its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchPolicyInterVrfRoutingConfig", localVarResponse);
                // The exception from the factory replaces the normal return, so callers of the
                // void wrappers only see failures through this path or through the client itself.
                if (exception != null) throw exception;
            }

            // The response object, including its status and headers, goes back to the caller; the
            // body is typed as Object because the endpoint returns no model.
            return localVarResponse;
        }

        #endregion Asynchronous Operations
        /// <summary>
        /// API endpoints for performing partial updates on policy API resources. For simple properties, the partial update APIs work much like a regular REST patch. If a property is not provided in the request body, it is not changed. For complex nested properties (those which are not simple named fields / strings / bools), the update will ADD to the existing collection unless explicit empty arrays are provided for the nested property.  Any nested property must contain its \&quot;id\&quot; to identify the nested resource which should be updated.  Due to the special way nested collections are treated, it is not possible to partially update any collections in the model or to delete a nested resource.  In these cases you must use a \&quot;PUT\&quot;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="prefixListId"></param>
        /// <param name="prefixList"></param>
        /// <returns></returns>
        public void PatchPrefixList(string tier0Id, string prefixListId, PrefixList prefixList)
        {
             // The response is discarded; errors still surface as exceptions thrown by the called
             // method.
             PatchPrefixListWithHttpInfo(tier0Id, prefixListId, prefixList);
        }

        /// <summary>
        /// API endpoints for performing partial updates on policy API resources. For simple properties, the partial update APIs work much like a regular REST patch. If a property is not provided in the request body, it is not changed. For complex nested properties (those which are not simple named fields / strings / bools), the update will ADD to the existing collection unless explicit empty arrays are provided for the nested property.  Any nested property must contain its \&quot;id\&quot; to identify the nested resource which should be updated.  Due to the special way nested collections are treated, it is not possible to partially update any collections in the model or to delete a nested resource.  In these cases you must use a \&quot;PUT\&quot;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="prefixListId"></param>
        /// <param name="prefixList"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchPrefixListWithHttpInfo(string tier0Id, string prefixListId, PrefixList prefixList)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->PatchPrefixList");
            // verify the required parameter 'prefixListId' is set
            if (prefixListId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'prefixListId' when calling PolicyConnectivityApi->PatchPrefixList");
            // verify the required parameter 'prefixList' is set
            if (prefixList == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'prefixList' when calling PolicyConnectivityApi->PatchPrefixList");

            // The null checks above run before anything is built, so a missing argument fails with
            // status 400 without any network call. Empty strings are not rejected and go into the
            // path as they are.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            // The key must match "{tier-0-id}" in the path template passed to Patch below.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null));
            // The key must match "{prefix-list-id}" in the path template passed to Patch below.
            localVarRequestOptions.PathParameters.Add("prefix-list-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(prefixListId, null));

            // The body is serialized as JSON, in line with the single content type offered above.
            localVarRequestOptions.Data = prefixList;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent in a header named "ApiKeyAuth" only when the configuration
                // returns a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (CertificateAuth) required
            // http client configured during construction

            // authentication (PasswordAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic credentials are built only when both the user name and the password
                // are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (SessionAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When Basic credentials were also added, this is a second "Authorization" entry
                // for the same request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/infra/tier-0s/{tier-0-id}/prefix-lists/{prefix-list-id}", localVarRequestOptions, this.Configuration);

            // A null result from the factory means the response is returned even when its status
            // reports an error.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchPrefixList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API endpoints for performing partial updates on policy API resources. For simple properties, the partial update APIs work much like a regular REST patch. If a property is not provided in the request body, it is not changed. For complex nested properties (those which are not simple named fields / strings / bools), the update will ADD to the existing collection unless explicit empty arrays are provided for the nested property.  Any nested property must contain its \&quot;id\&quot; to identify the nested resource which should be updated.  Due to the special way nested collections are treated, it is not possible to partially update any collections in the model or to delete a nested resource.  In these cases you must use a \&quot;PUT\&quot;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="prefixListId"></param>
        /// <param name="prefixList"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchPrefixListAsync(string tier0Id, string prefixListId, PrefixList prefixList, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context; the response is dropped.
            await PatchPrefixListWithHttpInfoAsync(tier0Id, prefixListId, prefixList, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// API endpoints for performing partial updates on policy API resources. For simple properties, the partial update APIs work much like a regular REST patch. If a property is not provided in the request body, it is not changed. For complex nested properties (those which are not simple named fields / strings / bools), the update will ADD to the existing collection unless explicit empty arrays are provided for the nested property.  Any nested property must contain its \&quot;id\&quot; to identify the nested resource which should be updated.  Due to the special way nested collections are treated, it is not possible to partially update any collections in the model or to delete a nested resource.  In these cases you must use a \&quot;PUT\&quot;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="prefixListId"></param>
        /// <param name="prefixList"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchPrefixListWithHttpInfoAsync(string tier0Id, string prefixListId, PrefixList prefixList, System.Threading.CancellationToken cancellationToken = default)
        { 
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->PatchPrefixList");
            // verify the required parameter 'prefixListId' is set
            if (prefixListId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'prefixListId' when calling PolicyConnectivityApi->PatchPrefixList");
            // verify the required parameter 'prefixList' is set
            if (prefixList == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'prefixList' when calling PolicyConnectivityApi->PatchPrefixList");

            // This is the same request as the blocking variant, but it is sent through
            // AsynchronousClient, so both clients must be set for both variants to work.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the placeholders in
            // "/infra/tier-0s/{tier-0-id}/prefix-lists/{prefix-list-id}".
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null));
            requestOptions.PathParameters.Add("prefix-list-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(prefixListId, null));

            requestOptions.Data = prefixList;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (CertificateAuth) required
            // http client configured during construction

            // authentication (PasswordAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic credentials are built only when both the user name and the password
                // are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (SessionAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token uses the same header name as the Basic branch and is added
                // after it.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/tier-0s/{tier-0-id}/prefix-lists/{prefix-list-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory decides whether to throw, and a null result returns the response as is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchPrefixList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API endpoints for performing partial updates on policy API resources. For simple properties, the partial update APIs work much like a regular REST patch. If a property is not provided in the request body, it is not changed. For complex nested properties (those which are not simple named fields / strings / bools), the update will ADD to the existing collection unless explicit empty arrays are provided for the nested property.  Any nested property must contain its \&quot;id\&quot; to identify the nested resource which should be updated.  Due to the special way nested collections are treated, it is not possible to partially update any collections in the model or to delete a nested resource.  In these cases you must use a \&quot;PUT\&quot;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeFilterId"></param>
        /// <param name="projectRouteFilter"></param>
        /// <returns></returns>
        public void PatchProjectRouteFilter(string routeFilterId, ProjectRouteFilter projectRouteFilter)
        {
             // The response is discarded.
             PatchProjectRouteFilterWithHttpInfo(routeFilterId, projectRouteFilter);
        }

        /// <summary>
        /// API endpoints for performing partial updates on policy API resources. For simple properties, the partial update APIs work much like a regular REST patch. If a property is not provided in the request body, it is not changed. For complex nested properties (those which are not simple named fields / strings / bools), the update will ADD to the existing collection unless explicit empty arrays are provided for the nested property.  Any nested property must contain its \&quot;id\&quot; to identify the nested resource which should be updated.  Due to the special way nested collections are treated, it is not possible to partially update any collections in the model or to delete a nested resource.  In these cases you must use a \&quot;PUT\&quot;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeFilterId"></param>
        /// <param name="projectRouteFilter"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchProjectRouteFilterWithHttpInfo(string routeFilterId, ProjectRouteFilter projectRouteFilter)
        {
            // verify the required parameter 'routeFilterId' is set
            if (routeFilterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'routeFilterId' when calling PolicyConnectivityApi->PatchProjectRouteFilter");
            // verify the required parameter 'projectRouteFilter' is set
            if (projectRouteFilter == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectRouteFilter' when calling PolicyConnectivityApi->PatchProjectRouteFilter");

            // This endpoint has a single path parameter; the route filter sits directly under
            // "/infra/routing-config" with no tier-0 or tier-1 in its path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            // The key must match "{route-filter-id}" in the path template passed to Patch below.
            localVarRequestOptions.PathParameters.Add("route-filter-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(routeFilterId, null));

            localVarRequestOptions.Data = projectRouteFilter;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (CertificateAuth) required
            // http client configured during construction

            // authentication (PasswordAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic credentials are built only when both the user name and the password
                // are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (SessionAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token shares the "Authorization" header name with the Basic branch
                // above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/infra/routing-config/project-route-filters/{route-filter-id}", localVarRequestOptions, this.Configuration);

            // A null result from the factory returns the response whatever its status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchProjectRouteFilter", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API endpoints for performing partial updates on policy API resources. For simple properties, the partial update APIs work much like a regular REST patch. If a property is not provided in the request body, it is not changed. For complex nested properties (those which are not simple named fields / strings / bools), the update will ADD to the existing collection unless explicit empty arrays are provided for the nested property.  Any nested property must contain its \&quot;id\&quot; to identify the nested resource which should be updated.  Due to the special way nested collections are treated, it is not possible to partially update any collections in the model or to delete a nested resource.  In these cases you must use a \&quot;PUT\&quot;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeFilterId"></param>
        /// <param name="projectRouteFilter"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchProjectRouteFilterAsync(string routeFilterId, ProjectRouteFilter projectRouteFilter, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context; the response is
            // dropped.
            await PatchProjectRouteFilterWithHttpInfoAsync(routeFilterId, projectRouteFilter, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// API endpoints for performing partial updates on policy API resources. For simple properties, the partial update APIs work much like a regular REST patch. If a property is not provided in the request body, it is not changed. For complex nested properties (those which are not simple named fields / strings / bools), the update will ADD to the existing collection unless explicit empty arrays are provided for the nested property.  Any nested property must contain its \&quot;id\&quot; to identify the nested resource which should be updated.  Due to the special way nested collections are treated, it is not possible to partially update any collections in the model or to delete a nested resource.  In these cases you must use a \&quot;PUT\&quot;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeFilterId"></param>
        /// <param name="projectRouteFilter"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchProjectRouteFilterWithHttpInfoAsync(string routeFilterId, ProjectRouteFilter projectRouteFilter, System.Threading.CancellationToken cancellationToken = default)
        { 
            // verify the required parameter 'routeFilterId' is set
            if (routeFilterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'routeFilterId' when calling PolicyConnectivityApi->PatchProjectRouteFilter");
            // verify the required parameter 'projectRouteFilter' is set
            if (projectRouteFilter == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectRouteFilter' when calling PolicyConnectivityApi->PatchProjectRouteFilter");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match "{route-filter-id}" in the path template used below.
            requestOptions.PathParameters.Add("route-filter-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(routeFilterId, null));

            requestOptions.Data = projectRouteFilter;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (CertificateAuth) required
            // http client configured during construction

            // authentication (PasswordAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (SessionAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token shares the "Authorization" header name with the Basic branch.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/routing-config/project-route-filters/{route-filter-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory gets the method name "PatchProjectRouteFilter", the same name as in the
            // blocking variant, so one factory handles both.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchProjectRouteFilter", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API endpoints for performing partial updates on policy API resources. For simple properties, the partial update APIs work much like a regular REST patch. If a property is not provided in the request body, it is not changed. For complex nested properties (those which are not simple named fields / strings / bools), the update will ADD to the existing collection unless explicit empty arrays are provided for the nested property.  Any nested property must contain its \&quot;id\&quot; to identify the nested resource which should be updated.  Due to the special way nested collections are treated, it is not possible to partially update any collections in the model or to delete a nested resource.  In these cases you must use a \&quot;PUT\&quot;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="routeMapId"></param>
        /// <param name="tier0RouteMap"></param>
        /// <returns></returns>
        public void PatchRouteMap(string tier0Id, string routeMapId, Tier0RouteMap tier0RouteMap)
        {
             // The response is discarded.
             PatchRouteMapWithHttpInfo(tier0Id, routeMapId, tier0RouteMap);
        }

        /// <summary>
        /// API endpoints for performing partial updates on policy API resources. For simple properties, the partial update APIs work much like a regular REST patch. If a property is not provided in the request body, it is not changed. For complex nested properties (those which are not simple named fields / strings / bools), the update will ADD to the existing collection unless explicit empty arrays are provided for the nested property.  Any nested property must contain its \&quot;id\&quot; to identify the nested resource which should be updated.  Due to the special way nested collections are treated, it is not possible to partially update any collections in the model or to delete a nested resource.  In these cases you must use a \&quot;PUT\&quot;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="routeMapId"></param>
        /// <param name="tier0RouteMap"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchRouteMapWithHttpInfo(string tier0Id, string routeMapId, Tier0RouteMap tier0RouteMap)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->PatchRouteMap");
            // verify the required parameter 'routeMapId' is set
            if (routeMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'routeMapId' when calling PolicyConnectivityApi->PatchRouteMap");
            // verify the required parameter 'tier0RouteMap' is set
            if (tier0RouteMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0RouteMap' when calling PolicyConnectivityApi->PatchRouteMap");

            // The null checks above cover both ids and the body before any header is built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            // The keys must match "{tier-0-id}" and "{route-map-id}" in the path template passed
            // to Patch below.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null));
            localVarRequestOptions.PathParameters.Add("route-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(routeMapId, null));

            localVarRequestOptions.Data = tier0RouteMap;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (CertificateAuth) required
            // http client configured during construction

            // authentication (PasswordAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic credentials are built only when both the user name and the password
                // are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (SessionAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token shares the "Authorization" header name with the Basic branch.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/infra/tier-0s/{tier-0-id}/route-maps/{route-map-id}", localVarRequestOptions, this.Configuration);

            // A null result from the factory returns the response whatever its status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchRouteMap", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API endpoints for performing partial updates on policy API resources. For simple properties, the partial update APIs work much like a regular REST patch. If a property is not provided in the request body, it is not changed. For complex nested properties (those which are not simple named fields / strings / bools), the update will ADD to the existing collection unless explicit empty arrays are provided for the nested property.  Any nested property must contain its \&quot;id\&quot; to identify the nested resource which should be updated.  Due to the special way nested collections are treated, it is not possible to partially update any collections in the model or to delete a nested resource.  In these cases you must use a \&quot;PUT\&quot;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="routeMapId"></param>
        /// <param name="tier0RouteMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchRouteMapAsync(string tier0Id, string routeMapId, Tier0RouteMap tier0RouteMap, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context; the response is
            // dropped.
            await PatchRouteMapWithHttpInfoAsync(tier0Id, routeMapId, tier0RouteMap, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// API endpoints for performing partial updates on policy API resources. For simple properties, the partial update APIs work much like a regular REST patch. If a property is not provided in the request body, it is not changed. For complex nested properties (those which are not simple named fields / strings / bools), the update will ADD to the existing collection unless explicit empty arrays are provided for the nested property.  Any nested property must contain its \&quot;id\&quot; to identify the nested resource which should be updated.  Due to the special way nested collections are treated, it is not possible to partially update any collections in the model or to delete a nested resource.  In these cases you must use a \&quot;PUT\&quot;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="routeMapId"></param>
        /// <param name="tier0RouteMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchRouteMapWithHttpInfoAsync(string tier0Id, string routeMapId, Tier0RouteMap tier0RouteMap, System.Threading.CancellationToken cancellationToken = default)
        { 
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->PatchRouteMap");
            // verify the required parameter 'routeMapId' is set
            if (routeMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'routeMapId' when calling PolicyConnectivityApi->PatchRouteMap");
            // verify the required parameter 'tier0RouteMap' is set
            if (tier0RouteMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0RouteMap' when calling PolicyConnectivityApi->PatchRouteMap");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the placeholders in
            // "/infra/tier-0s/{tier-0-id}/route-maps/{route-map-id}".
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null));
            requestOptions.PathParameters.Add("route-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(routeMapId, null));

            requestOptions.Data = tier0RouteMap;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (CertificateAuth) required
            // http client configured during construction

            // authentication (PasswordAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (SessionAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/tier-0s/{tier-0-id}/route-maps/{route-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory receives "PatchRouteMap" for both the blocking and the asynchronous
            // call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchRouteMap", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API endpoints for performing partial updates on policy API resources. For simple properties, the partial update APIs work much like a regular REST patch. If a property is not provided in the request body, it is not changed. For complex nested properties (those which are not simple named fields / strings / bools), the update will ADD to the existing collection unless explicit empty arrays are provided for the nested property.  Any nested property must contain its \&quot;id\&quot; to identify the nested resource which should be updated.  Due to the special way nested collections are treated, it is not possible to partially update any collections in the model or to delete a nested resource.  In these cases you must use a \&quot;PUT\&quot;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segment"></param>
        /// <returns></returns>
        public void PatchSegment(string tier1Id, string segmentId, Segment segment)
        {
             // The response is discarded.
             PatchSegmentWithHttpInfo(tier1Id, segmentId, segment);
        }

        /// <summary>
        /// API endpoints for performing partial updates on policy API resources. For simple properties, the partial update APIs work much like a regular REST patch. If a property is not provided in the request body, it is not changed. For complex nested properties (those which are not simple named fields / strings / bools), the update will ADD to the existing collection unless explicit empty arrays are provided for the nested property.  Any nested property must contain its \&quot;id\&quot; to identify the nested resource which should be updated.  Due to the special way nested collections are treated, it is not possible to partially update any collections in the model or to delete a nested resource.  In these cases you must use a \&quot;PUT\&quot;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segment"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchSegmentWithHttpInfo(string tier1Id, string segmentId, Segment segment)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->PatchSegment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->PatchSegment");
            // verify the required parameter 'segment' is set
            if (segment == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segment' when calling PolicyConnectivityApi->PatchSegment");

            // Unlike the routing objects above, segments are addressed under a tier-1 id.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            // The keys must match "{tier-1-id}" and "{segment-id}" in the path template passed to
            // Patch below.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null));
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null));

            localVarRequestOptions.Data = segment;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (CertificateAuth) required
            // http client configured during construction

            // authentication (PasswordAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic credentials are built only when both the user name and the password
                // are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (SessionAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token shares the "Authorization" header name with the Basic branch.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}", localVarRequestOptions, this.Configuration);

            // A null result from the factory returns the response whatever its status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSegment", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API endpoints for performing partial updates on policy API resources. For simple properties, the partial update APIs work much like a regular REST patch. If a property is not provided in the request body, it is not changed. For complex nested properties (those which are not simple named fields / strings / bools), the update will ADD to the existing collection unless explicit empty arrays are provided for the nested property.  Any nested property must contain its \&quot;id\&quot; to identify the nested resource which should be updated.  Due to the special way nested collections are treated, it is not possible to partially update any collections in the model or to delete a nested resource.  In these cases you must use a \&quot;PUT\&quot;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segment"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchSegmentAsync(string tier1Id, string segmentId, Segment segment, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context; the response is
            // dropped.
            await PatchSegmentWithHttpInfoAsync(tier1Id, segmentId, segment, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// API endpoints for performing partial updates on policy API resources. For simple properties, the partial update APIs work much like a regular REST patch. If a property is not provided in the request body, it is not changed. For complex nested properties (those which are not simple named fields / strings / bools), the update will ADD to the existing collection unless explicit empty arrays are provided for the nested property.  Any nested property must contain its \&quot;id\&quot; to identify the nested resource which should be updated.  Due to the special way nested collections are treated, it is not possible to partially update any collections in the model or to delete a nested resource.  In these cases you must use a \&quot;PUT\&quot;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segment"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchSegmentWithHttpInfoAsync(string tier1Id, string segmentId, Segment segment, System.Threading.CancellationToken cancellationToken = default)
        { 
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->PatchSegment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->PatchSegment");
            // verify the required parameter 'segment' is set
            if (segment == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segment' when calling PolicyConnectivityApi->PatchSegment");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the placeholders in
            // "/infra/tier-1s/{tier-1-id}/segments/{segment-id}".
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null));
            requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null));

            requestOptions.Data = segment;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (CertificateAuth) required
            // http client configured during construction

            // authentication (PasswordAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (SessionAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory receives "PatchSegment" for both variants.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchSegment", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API endpoints for performing partial updates on policy API resources. For simple properties, the partial update APIs work much like a regular REST patch. If a property is not provided in the request body, it is not changed. For complex nested properties (those which are not simple named fields / strings / bools), the update will ADD to the existing collection unless explicit empty arrays are provided for the nested property.  Any nested property must contain its \&quot;id\&quot; to identify the nested resource which should be updated.  Due to the special way nested collections are treated, it is not possible to partially update any collections in the model or to delete a nested resource.  In these cases you must use a \&quot;PUT\&quot;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="bindingId"></param>
        /// <param name="dhcpStaticBindingConfig"></param>
        /// <returns></returns>
        public void PatchSegmentDhcpStaticBinding(string tier1Id, string segmentId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig)
        {
             // This passes all four arguments on in the same order, and the response is discarded.
             PatchSegmentDhcpStaticBindingWithHttpInfo(tier1Id, segmentId, bindingId, dhcpStaticBindingConfig);
        }
    }
}
