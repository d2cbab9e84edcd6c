using System;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync
    {
        /// <summary>
        /// Create or replace a Tier-0 under global infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="tier0">tier-0 root object</param>
        /// <returns>Tier0</returns>
        public ApiResponse<Tier0> GlobalInfraCreateOrReplaceTier0WithHttpInfo(string tier0Id, Tier0 tier0)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier0");
            // verify the required parameter 'tier0' is set
            if (tier0 == null)
                throw new ApiException(400, "Missing required parameter 'tier0' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier0");
            // Every required argument is checked for null before any request is built, so a
            // missing one fails here with a client-side 400 and nothing is sent. Empty strings are
            // not rejected and go into the path as they are.
            RequestOptions requestOptions = new RequestOptions();
            // to determine the Content-Type header
            string[] contentTypes = new string[] { "application/json" };
            // Only JSON is offered. If the selection gives null, the Content-Type header is left
            // out rather than sent empty.
            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);

            if (contentType != null) requestOptions.HeaderParameters.Add("Content-Type", contentType);
            // to determine the Accept header
            String[] accepts = new String[] { "application/json" };
            var accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null) requestOptions.HeaderParameters.Add("Accept", accept);

            // This key must match the "{tier-0-id}" placeholder in the route used below exactly,
            // or that placeholder is not filled.
            requestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            // The Tier0 object itself becomes the request body for the PUT. Create and replace use
            // this same call, so the whole object is sent, not just changed fields.
            requestOptions.Data = tier0;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                 // The header name is the scheme name "ApiKeyAuth" itself, and its value is the
                 // configured key with any configured prefix. It is sent whenever a key is set,
                 // alongside any Authorization header added below.
                 requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                 // Basic credentials are only sent when both a username and a non-empty password
                 // are set. The value is "Basic " plus the Base64 of "username:password", so
                 // "user" and "pw" give "Basic dXNlcjpwdw==". The password is turned into a plain
                 // string here to build that value.
                 requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                 // When both basic credentials and an access token are configured, each block adds
                 // an "Authorization" entry, basic first and bearer second. What reaches the
                 // server then depends on how HeaderParameters treats a repeated name.
                 requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response =  Client.Put<Tier0>("/global-infra/tier-0s/{tier-0-id}", requestOptions, Configuration);

            // With no factory set, the response is returned as received, whatever its status code.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is what the factory sees. It matches the public
                // method name without the WithHttpInfo suffix, so keep the two in step.
                Exception exception = ExceptionFactory("GlobalInfraCreateOrReplaceTier0", response);
                if (exception != null) throw exception;
            }

            // Callers of this overload get the status code, headers and deserialized body. The
            // plain wrappers keep only Data.
            return response;
        }

        /// <summary>
        /// Create or replace a Tier-0 under global infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="tier0">tier-0 root object</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Tier0</returns>
        public async System.Threading.Tasks.Task<Tier0> GlobalInfraCreateOrReplaceTier0Async(string tier0Id, Tier0 tier0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task does not deadlock waiting for that
            // context.
            ApiResponse<Tier0> localVarResponse = await GlobalInfraCreateOrReplaceTier0WithHttpInfoAsync(tier0Id, tier0, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned. Status code and headers are dropped, so use
            // the WithHttpInfo variant when they are needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace a Tier-0 under global infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="tier0">tier-0 root object</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Tier0)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Tier0>> GlobalInfraCreateOrReplaceTier0WithHttpInfoAsync(string tier0Id, Tier0 tier0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier0");
            // verify the required parameter 'tier0' is set
            if (tier0 == null)
                throw new ApiException(400, "Missing required parameter 'tier0' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier0");
            // The null checks above run synchronously before the first await. The ApiException is
            // still raised through the returned task, because the method is async.
            RequestOptions requestOptions = new RequestOptions();

            // to determine the Content-Type header
            string[] contentTypes = new string[] { "application/json" };
            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);

            // Content-Type and Accept are set the same way as in the synchronous variant, and are
            // left out when selection gives null.
            if (contentType != null) requestOptions.HeaderParameters.Add("Content-Type", contentType);
            // to determine the Accept header
            String[] accepts = new String[] { "application/json" };
            var accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null) requestOptions.HeaderParameters.Add("Accept", accept);

            // The key must match "{tier-0-id}" in the route string below.
            requestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            requestOptions.Data = tier0;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same rule as the synchronous path: the key goes under the scheme name
                // "ApiKeyAuth", whenever one is configured.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Sent only when both username and a non-empty password are set, as "Basic " plus
                // Base64 of "username:password".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // If basic credentials are also configured, this is a second "Authorization" entry
                // after the basic one.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await AsynchronousClient.PutAsync<Tier0>("/global-infra/tier-0s/{tier-0-id}", requestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The operation name must stay equal to the one used by the synchronous variant,
                // so a factory treats both the same.
                Exception exception = ExceptionFactory("GlobalInfraCreateOrReplaceTier0", response);
                if (exception != null) throw exception;
            }

            // The cancellation token only reaches the HTTP call. Cancelling after the response
            // arrives does not stop the factory check.
            return response;
        }

        /// <summary>
        /// Create or replace a Tier-0 interface under global infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="tier0Interface">Tier0Interface</param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <returns>Tier0Interface</returns>
        public Tier0Interface GlobalInfraCreateOrReplaceTier0Interface(string tier0Id, string localeServiceId, string interfaceId, Tier0Interface tier0Interface, bool? _override = null)
        {
            // Delegates so that validation, auth and error handling live in one place. Only the
            // body is returned.
            ApiResponse<Tier0Interface> localVarResponse = GlobalInfraCreateOrReplaceTier0InterfaceWithHttpInfo(tier0Id, localeServiceId, interfaceId, tier0Interface, _override);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace a Tier-0 interface under global infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="tier0Interface">Tier0Interface</param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <returns>ApiResponse of Tier0Interface</returns>
        public ApiResponse<Tier0Interface> GlobalInfraCreateOrReplaceTier0InterfaceWithHttpInfo(string tier0Id, string localeServiceId, string interfaceId, Tier0Interface tier0Interface, bool? _override = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier0Interface");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier0Interface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier0Interface");
            // verify the required parameter 'tier0Interface' is set
            if (tier0Interface == null)
                throw new ApiException(400, "Missing required parameter 'tier0Interface' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier0Interface");
            // All four required arguments are checked for null first. _override is optional and
            // never checked.
            RequestOptions requestOptions = new RequestOptions();
            // to determine the Content-Type header
            string[] contentTypes = new string[] { "application/json" };
            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);

            if (contentType != null) requestOptions.HeaderParameters.Add("Content-Type", contentType);
            // to determine the Accept header
            String[] accepts = new String[] { "application/json" };
            var accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null) requestOptions.HeaderParameters.Add("Accept", accept);

            // Three path keys fill the three placeholders in the interface route. Each key must
            // match its placeholder text exactly.
            requestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            // This route uses "locale-service-id" (singular), while the locale services route uses
            // "locale-services-id". Copying keys between the two would leave a placeholder
            // unfilled.
            requestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            requestOptions.PathParameters.Add("interface-id", ClientUtils.ParameterToString(interfaceId)); // path parameter
            // A null _override leaves the query parameter out entirely, so the server applies its
            // own default. Both true and false are sent explicitly when given.
            if (_override != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));
            // The interface object is the whole PUT body.
            requestOptions.Data = tier0Interface;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                 // API key header, sent whenever a key is configured.
                 requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                 // Basic credentials need both a username and a non-empty password.
                 requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                 // Adds a second "Authorization" entry if basic credentials were also added.
                 requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response =  Client.Put<Tier0Interface>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}", requestOptions, Configuration);

            // With no factory set, the response is returned unchecked.
            if (ExceptionFactory != null)
            {
                // The operation name here must match the method name without suffix.
                Exception exception = ExceptionFactory("GlobalInfraCreateOrReplaceTier0Interface", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Create or replace a Tier-0 interface under global infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="tier0Interface">Tier0Interface</param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Tier0Interface</returns>
        public async System.Threading.Tasks.Task<Tier0Interface> GlobalInfraCreateOrReplaceTier0InterfaceAsync(string tier0Id, string localeServiceId, string interfaceId, Tier0Interface tier0Interface, bool? _override = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. The cancellation
            // token is passed through to the HTTP call.
            ApiResponse<Tier0Interface> localVarResponse = await GlobalInfraCreateOrReplaceTier0InterfaceWithHttpInfoAsync(tier0Id, localeServiceId, interfaceId, tier0Interface, _override, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. Status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace a Tier-0 interface under global infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="tier0Interface">Tier0Interface</param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Tier0Interface)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Tier0Interface>> GlobalInfraCreateOrReplaceTier0InterfaceWithHttpInfoAsync(string tier0Id, string localeServiceId, string interfaceId, Tier0Interface tier0Interface, bool? _override = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier0Interface");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier0Interface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier0Interface");
            // verify the required parameter 'tier0Interface' is set
            if (tier0Interface == null)
                throw new ApiException(400, "Missing required parameter 'tier0Interface' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier0Interface");
            // The null checks above cover every argument except _override and the token.
            RequestOptions requestOptions = new RequestOptions();

            // to determine the Content-Type header
            string[] contentTypes = new string[] { "application/json" };
            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);

            if (contentType != null) requestOptions.HeaderParameters.Add("Content-Type", contentType);
            // to determine the Accept header
            String[] accepts = new String[] { "application/json" };
            var accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null) requestOptions.HeaderParameters.Add("Accept", accept);

            // Path keys must match the placeholders in the interface route. Note the singular
            // "locale-service-id".
            requestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            requestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            requestOptions.PathParameters.Add("interface-id", ClientUtils.ParameterToString(interfaceId)); // path parameter
            // Null leaves out the "override" query parameter; true or false is always sent.
            if (_override != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));
            requestOptions.Data = tier0Interface;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header, sent whenever a key is configured.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials need both a username and a non-empty password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // A second "Authorization" entry if basic credentials were also set.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await AsynchronousClient.PutAsync<Tier0Interface>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}", requestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The name must match the synchronous variant's operation name.
                Exception exception = ExceptionFactory("GlobalInfraCreateOrReplaceTier0Interface", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Create or replace Tier-0 locale services under global infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId">Locale-Services id</param>
        /// <param name="localeServices">Locale Services</param>
        /// <returns>LocaleServices</returns>
        public LocaleServices GlobalInfraCreateOrReplaceTier0LocaleServices(string tier0Id, string localeServicesId, LocaleServices localeServices)
        {
            // Delegates to the WithHttpInfo overload and keeps only the body.
            ApiResponse<LocaleServices> localVarResponse = GlobalInfraCreateOrReplaceTier0LocaleServicesWithHttpInfo(tier0Id, localeServicesId, localeServices);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace Tier-0 locale services under global infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId">Locale-Services id</param>
        /// <param name="localeServices">Locale Services</param>
        /// <returns>ApiResponse of LocaleServices</returns>
        public ApiResponse<LocaleServices> GlobalInfraCreateOrReplaceTier0LocaleServicesWithHttpInfo(string tier0Id, string localeServicesId, LocaleServices localeServices)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier0LocaleServices");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier0LocaleServices");
            // verify the required parameter 'localeServices' is set
            if (localeServices == null)
                throw new ApiException(400, "Missing required parameter 'localeServices' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier0LocaleServices");
            // All three arguments are required. A null one fails with a client-side 400 before any
            // request.
            RequestOptions requestOptions = new RequestOptions();
            // to determine the Content-Type header
            string[] contentTypes = new string[] { "application/json" };
            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);

            if (contentType != null) requestOptions.HeaderParameters.Add("Content-Type", contentType);
            // to determine the Accept header
            String[] accepts = new String[] { "application/json" };
            var accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null) requestOptions.HeaderParameters.Add("Accept", accept);

            // These keys fill "{tier-0-id}" and "{locale-services-id}" in the route below.
            requestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Plural "locale-services-id" to match this route. The interface route uses the
            // singular form.
            requestOptions.PathParameters.Add("locale-services-id", ClientUtils.ParameterToString(localeServicesId)); // path parameter
            requestOptions.Data = localeServices;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                 // API key header, sent whenever a key is configured.
                 requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                 // Basic credentials need both a username and a non-empty password.
                 requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                 // A second "Authorization" entry if basic credentials were also set.
                 requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response =  Client.Put<LocaleServices>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}", requestOptions, Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory matches the public method name.
                Exception exception = ExceptionFactory("GlobalInfraCreateOrReplaceTier0LocaleServices", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Create or replace Tier-0 locale services under global infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId">Locale-Services id</param>
        /// <param name="localeServices">Locale Services</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LocaleServices</returns>
        public async System.Threading.Tasks.Task<LocaleServices> GlobalInfraCreateOrReplaceTier0LocaleServicesAsync(string tier0Id, string localeServicesId, LocaleServices localeServices, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context. Only the body
            // is returned.
            ApiResponse<LocaleServices> localVarResponse = await GlobalInfraCreateOrReplaceTier0LocaleServicesWithHttpInfoAsync(tier0Id, localeServicesId, localeServices, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace Tier-0 locale services under global infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId">Locale-Services id</param>
        /// <param name="localeServices">Locale Services</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LocaleServices)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LocaleServices>> GlobalInfraCreateOrReplaceTier0LocaleServicesWithHttpInfoAsync(string tier0Id, string localeServicesId, LocaleServices localeServices, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier0LocaleServices");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier0LocaleServices");
            // verify the required parameter 'localeServices' is set
            if (localeServices == null)
                throw new ApiException(400, "Missing required parameter 'localeServices' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier0LocaleServices");
            // Validation runs before the first await, so a missing argument faults the task
            // without a request being sent.
            RequestOptions requestOptions = new RequestOptions();

            // to determine the Content-Type header
            string[] contentTypes = new string[] { "application/json" };
            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);

            if (contentType != null) requestOptions.HeaderParameters.Add("Content-Type", contentType);
            // to determine the Accept header
            String[] accepts = new String[] { "application/json" };
            var accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null) requestOptions.HeaderParameters.Add("Accept", accept);

            // Path keys must match this route's placeholders, including plural
            // "locale-services-id".
            requestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            requestOptions.PathParameters.Add("locale-services-id", ClientUtils.ParameterToString(localeServicesId)); // path parameter
            requestOptions.Data = localeServices;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header, sent whenever a key is configured.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials need both a username and a non-empty password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // A second "Authorization" entry if basic credentials were also set.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await AsynchronousClient.PutAsync<LocaleServices>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}", requestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The name must match the synchronous variant.
                Exception exception = ExceptionFactory("GlobalInfraCreateOrReplaceTier0LocaleServices", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Create or replace Tier-0 static routes under global infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="routeId"></param>
        /// <param name="staticRoutes">Static Routes</param>
        /// <returns>StaticRoutes</returns>
        public StaticRoutes GlobalInfraCreateOrReplaceTier0StaticRoutes(string tier0Id, string routeId, StaticRoutes staticRoutes)
        {
            // Delegates to the WithHttpInfo overload and keeps only the body.
            ApiResponse<StaticRoutes> localVarResponse = GlobalInfraCreateOrReplaceTier0StaticRoutesWithHttpInfo(tier0Id, routeId, staticRoutes);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace Tier-0 static routes under global infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="routeId"></param>
        /// <param name="staticRoutes">Static Routes</param>
        /// <returns>ApiResponse of StaticRoutes</returns>
        public ApiResponse<StaticRoutes> GlobalInfraCreateOrReplaceTier0StaticRoutesWithHttpInfo(string tier0Id, string routeId, StaticRoutes staticRoutes)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier0StaticRoutes");
            // verify the required parameter 'routeId' is set
            if (routeId == null)
                throw new ApiException(400, "Missing required parameter 'routeId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier0StaticRoutes");
            // verify the required parameter 'staticRoutes' is set
            if (staticRoutes == null)
                throw new ApiException(400, "Missing required parameter 'staticRoutes' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier0StaticRoutes");
            // All three arguments are required. A null one fails with a client-side 400 before any
            // request.
            RequestOptions requestOptions = new RequestOptions();
            // to determine the Content-Type header
            string[] contentTypes = new string[] { "application/json" };
            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);

            if (contentType != null) requestOptions.HeaderParameters.Add("Content-Type", contentType);
            // to determine the Accept header
            String[] accepts = new String[] { "application/json" };
            var accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null) requestOptions.HeaderParameters.Add("Accept", accept);

            requestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            // The key "route-id" must match the "{route-id}" placeholder in the static routes
            // route.
            requestOptions.PathParameters.Add("route-id", ClientUtils.ParameterToString(routeId)); // path parameter
            requestOptions.Data = staticRoutes;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                 // API key header, sent whenever a key is configured.
                 requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                 // Basic credentials need both a username and a non-empty password.
                 requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                 // A second "Authorization" entry if basic credentials were also set.
                 requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response =  Client.Put<StaticRoutes>("/global-infra/tier-0s/{tier-0-id}/static-routes/{route-id}", requestOptions, Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory matches the public method name.
                Exception exception = ExceptionFactory("GlobalInfraCreateOrReplaceTier0StaticRoutes", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Create or replace Tier-0 static routes under global infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="routeId"></param>
        /// <param name="staticRoutes">Static Routes</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StaticRoutes</returns>
        public async System.Threading.Tasks.Task<StaticRoutes> GlobalInfraCreateOrReplaceTier0StaticRoutesAsync(string tier0Id, string routeId, StaticRoutes staticRoutes, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context. The token is
            // passed through to the request.
            ApiResponse<StaticRoutes> localVarResponse = await GlobalInfraCreateOrReplaceTier0StaticRoutesWithHttpInfoAsync(tier0Id, routeId, staticRoutes, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. Status code and headers are dropped.
            return localVarResponse.Data;
        }
    }
}
