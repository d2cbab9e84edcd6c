using System;
using System.Threading;
using System.Threading.Tasks;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api {
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi {
        #region IPolicyConnectivityApiSync Members

        /// <summary>
        /// Either create a Locale Services with specific Id or replace/update an existing Locale Services.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="localeServices"></param>
        /// <returns>ApiResponse of LocaleServices</returns>
        public ApiResponse< LorvaRio.Nsx.Policy.Model.LocaleServices > CreateOrReplaceTier1LocaleServicesWithHttpInfo(string tier1Id, string localeServicesId, LorvaRio.Nsx.Policy.Model.LocaleServices localeServices) {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->CreateOrReplaceTier1LocaleServices");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->CreateOrReplaceTier1LocaleServices");
            // verify the required parameter 'localeServices' is set
            if (localeServices == null)
                throw new ApiException(400, "Missing required parameter 'localeServices' when calling PolicyConnectivityApi->CreateOrReplaceTier1LocaleServices");

            // Only null is rejected by the checks above, with a 400 ApiException raised before any
            // request is built. An empty string passes and goes into the path as it is.
            RequestOptions requestOptions = new RequestOptions();

            // Only JSON is offered, because the body object is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) {
                // Added only when a type was selected from the list above. When nothing is
                // selected, the request goes without an explicit Content-Type.
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) {
                // Sent only when a type was selected, which tells the server the body is to be
                // read back as JSON into the model type.
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // set the path parameters
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // Each key must equal a placeholder in the path template without its braces, so
            // "locale-services-id" fills "{locale-services-id}". A key and its placeholder have to
            // be renamed together.
            requestOptions.PathParameters.Add("locale-services-id", ClientUtils.ParameterToString(localeServicesId, null)); // path parameter
            // set the body parameters
            requestOptions.Data = localeServices;

            // The prefixed key is looked up twice. The header is left out when the lookup gives
            // null or an empty string, so an unset key sends no ApiKeyAuth header.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // Basic credentials are sent only when the username is non-empty and the password has
            // at least one character. For username "admin" and password "pw" the header value is
            // "Basic YWRtaW46cHc=", the Base64 of "admin:pw".
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));

            // Checked after the Basic credentials, so with a username, a password and an access
            // token all configured, a Bearer value is added under the same Authorization name
            // after the Basic one.
            if(!String.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var response = this.Client.Put<LorvaRio.Nsx.Policy.Model.LocaleServices>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}", requestOptions, this.Configuration);
            // With no factory set, nothing in this method looks at the status code, and the
            // response goes back to the caller whatever the server answered.
            if(ExceptionFactory != null) {
                // The operation name given to the factory is the same one used in the
                // missing-parameter messages, so the factory can tell calls apart by it.
                Exception exception = ExceptionFactory("CreateOrReplaceTier1LocaleServices", response);
                // A null result from the factory means the response is accepted and returned
                // unchanged. Any exception it builds is thrown here, before the response can reach
                // the caller.
                if(exception != null) throw exception;
            }

            // The result carries the status, the headers and the deserialized body together.
            return response;
        }
        /// <summary>
        /// Either create a Locale Services with specific Id or replace/update an existing Locale Services.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="localeServices"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LocaleServices</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.LocaleServices>CreateOrReplaceTier1LocaleServicesAsync(string tier1Id, string localeServicesId, LorvaRio.Nsx.Policy.Model.LocaleServices localeServices, CancellationToken cancellationToken = default (CancellationToken))
        {
            // ConfigureAwait(false) resumes without the caller's synchronization context. A caller
            // that blocks on this task from such a context then does not wait on itself.
            ApiResponse<LorvaRio.Nsx.Policy.Model.LocaleServices> localVarResponse = await CreateOrReplaceTier1LocaleServicesWithHttpInfoAsync(tier1Id, localeServicesId, localeServices, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is kept. Status code and headers are dropped here, so
            // callers that need them use the WithHttpInfo form.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Either create a Locale Services with specific Id or replace/update an existing Locale Services.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="localeServices"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LocaleServices)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.LocaleServices>> CreateOrReplaceTier1LocaleServicesWithHttpInfoAsync(string tier1Id, string localeServicesId, LorvaRio.Nsx.Policy.Model.LocaleServices localeServices, CancellationToken cancellationToken = default (CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->CreateOrReplaceTier1LocaleServices");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->CreateOrReplaceTier1LocaleServices");
            // verify the required parameter 'localeServices' is set
            if (localeServices == null)
                throw new ApiException(400, "Missing required parameter 'localeServices' when calling PolicyConnectivityApi->CreateOrReplaceTier1LocaleServices");

            // The cancellation token is used only for the HTTP call. All the checks above run, and
            // can throw, before anything is sent.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) {
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // set the path parameters
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // Must match "{locale-services-id}" in the PUT path below, exactly as in the blocking
            // form.
            requestOptions.PathParameters.Add("locale-services-id", ClientUtils.ParameterToString(localeServicesId, null)); // path parameter
            // set the body parameters
            requestOptions.Data = localeServices;

            // Left out when the prefixed key is null or empty, which matches the blocking form
            // header for header.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // Same rule as the blocking form: the username must be non-empty and the password must
            // have at least one character. Otherwise no Basic value is built.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));

            // Evaluated after the Basic step, so a configured access token adds its Bearer value
            // second under the Authorization name.
            if(!String.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var response = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.LocaleServices>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // As in the blocking form, leaving the factory unset means this method never turns a
            // status code into an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrReplaceTier1LocaleServices", response);
                // A factory that returns null lets the response through. An exception it returns
                // is thrown, and the awaiting caller observes it.
                if (exception != null) throw exception;
            }

            // Returns status, headers and body. The plain async form keeps only the body.
            return response;
        }

        /// <summary>
        /// Create a Segment port with specific ID on Tier-1 Gateway,  create if specified child port doesn&#39;t exist, except default child port. Full replace (update) port from an given ID if the child port already exists, except default child port. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="segmentPort"></param>
        /// <returns>SegmentPort</returns>
        public LorvaRio.Nsx.Policy.Model.SegmentPort CreateOrReplaceTier1SegmentPort(string tier1Id, string segmentId, string portId, LorvaRio.Nsx.Policy.Model.SegmentPort segmentPort) {
            // The blocking form runs the same null checks and can throw the same exceptions as the
            // HttpInfo form. It then keeps only the body.
            ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentPort> ret = CreateOrReplaceTier1SegmentPortWithHttpInfo(tier1Id, segmentId, portId, segmentPort);
            // The status code and headers are dropped here.
            return ret.Data;
        }

        /// <summary>
        /// Create a Segment port with specific ID on Tier-1 Gateway,  create if specified child port doesn&#39;t exist, except default child port. Full replace (update) port from an given ID if the child port already exists, except default child port. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="segmentPort"></param>
        /// <returns>ApiResponse of SegmentPort</returns>
        public ApiResponse< LorvaRio.Nsx.Policy.Model.SegmentPort > CreateOrReplaceTier1SegmentPortWithHttpInfo(string tier1Id, string segmentId, string portId, LorvaRio.Nsx.Policy.Model.SegmentPort segmentPort) {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->CreateOrReplaceTier1SegmentPort");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->CreateOrReplaceTier1SegmentPort");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityApi->CreateOrReplaceTier1SegmentPort");
            // verify the required parameter 'segmentPort' is set
            if (segmentPort == null)
                throw new ApiException(400, "Missing required parameter 'segmentPort' when calling PolicyConnectivityApi->CreateOrReplaceTier1SegmentPort");

            // The request is a PUT. When the port already exists, the body replaces it in full
            // rather than merging into it, as the summary states.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) {
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // set the path parameters
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // Three path values are needed here, and each key has to match its placeholder in the
            // ports path exactly.
            requestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // "port-id" fills "{port-id}". The port is addressed through its tier-1 and segment,
            // so all three ids must name existing parents for the path to resolve.
            requestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId, null)); // path parameter
            // set the body parameters
            requestOptions.Data = segmentPort;

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));

            if(!String.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var response = this.Client.Put<LorvaRio.Nsx.Policy.Model.SegmentPort>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}", requestOptions, this.Configuration);
            if(ExceptionFactory != null) {
                // Passes the operation name that appears in this method's missing-parameter
                // messages.
                Exception exception = ExceptionFactory("CreateOrReplaceTier1SegmentPort", response);
                if(exception != null) throw exception;
            }

            return response;
        }
        /// <summary>
        /// Create a Segment port with specific ID on Tier-1 Gateway,  create if specified child port doesn&#39;t exist, except default child port. Full replace (update) port from an given ID if the child port already exists, except default child port. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="segmentPort"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentPort</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SegmentPort>CreateOrReplaceTier1SegmentPortAsync(string tier1Id, string segmentId, string portId, LorvaRio.Nsx.Policy.Model.SegmentPort segmentPort, CancellationToken cancellationToken = default (CancellationToken))
        {
            // The same four parameters are required as in the blocking form, and a null one throws
            // before any request is sent.
            ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentPort> localVarResponse = await CreateOrReplaceTier1SegmentPortWithHttpInfoAsync(tier1Id, segmentId, portId, segmentPort, cancellationToken).ConfigureAwait(false);
            // Only the port body is returned to the caller.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create a Segment port with specific ID on Tier-1 Gateway,  create if specified child port doesn&#39;t exist, except default child port. Full replace (update) port from an given ID if the child port already exists, except default child port. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="segmentPort"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentPort)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentPort>> CreateOrReplaceTier1SegmentPortWithHttpInfoAsync(string tier1Id, string segmentId, string portId, LorvaRio.Nsx.Policy.Model.SegmentPort segmentPort, CancellationToken cancellationToken = default (CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->CreateOrReplaceTier1SegmentPort");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->CreateOrReplaceTier1SegmentPort");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityApi->CreateOrReplaceTier1SegmentPort");
            // verify the required parameter 'segmentPort' is set
            if (segmentPort == null)
                throw new ApiException(400, "Missing required parameter 'segmentPort' when calling PolicyConnectivityApi->CreateOrReplaceTier1SegmentPort");

            // This builds the same PUT as the blocking form, so a full replacement happens when
            // the port exists.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) {
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // set the path parameters
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            requestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // The key must match "{port-id}" in the async path as well.
            requestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId, null)); // path parameter
            // set the body parameters
            requestOptions.Data = segmentPort;

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));

            if(!String.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var response = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.SegmentPort>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the blocking form, so a factory gets one name
                // for both.
                Exception exception = ExceptionFactory("CreateOrReplaceTier1SegmentPort", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Create or update a static routes with specified ID on a Tier1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="routeId"></param>
        /// <param name="staticRoutes"></param>
        /// <returns>StaticRoutes</returns>
        public LorvaRio.Nsx.Policy.Model.StaticRoutes CreateOrReplaceTier1StaticRoutes(string tier1Id, string routeId, LorvaRio.Nsx.Policy.Model.StaticRoutes staticRoutes) {
            // Keeps only the deserialized routes. Use the HttpInfo form to see the status.
            ApiResponse<LorvaRio.Nsx.Policy.Model.StaticRoutes> ret = CreateOrReplaceTier1StaticRoutesWithHttpInfo(tier1Id, routeId, staticRoutes);
            return ret.Data;
        }

        /// <summary>
        /// Create or update a static routes with specified ID on a Tier1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="routeId"></param>
        /// <param name="staticRoutes"></param>
        /// <returns>ApiResponse of StaticRoutes</returns>
        public ApiResponse< LorvaRio.Nsx.Policy.Model.StaticRoutes > CreateOrReplaceTier1StaticRoutesWithHttpInfo(string tier1Id, string routeId, LorvaRio.Nsx.Policy.Model.StaticRoutes staticRoutes) {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->CreateOrReplaceTier1StaticRoutes");
            // verify the required parameter 'routeId' is set
            if (routeId == null)
                throw new ApiException(400, "Missing required parameter 'routeId' when calling PolicyConnectivityApi->CreateOrReplaceTier1StaticRoutes");
            // verify the required parameter 'staticRoutes' is set
            if (staticRoutes == null)
                throw new ApiException(400, "Missing required parameter 'staticRoutes' when calling PolicyConnectivityApi->CreateOrReplaceTier1StaticRoutes");

            // The body is sent with PUT under the route id from the path, so writing again to the
            // same id replaces that entry instead of adding a second one.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) {
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // set the path parameters
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // "route-id" fills "{route-id}" in the static-routes path.
            requestOptions.PathParameters.Add("route-id", ClientUtils.ParameterToString(routeId, null)); // path parameter
            // set the body parameters
            requestOptions.Data = staticRoutes;

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));

            if(!String.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var response = this.Client.Put<LorvaRio.Nsx.Policy.Model.StaticRoutes>("/infra/tier-1s/{tier-1-id}/static-routes/{route-id}", requestOptions, this.Configuration);
            if(ExceptionFactory != null) {
                // Passes the operation name that appears in this method's missing-parameter
                // messages.
                Exception exception = ExceptionFactory("CreateOrReplaceTier1StaticRoutes", response);
                if(exception != null) throw exception;
            }

            return response;
        }
        /// <summary>
        /// Create or update a static routes with specified ID on a Tier1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="routeId"></param>
        /// <param name="staticRoutes"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StaticRoutes</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.StaticRoutes>CreateOrReplaceTier1StaticRoutesAsync(string tier1Id, string routeId, LorvaRio.Nsx.Policy.Model.StaticRoutes staticRoutes, CancellationToken cancellationToken = default (CancellationToken))
        {
            // The checks run before the request, so a null routeId fails without any network call.
            ApiResponse<LorvaRio.Nsx.Policy.Model.StaticRoutes> localVarResponse = await CreateOrReplaceTier1StaticRoutesWithHttpInfoAsync(tier1Id, routeId, staticRoutes, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update a static routes with specified ID on a Tier1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="routeId"></param>
        /// <param name="staticRoutes"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StaticRoutes)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.StaticRoutes>> CreateOrReplaceTier1StaticRoutesWithHttpInfoAsync(string tier1Id, string routeId, LorvaRio.Nsx.Policy.Model.StaticRoutes staticRoutes, CancellationToken cancellationToken = default (CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->CreateOrReplaceTier1StaticRoutes");
            // verify the required parameter 'routeId' is set
            if (routeId == null)
                throw new ApiException(400, "Missing required parameter 'routeId' when calling PolicyConnectivityApi->CreateOrReplaceTier1StaticRoutes");
            // verify the required parameter 'staticRoutes' is set
            if (staticRoutes == null)
                throw new ApiException(400, "Missing required parameter 'staticRoutes' when calling PolicyConnectivityApi->CreateOrReplaceTier1StaticRoutes");

            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) {
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // set the path parameters
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // The key must match "{route-id}" here too.
            requestOptions.PathParameters.Add("route-id", ClientUtils.ParameterToString(routeId, null)); // path parameter
            // set the body parameters
            requestOptions.Data = staticRoutes;

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));

            if(!String.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var response = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.StaticRoutes>("/infra/tier-1s/{tier-1-id}/static-routes/{route-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the blocking form.
                Exception exception = ExceptionFactory("CreateOrReplaceTier1StaticRoutes", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Create or update EVPN configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="evpnConfig"></param>
        /// <returns>EvpnConfig</returns>
        public LorvaRio.Nsx.Policy.Model.EvpnConfig CreateOrUpdateEvpnConfig(string tier0Id, LorvaRio.Nsx.Policy.Model.EvpnConfig evpnConfig) {
            // Blocking form; it returns only the EVPN body.
            ApiResponse<LorvaRio.Nsx.Policy.Model.EvpnConfig> ret = CreateOrUpdateEvpnConfigWithHttpInfo(tier0Id, evpnConfig);
            return ret.Data;
        }

        /// <summary>
        /// Create or update EVPN configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="evpnConfig"></param>
        /// <returns>ApiResponse of EvpnConfig</returns>
        public ApiResponse< LorvaRio.Nsx.Policy.Model.EvpnConfig > CreateOrUpdateEvpnConfigWithHttpInfo(string tier0Id, LorvaRio.Nsx.Policy.Model.EvpnConfig evpnConfig) {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->CreateOrUpdateEvpnConfig");
            // verify the required parameter 'evpnConfig' is set
            if (evpnConfig == null)
                throw new ApiException(400, "Missing required parameter 'evpnConfig' when calling PolicyConnectivityApi->CreateOrUpdateEvpnConfig");

            // The path carries only the tier-0 id, so each tier-0 gateway has a single EVPN
            // configuration under /evpn, and this PUT creates or overwrites it.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) {
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // set the path parameters
            requestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            // set the body parameters
            requestOptions.Data = evpnConfig;

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));

            if(!String.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var response = this.Client.Put<LorvaRio.Nsx.Policy.Model.EvpnConfig>("/infra/tier-0s/{tier-0-id}/evpn", requestOptions, this.Configuration);
            if(ExceptionFactory != null) {
                // Passes the operation name that appears in this method's missing-parameter
                // messages.
                Exception exception = ExceptionFactory("CreateOrUpdateEvpnConfig", response);
                if(exception != null) throw exception;
            }

            return response;
        }
        /// <summary>
        /// Create or update EVPN configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="evpnConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvpnConfig</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.EvpnConfig>CreateOrUpdateEvpnConfigAsync(string tier0Id, LorvaRio.Nsx.Policy.Model.EvpnConfig evpnConfig, CancellationToken cancellationToken = default (CancellationToken))
        {
            // Both tier0Id and evpnConfig are required. A null in either throws a 400 ApiException
            // before anything is sent.
            ApiResponse<LorvaRio.Nsx.Policy.Model.EvpnConfig> localVarResponse = await CreateOrUpdateEvpnConfigWithHttpInfoAsync(tier0Id, evpnConfig, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update EVPN configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="evpnConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvpnConfig)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.EvpnConfig>> CreateOrUpdateEvpnConfigWithHttpInfoAsync(string tier0Id, LorvaRio.Nsx.Policy.Model.EvpnConfig evpnConfig, CancellationToken cancellationToken = default (CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->CreateOrUpdateEvpnConfig");
            // verify the required parameter 'evpnConfig' is set
            if (evpnConfig == null)
                throw new ApiException(400, "Missing required parameter 'evpnConfig' when calling PolicyConnectivityApi->CreateOrUpdateEvpnConfig");

            // Only one path value is set below, because the EVPN path has no id of its own.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) {
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // set the path parameters
            requestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            // set the body parameters
            requestOptions.Data = evpnConfig;

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));

            if(!String.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var response = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.EvpnConfig>("/infra/tier-0s/{tier-0-id}/evpn", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the blocking form, so one factory handles both
                // forms alike.
                Exception exception = ExceptionFactory("CreateOrUpdateEvpnConfig", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        #endregion IPolicyConnectivityApiSync Members
    }
}
