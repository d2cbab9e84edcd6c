using System;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyApi : IDisposable, IPolicyApi, IPolicyApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyApiAsync
    {
        /// <summary>
        /// Read Service from tenant
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service id</param>
        /// <returns>ApiResponse of Service</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.Service > GlobalInfraReadServiceForTenantWithHttpInfo (string serviceId)
        {
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->GlobalInfraReadServiceForTenant");

            // A new RequestOptions is created for every call, so headers and path values never
            // carry over from one request to the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // The list of content types is empty because a GET sends no body. The Content-Type
            // header is added only if the selector returns a value for an empty list.
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            // The selector picks the Accept value from this list. If it returns null, no Accept
            // header is sent and the server falls back to its default format.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The id is converted with ParameterToString and stored under the "service-id" key,
            // which must match the {service-id} placeholder in the request path. Only null is
            // rejected above, so an empty id still produces a request.
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            // The API key is fetched twice, once for the test and once for the value. Any change
            // to how GetApiKeyWithPrefix builds the value must keep both calls returning the same
            // result. An empty or missing key adds no header at all.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
              // The key is sent under its own "ApiKeyAuth" header, not under Authorization, so it
              // can be present together with Basic or bearer credentials.
              localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are built only when both a username and a non-empty password
                // are set. The password is turned from a SecureString into a plain string, joined
                // as "user:password" and Base64-encoded, so "admin" with "pw" is sent as "Basic
                // YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // When an access token is also set, this adds a second Authorization entry after
                // the Basic one. Whether the bearer token replaces it or sits beside it depends on
                // how HeaderParameters handles a repeated key, so reordering these blocks can
                // change which credential the server sees.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.Service>("/global-infra/services/{service-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // A non-null ExceptionFactory decides which responses count as failures. It
                // receives the operation name and the full response, and if it returns null the
                // response is handed back even for an error status.
                Exception _exception = ExceptionFactory("GlobalInfraReadServiceForTenant", localVarResponse);
                // Only an exception the factory returns is thrown here. When ExceptionFactory is
                // null, no status check happens in this method.
                if (_exception != null) throw _exception;
            }

            // The raw response is returned with its status, headers and deserialized Data. Data
            // may be null when the body is empty or cannot be read as a Service.
            return localVarResponse;
        }

        /// <summary>
        /// Read Service from tenant
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Service</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.Service> GlobalInfraReadServiceForTenantAsync (string serviceId, System.Threading.CancellationToken cancellationToken = default)
        {
             // This awaits the full-response form and returns only Data, so the status code and
             // headers are dropped. ConfigureAwait(false) keeps the continuation off the caller's
             // synchronization context.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Service> localVarResponse = await GlobalInfraReadServiceForTenantWithHttpInfoAsync(serviceId, cancellationToken).ConfigureAwait(false);
             // This can be null when the response has no readable body and the exception factory
             // did not throw.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Read Service from tenant
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Service)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Service>> GlobalInfraReadServiceForTenantWithHttpInfoAsync (string serviceId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->GlobalInfraReadServiceForTenant");

            // The asynchronous form builds the same request as the blocking one. Any change to
            // headers, authentication or path keys must be made in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // No body is sent, so any Content-Type comes only from what the selector returns for
            // the empty list.
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            // The Accept header is sent only when the selector gives a non-null value.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The path key must match {service-id} in the URL passed to GetAsync.
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            // An empty key means no ApiKeyAuth header is added.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
              // This header is independent of the Authorization header set below.
              localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // As in the blocking form, Basic credentials need both a non-empty username and a
                // password of length above zero.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This may add a second Authorization value after a Basic one. The result depends
                // on how the header collection handles a duplicate key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.Service>("/global-infra/services/{service-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same factory and operation name as the blocking form are used, so errors are
            // classified the same way for both forms.
            if (ExceptionFactory != null)
            {
                // The name passed here is the operation name, without the Async suffix.
                Exception _exception = ExceptionFactory("GlobalInfraReadServiceForTenant", localVarResponse);
                // Cancellation through the token surfaces from the awaited call above, before this
                // check is reached.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, with Data possibly null.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update a global Domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="domain">Domain</param>
        /// <returns>Domain</returns>
        public LorvaRio.Nsx.Policy.Model.Domain GlobalInfraUpdateDomainForInfra (string domainId, LorvaRio.Nsx.Policy.Model.Domain domain)
        {
             // This returns only the deserialized Domain. Validation and failures are thrown by
             // the WithHttpInfo form.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Domain> localVarResponse = GlobalInfraUpdateDomainForInfraWithHttpInfo(domainId, domain);
             // Data can be null if the server replies with no body.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update a global Domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="domain">Domain</param>
        /// <returns>ApiResponse of Domain</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.Domain > GlobalInfraUpdateDomainForInfraWithHttpInfo (string domainId, LorvaRio.Nsx.Policy.Model.Domain domain)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraUpdateDomainForInfra");
            // verify the required parameter 'domain' is set
            if (domain == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domain' when calling PolicyApi->GlobalInfraUpdateDomainForInfra");

            // Options are created fresh per call, so calls made in parallel do not share header
            // state.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The body is a JSON-serialized Domain, so a JSON Content-Type is offered.
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            // A JSON response is requested.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The key "domain-id" must match the placeholder in the PUT path. The id is checked
            // only for null, not for being empty.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // The Domain object becomes the request body and is serialized by the client at send
            // time. Changes made to it before the call returns may affect what is sent.
            localVarRequestOptions.Data = domain;
            // The API key header is added only when the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
              localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The Basic header is built from the username and the converted SecureString
                // password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This may be added on top of the Basic header. The order of the two blocks
                // matters if the collection keeps only one value per key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.Domain>("/global-infra/domains/{domain-id}", localVarRequestOptions, this.Configuration);

            // Error handling is delegated to ExceptionFactory. Without it, error responses are
            // returned instead of thrown.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraUpdateDomainForInfra", localVarResponse);
                // Only an exception returned by the factory is thrown.
                if (_exception != null) throw _exception;
            }

            // The response carries the status and the Domain the server sent back, which can
            // differ from the object that was submitted.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update a global Domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="domain">Domain</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Domain</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.Domain> GlobalInfraUpdateDomainForInfraAsync (string domainId, LorvaRio.Nsx.Policy.Model.Domain domain, System.Threading.CancellationToken cancellationToken = default)
        {
             // This awaits the full form and returns only Data.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Domain> localVarResponse = await GlobalInfraUpdateDomainForInfraWithHttpInfoAsync(domainId, domain, cancellationToken).ConfigureAwait(false);
             // The result can be null when there is no body.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update a global Domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="domain">Domain</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Domain)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Domain>> GlobalInfraUpdateDomainForInfraWithHttpInfoAsync (string domainId, LorvaRio.Nsx.Policy.Model.Domain domain, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraUpdateDomainForInfra");
            // verify the required parameter 'domain' is set
            if (domain == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domain' when calling PolicyApi->GlobalInfraUpdateDomainForInfra");

            // This must stay in step with the blocking form's request building.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The JSON body needs a matching Content-Type.
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            // The Accept header is set when the selector gives a value.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The path key must match {domain-id}.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // The Domain is serialized when the request is sent.
            localVarRequestOptions.Data = domain;
            // The API key is optional and skipped when empty.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
              localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic authentication needs both parts of the credential.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // A bearer token may coexist with Basic, depending on how the collection handles a
                // repeated key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.Domain>("/global-infra/domains/{domain-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory decides whether the response is treated as an error.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraUpdateDomainForInfra", localVarResponse);
                // The factory's exception is thrown as returned.
                if (_exception != null) throw _exception;
            }

            // The full response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update Group object under given global Domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="group">Group</param>
        /// <returns>Group</returns>
        public LorvaRio.Nsx.Policy.Model.Group GlobalInfraUpdateGroupForDomain (string domainId, string groupId, LorvaRio.Nsx.Policy.Model.Group group)
        {
             // This returns only the deserialized Group.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Group> localVarResponse = GlobalInfraUpdateGroupForDomainWithHttpInfo(domainId, groupId, group);
             // This is null when the response has no body.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update Group object under given global Domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="group">Group</param>
        /// <returns>ApiResponse of Group</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.Group > GlobalInfraUpdateGroupForDomainWithHttpInfo (string domainId, string groupId, LorvaRio.Nsx.Policy.Model.Group group)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraUpdateGroupForDomain");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GlobalInfraUpdateGroupForDomain");
            // verify the required parameter 'group' is set
            if (group == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'group' when calling PolicyApi->GlobalInfraUpdateGroupForDomain");

            // Each call gets its own options.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The body is JSON.
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            // A JSON response is expected.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Both path keys must match the placeholders in the path. The group is addressed under
            // its domain.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // The group id is checked only for null.
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            // The Group is serialized as the request body.
            localVarRequestOptions.Data = group;
            // The API key header is optional.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
              localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when the username and password are both
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This may add a second Authorization value alongside Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.Group>("/global-infra/domains/{domain-id}/groups/{group-id}", localVarRequestOptions, this.Configuration);

            // Failure handling goes through the factory only.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraUpdateGroupForDomain", localVarResponse);
                // Only a non-null result from the factory is thrown.
                if (_exception != null) throw _exception;
            }

            // The response holds the Group as the server stored it.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update Group object under given global Domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="group">Group</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Group</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.Group> GlobalInfraUpdateGroupForDomainAsync (string domainId, string groupId, LorvaRio.Nsx.Policy.Model.Group group, System.Threading.CancellationToken cancellationToken = default)
        {
             // The async wrapper returns only Data.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Group> localVarResponse = await GlobalInfraUpdateGroupForDomainWithHttpInfoAsync(domainId, groupId, group, cancellationToken).ConfigureAwait(false);
             // This can be null.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update Group object under given global Domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="group">Group</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Group)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Group>> GlobalInfraUpdateGroupForDomainWithHttpInfoAsync (string domainId, string groupId, LorvaRio.Nsx.Policy.Model.Group group, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraUpdateGroupForDomain");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GlobalInfraUpdateGroupForDomain");
            // verify the required parameter 'group' is set
            if (group == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'group' when calling PolicyApi->GlobalInfraUpdateGroupForDomain");

            // This must match the blocking form's request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The body is JSON.
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            // A JSON response is expected.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The domain and group keys fill the two placeholders in the path.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // An empty group id is not rejected.
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            // The Group becomes the body.
            localVarRequestOptions.Data = group;
            // The API key header is optional.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
              localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic authentication needs both a username and a password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // A bearer token may stack with the Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.Group>("/global-infra/domains/{domain-id}/groups/{group-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory classifies the response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraUpdateGroupForDomain", localVarResponse);
                // The factory's exception is thrown.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Update Global Infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infra">Infra</param>
        /// <returns>Infra</returns>
        public LorvaRio.Nsx.Policy.Model.Infra GlobalInfraUpdateInfra (LorvaRio.Nsx.Policy.Model.Infra infra)
        {
             // This returns only the Infra object.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Infra> localVarResponse = GlobalInfraUpdateInfraWithHttpInfo(infra);
             // This can be null.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Update Global Infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infra">Infra</param>
        /// <returns>ApiResponse of Infra</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.Infra > GlobalInfraUpdateInfraWithHttpInfo (LorvaRio.Nsx.Policy.Model.Infra infra)
        {
            // verify the required parameter 'infra' is set
            if (infra == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infra' when calling PolicyApi->GlobalInfraUpdateInfra");

            // Options are created per call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The body is JSON.
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            // A JSON response is expected.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The path has no parameters, so the Infra body alone carries the update.
            localVarRequestOptions.Data = infra;
            // The API key header is optional.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
              localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic authentication needs both parts.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This may add to the Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.Infra>("/global-infra", localVarRequestOptions, this.Configuration);

            // The factory decides what counts as an error.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraUpdateInfra", localVarResponse);
                // Only the factory's result is thrown.
                if (_exception != null) throw _exception;
            }

            // The response is returned with the server's Infra.
            return localVarResponse;
        }

        /// <summary>
        /// Update Global Infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infra">Infra</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Infra</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.Infra> GlobalInfraUpdateInfraAsync (LorvaRio.Nsx.Policy.Model.Infra infra, System.Threading.CancellationToken cancellationToken = default)
        {
             // The async wrapper returns only Data.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Infra> localVarResponse = await GlobalInfraUpdateInfraWithHttpInfoAsync(infra, cancellationToken).ConfigureAwait(false);
             // This can be null.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Update Global Infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infra">Infra</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Infra)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Infra>> GlobalInfraUpdateInfraWithHttpInfoAsync (LorvaRio.Nsx.Policy.Model.Infra infra, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'infra' is set
            if (infra == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infra' when calling PolicyApi->GlobalInfraUpdateInfra");

            // This must stay in step with the blocking form.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The body is JSON.
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            // A JSON response is expected.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The Infra object is the whole payload.
            localVarRequestOptions.Data = infra;
            // The API key header is optional.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
              localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic authentication needs both parts.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // A bearer token may stack with Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.Infra>("/global-infra", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory classifies the response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraUpdateInfra", localVarResponse);
                // The factory's exception is thrown.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Update global security configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSecurityConfig">Security configuration applying effectively to all ESX hosts</param>
        /// <returns>InfraSecurityConfig</returns>
        public LorvaRio.Nsx.Policy.Model.InfraSecurityConfig GlobalInfraUpdateSecurityGlobalConfig (LorvaRio.Nsx.Policy.Model.InfraSecurityConfig infraSecurityConfig)
        {
             // This returns only the security configuration.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InfraSecurityConfig> localVarResponse = GlobalInfraUpdateSecurityGlobalConfigWithHttpInfo(infraSecurityConfig);
             // This can be null.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Update global security configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSecurityConfig">Security configuration applying effectively to all ESX hosts</param>
        /// <returns>ApiResponse of InfraSecurityConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.InfraSecurityConfig > GlobalInfraUpdateSecurityGlobalConfigWithHttpInfo (LorvaRio.Nsx.Policy.Model.InfraSecurityConfig infraSecurityConfig)
        {
            // verify the required parameter 'infraSecurityConfig' is set
            if (infraSecurityConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraSecurityConfig' when calling PolicyApi->GlobalInfraUpdateSecurityGlobalConfig");

            // Options are created per call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The body is JSON.
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            // A JSON response is expected.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The configuration object is the only payload, since the path has no parameters.
            localVarRequestOptions.Data = infraSecurityConfig;
            // The API key header is optional.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
              localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic authentication needs both parts.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // A bearer token may stack with Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.InfraSecurityConfig>("/global-infra/security-global-config", localVarRequestOptions, this.Configuration);

            // The factory decides what counts as an error.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraUpdateSecurityGlobalConfig", localVarResponse);
                // Only the factory's exception is thrown.
                if (_exception != null) throw _exception;
            }

            // The response holds the stored configuration.
            return localVarResponse;
        }

        /// <summary>
        /// Update global security configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSecurityConfig">Security configuration applying effectively to all ESX hosts</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InfraSecurityConfig</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.InfraSecurityConfig> GlobalInfraUpdateSecurityGlobalConfigAsync (LorvaRio.Nsx.Policy.Model.InfraSecurityConfig infraSecurityConfig, System.Threading.CancellationToken cancellationToken = default)
        {
             // The async wrapper returns only Data.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InfraSecurityConfig> localVarResponse = await GlobalInfraUpdateSecurityGlobalConfigWithHttpInfoAsync(infraSecurityConfig, cancellationToken).ConfigureAwait(false);
             // This can be null.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Update global security configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSecurityConfig">Security configuration applying effectively to all ESX hosts</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InfraSecurityConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InfraSecurityConfig>> GlobalInfraUpdateSecurityGlobalConfigWithHttpInfoAsync (LorvaRio.Nsx.Policy.Model.InfraSecurityConfig infraSecurityConfig, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'infraSecurityConfig' is set
            if (infraSecurityConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraSecurityConfig' when calling PolicyApi->GlobalInfraUpdateSecurityGlobalConfig");

            // This must stay in step with the blocking form.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The body is JSON.
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            // A JSON response is expected.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The configuration object becomes the body.
            localVarRequestOptions.Data = infraSecurityConfig;
            // The API key header is optional.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
              localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic authentication needs both parts.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // A bearer token may stack with Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.InfraSecurityConfig>("/global-infra/security-global-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory classifies the response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraUpdateSecurityGlobalConfig", localVarResponse);
                // The factory's exception is thrown.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

    }
}
