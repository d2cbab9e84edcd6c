/*
 * Builds and sends REST calls for service-insertion objects: one asynchronous PUT that writes a
 * ServiceInstanceEndpoint under a Tier-1 locale service, and synchronous and asynchronous DELETE
 * calls for service instances, a service chain and an instance endpoint. Every request method runs
 * the same steps in order. It rejects null identifiers with an ApiException carrying 400, then
 * fills a fresh RequestOptions with Content-Type and Accept headers, path parameters and any body.
 * Next it adds credential headers read from Configuration and sends the request through Client or
 * AsynchronousClient. Finally it hands the response to ExceptionFactory, which may turn it into a
 * thrown exception. The plain void and Task methods only forward to their WithHttpInfo
 * counterparts and drop the response, so all checks and errors come from those counterparts. The
 * four properties declared here are the state these methods share, and they must be set before any
 * request is made.
 */
namespace LorvaRio.Nsx.Policy.Api
{
    using System;
    using System.Threading;
    using System.Threading.Tasks;

    using EvteTo.Binding.OpenApi.Client;
    using LorvaRio.Nsx.Policy.Model;

    public partial class PolicyServiceInsertionApi :  IDisposable, IPolicyServiceInsertionApi, IPolicyServiceInsertionApiSync, IApiAccessor, IPolicyServiceInsertionApiAsync
    {

        /// <summary>
        /// Only the Async methods in this file use this client, to send PutAsync and DeleteAsync.
        /// If it is null, the awaitable calls get past argument checks and header building, then
        /// fail with a NullReferenceException at the send step; the synchronous methods are
        /// unaffected.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The synchronous WithHttpInfo methods send their Delete calls through this client. A null
        /// value only shows up after validation and header building, as a NullReferenceException
        /// when the request is sent.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Every request reads credentials from this configuration and passes it to the client
        /// along with the RequestOptions. It is dereferenced without a null check, so a null
        /// Configuration makes every request method here throw a NullReferenceException right after
        /// the argument checks pass.
        /// </summary>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// An optional hook. After the client returns, each request method calls it with an
        /// operation name and the response. A non-null result is thrown, and null lets the response
        /// be returned. When the property itself is null the check is skipped and every response
        /// goes back to the caller untouched by this code.
        /// </summary>
        public ExceptionFactory ExceptionFactory { get; set; }
        /// <summary>
        /// Sends an awaited PUT carrying serviceInstanceEndpoint as the body, and returns the whole
        /// ApiResponse wrapper rather than only the model. Because the method is async, the
        /// null-argument ApiExceptions below do not escape the call itself. They are stored in the
        /// returned Task and surface when it is awaited.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ServiceInstanceEndpoint>> CreateTier1ServiceInstanceEndpointWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, LorvaRio.Nsx.Policy.Model.ServiceInstanceEndpoint serviceInstanceEndpoint, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyServiceInsertionApi->CreateTier1ServiceInstanceEndpoint");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->CreateTier1ServiceInstanceEndpoint");
            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->CreateTier1ServiceInstanceEndpoint");
            // verify the required parameter 'serviceInstanceEndpointId' is set
            if (serviceInstanceEndpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceInstanceEndpointId' when calling PolicyServiceInsertionApi->CreateTier1ServiceInstanceEndpoint");
            // verify the required parameter 'serviceInstanceEndpoint' is set
            if (serviceInstanceEndpoint == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceInstanceEndpoint' when calling PolicyServiceInsertionApi->CreateTier1ServiceInstanceEndpoint");


                // A new RequestOptions is built for each call, so headers, path values and the
                // body never carry over from one request to the next. Every later step fills this
                // object before it goes to the client.
                EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

                // This is the list of body content types offered to the selector. Its single JSON
                // entry gives SelectHeaderContentType exactly one candidate for the PUT body.
                string[] _contentTypes = new string[] {
                "application/json"
            };

                // to determine the Content-Type header
                string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
                // The header is added only when the selector returns a non-null value, so the
                // request carries whatever Content-Type, if any, the selector picks from the list
                // above.
                if (_contentType != null)
                    requestOptions.HeaderParameters.Add("Content-Type", _contentType);
                // JSON is the only response format offered, so the Accept header, when set, can
                // only name what the selector derives from this one entry.
                string[] _accepts = new string[] {
                "application/json"
            };


                // to determine the Accept header
                string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
                // A null result from the Accept selector means no Accept header is added at all,
                // rather than an empty one.
                if (_accept != null)
                    requestOptions.HeaderParameters.Add("Accept", _accept);


                // These keys must match the brace placeholders in the PUT path template exactly,
                // or a placeholder is left unmatched. Take tier1Id "t1", localeServiceId
                // "default", serviceInstanceId "si" and serviceInstanceEndpointId "ep". If the
                // client fills each placeholder from its key, the target becomes
                // /infra/tier-1s/t1/locale-services/default/byod-service-instances/si/service-instance-endpoints/ep.
                requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
                // Only null was rejected above, so an empty string passes validation and is still
                // added here as a path value.
                requestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
                requestOptions.PathParameters.Add("service-instance-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceInstanceId)); // path parameter
                // The endpoint id fills the last path segment, so the PUT targets one named
                // endpoint and does not ask the server to pick an id.
                requestOptions.PathParameters.Add("service-instance-endpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceInstanceEndpointId)); // path parameter
                // The model object is attached as the request data. It was null-checked earlier,
                // so this PUT always sends a body object.
                requestOptions.Data = serviceInstanceEndpoint;

                // authentication (ApiKeyAuth) required
                if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                {
                // GetApiKeyWithPrefix is called twice, once for the emptiness test and once for
                // the header value. The header named "ApiKeyAuth" is added only when the
                // configuration yields a non-empty string for that key.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                }
                // authentication (BasicAuth) required
                if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                {
                // Both a non-empty username and a password with positive Length are needed, or
                // this header is skipped. The username and converted password are joined with a
                // colon before encoding. For example, "admin" and "pw" become "admin:pw", which
                // goes to Base64Encode and is then prefixed with "Basic ".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                }
                // authentication (SessionAuth) required
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    {
                    // This token check runs after the Basic one and writes to the same
                    // "Authorization" header name. With a username, a password and a token all
                    // configured, both branches add under that name.
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                    }

                // make the HTTP request
                EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ServiceInstanceEndpoint> localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.ServiceInstanceEndpoint>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints/{service-instance-endpoint-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

                // Error translation is opt-in. Without a factory, the response from PutAsync is
                // returned to the caller whatever its status.
                if(ExceptionFactory != null)
                {
                    // The name passed is "CreateTier1ServiceInstanceEndpoint", without the
                    // WithHttpInfoAsync suffix, so a factory that branches on names must use that
                    // shorter form.
                    Exception exception = ExceptionFactory("CreateTier1ServiceInstanceEndpoint", localVarResponse);
                    // A null return means the factory accepts the response. Anything else is
                    // thrown from inside the async method and so faults the returned Task.
                    if (exception != null) throw exception;
                }

            // This point is reached only when no factory exists or the factory returned null. The
            // caller then gets the raw wrapper and must inspect it itself.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeleteByodPolicyServiceInstance(string tier0Id, string localeServiceId, string serviceInstanceId)
        {
            // The ApiResponse is discarded, so callers of this form see only success or a thrown
            // ApiException or factory exception. Use the WithHttpInfo form to read the response.
            DeleteByodPolicyServiceInstanceWithHttpInfo(tier0Id, localeServiceId, serviceInstanceId);
        }
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteByodPolicyServiceInstanceWithHttpInfo(string tier0Id, string localeServiceId, string serviceInstanceId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyServiceInsertionApi->DeleteByodPolicyServiceInstance");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->DeleteByodPolicyServiceInstance");
            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->DeleteByodPolicyServiceInstance");

            // A new options object per call, so this DELETE starts with no headers or path values
            // left from earlier requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The array is empty because this DELETE sends no body. Whether a Content-Type header
            // appears depends entirely on what SelectHeaderContentType returns for an empty list,
            // and the null guard below covers that case.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selector result leaves Content-Type out of this DELETE entirely instead of
            // sending an empty header.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // The DELETE still offers JSON as its accepted response type, even though the response
            // is typed as Object and no model is expected.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is set only when the selector yields a non-null value.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The three keys fill the byod-service-instances path under a Tier-0 locale service.
            // For example, "t0", "default" and "b1" would target
            // /infra/tier-0s/t0/locale-services/default/byod-service-instances/b1 once the client
            // substitutes them.
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            requestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            requestOptions.PathParameters.Add("service-instance-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceInstanceId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only if the configured value with its prefix is
                // non-empty. The lookup key and the header name are both "ApiKeyAuth".
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both a username and a non-empty password
                // exist. The pair is joined as username:password before encoding.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (SessionAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                // A non-empty AccessToken adds a Bearer value under "Authorization". This happens
                // after the Basic step, so both can be attempted for one request.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}", requestOptions, this.Configuration);

            // Without a factory, the synchronous Delete result comes straight back, with no check
            // in this method on its status.
            if(ExceptionFactory != null)
            {
                // "DeleteByodPolicyServiceInstance" is the operation name the factory receives,
                // shared by the synchronous and async forms of this call.
                Exception exception = ExceptionFactory("DeleteByodPolicyServiceInstance", localVarResponse);
                // A non-null factory result is thrown synchronously from this method, before any
                // response reaches the caller.
                if (exception != null) throw exception;
            }

            // The wrapper's content is typed as Object, since this DELETE defines no model to
            // deserialize into.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteByodPolicyServiceInstanceAsync(string tier0Id, string localeServiceId, string serviceInstanceId, System.Threading.CancellationToken cancellationToken = default)
        {
            // The Task completes after the delete and drops the response. Exceptions from the
            // WithHttpInfoAsync form, including null-argument ones, surface when this Task is
            // awaited.
            await DeleteByodPolicyServiceInstanceWithHttpInfoAsync(tier0Id, localeServiceId, serviceInstanceId, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteByodPolicyServiceInstanceWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceInstanceId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyServiceInsertionApi->DeleteByodPolicyServiceInstance");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->DeleteByodPolicyServiceInstance");
            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->DeleteByodPolicyServiceInstance");


                // The async form of the byod delete. It builds its own options, so it and the
                // synchronous form never share request state.
                EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

                // There is no body on this DELETE, so the content-type list is empty, as in the
                // synchronous form.
                string[] _contentTypes = new string[] {
            };

                // to determine the Content-Type header
                string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
                // The null guard keeps an absent content type from being written as a header.
                if (_contentType != null)
                    requestOptions.HeaderParameters.Add("Content-Type", _contentType);

                // JSON is again the only accepted response format offered.
                string[] _accepts = new string[] {
                "application/json"
            };


                // to determine the Accept header
                string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
                // Accept is added only when the selector produced a value.
                if (_accept != null)
                    requestOptions.HeaderParameters.Add("Accept", _accept);


                // The keys are identical to the synchronous form, so both resolve the same Tier-0
                // byod path for the same arguments.
                requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
                requestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
                requestOptions.PathParameters.Add("service-instance-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceInstanceId)); // path parameter

                // authentication (ApiKeyAuth) required
                if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                {
                // Same API key rule as the other methods: the header is added only when the
                // configured value is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                }
                // authentication (BasicAuth) required
                if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                {
                // Basic credentials need a non-empty username and a password with positive Length.
                // The joined pair is encoded and prefixed with "Basic ".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                }
                // authentication (SessionAuth) required
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    {
                    // The Bearer token is added under the same header name used for Basic
                    // credentials, when AccessToken is non-empty.
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                    }

                // make the HTTP request
                EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

                // When a factory is set, it inspects the response from DeleteAsync before the
                // method returns.
                if(ExceptionFactory != null)
                {
                    // The operation name matches the synchronous form, so one factory rule covers
                    // both.
                    Exception exception = ExceptionFactory("DeleteByodPolicyServiceInstance", localVarResponse);
                    // Throwing here faults the returned Task. The caller sees the exception on
                    // await, not at the call.
                    if (exception != null) throw exception;
                }

            // The response is returned unchanged when no exception was produced.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeletePolicyServiceChain(string serviceChainId)
        {
            // Forwards to the WithHttpInfo form and ignores its response. A null serviceChainId
            // therefore fails there with an ApiException carrying 400.
            DeletePolicyServiceChainWithHttpInfo(serviceChainId);
        }
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeletePolicyServiceChainWithHttpInfo(string serviceChainId)
        {
            // verify the required parameter 'serviceChainId' is set
            if (serviceChainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceChainId' when calling PolicyServiceInsertionApi->DeletePolicyServiceChain");

            // A new options object for the service-chain delete, which takes a single path value.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The empty list reflects that no request body is sent with this DELETE.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is written only if the selector returns non-null for the empty list.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // JSON is the one Accept candidate.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // No Accept header is sent when the selector returns null.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // A single key fills the one placeholder. For example, "chain-1" would make the path
            // /infra/service-chains/chain-1. The path has no tier or locale segment, so the chain
            // is addressed directly under infra.
            requestOptions.PathParameters.Add("service-chain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceChainId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only for a non-empty configured key.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both a username and a non-empty password are needed before the Basic header is
                // built from their colon-joined form.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (SessionAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                // A non-empty token adds a Bearer value after any Basic one.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/infra/service-chains/{service-chain-id}", requestOptions, this.Configuration);

            // The factory check is skipped entirely when no factory is configured.
            if(ExceptionFactory != null)
            {
                // The factory is told "DeletePolicyServiceChain", so it can tell this call apart
                // from the instance deletes.
                Exception exception = ExceptionFactory("DeletePolicyServiceChain", localVarResponse);
                // Only a non-null result is thrown. Null means the response is accepted.
                if (exception != null) throw exception;
            }

            // The Object-typed wrapper comes back to the caller on success or when no factory is
            // set.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeletePolicyServiceChainAsync(string serviceChainId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the WithHttpInfoAsync form and discards its result, so callers of this form
            // cannot read status or headers.
            await DeletePolicyServiceChainWithHttpInfoAsync(serviceChainId, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeletePolicyServiceChainWithHttpInfoAsync(string serviceChainId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'serviceChainId' is set
            if (serviceChainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceChainId' when calling PolicyServiceInsertionApi->DeletePolicyServiceChain");


                // Async service-chain delete. Its options are built fresh and are not shared with
                // the synchronous form.
                EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

                // No body, so the content-type list is empty.
                string[] _contentTypes = new string[] {
            };

                // to determine the Content-Type header
                string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
                // Guarded so a null selection adds no header.
                if (_contentType != null)
                    requestOptions.HeaderParameters.Add("Content-Type", _contentType);

                // JSON is the only accepted format listed.
                string[] _accepts = new string[] {
                "application/json"
            };


                // to determine the Accept header
                string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
                // The Accept header depends on a non-null selector result.
                if (_accept != null)
                    requestOptions.HeaderParameters.Add("Accept", _accept);


                // Same single key as the synchronous form, producing the same
                // /infra/service-chains path for a given id.
                requestOptions.PathParameters.Add("service-chain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceChainId)); // path parameter

                // authentication (ApiKeyAuth) required
                if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                {
                // The API key header is included only when Configuration returns a non-empty
                // value.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                }
                // authentication (BasicAuth) required
                if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                {
                // Basic auth is built from username:password only if both parts are present.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                }
                // authentication (SessionAuth) required
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    {
                    // The Bearer token follows the Basic step and uses the same header name.
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                    }

                // make the HTTP request
                EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/service-chains/{service-chain-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

                // With no factory, any DeleteAsync result is returned as-is.
                if(ExceptionFactory != null)
                {
                    // The name matches the synchronous service-chain delete.
                    Exception exception = ExceptionFactory("DeletePolicyServiceChain", localVarResponse);
                    // A thrown factory result faults the Task seen by the awaiting caller.
                    if (exception != null) throw exception;
                }

            // The wrapper is returned when the factory accepted it or none was set.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeletePolicyServiceInstance(string tier0Id, string localeServiceId, string serviceInstanceId)
        {
            // Forwards three ids to the WithHttpInfo form and discards the response. Validation
            // failures surface from there.
            DeletePolicyServiceInstanceWithHttpInfo(tier0Id, localeServiceId, serviceInstanceId);
        }
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeletePolicyServiceInstanceWithHttpInfo(string tier0Id, string localeServiceId, string serviceInstanceId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyServiceInsertionApi->DeletePolicyServiceInstance");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->DeletePolicyServiceInstance");
            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->DeletePolicyServiceInstance");

            // Fresh options for deleting a plain service instance, as distinct from the byod
            // variant.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The DELETE carries no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only for a non-null selection.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // JSON is the single Accept option.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is skipped when the selector returns null.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // These keys resolve to the service-instances segment rather than
            // byod-service-instances. With "t0", "default" and "si1", the target would be
            // /infra/tier-0s/t0/locale-services/default/service-instances/si1.
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            requestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            requestOptions.PathParameters.Add("service-instance-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceInstanceId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent only when present and non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header needs both a non-empty username and a password with positive
                // Length.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (SessionAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                // The Bearer value is added whenever AccessToken is non-empty, independent of the
                // Basic check.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}", requestOptions, this.Configuration);

            // The response is inspected only if a factory exists.
            if(ExceptionFactory != null)
            {
                // "DeletePolicyServiceInstance" identifies this non-byod delete to the factory.
                Exception exception = ExceptionFactory("DeletePolicyServiceInstance", localVarResponse);
                // A null factory result lets the call complete normally.
                if (exception != null) throw exception;
            }

            // The Object-typed wrapper is returned to the caller.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeletePolicyServiceInstanceAsync(string tier0Id, string localeServiceId, string serviceInstanceId, System.Threading.CancellationToken cancellationToken = default)
        {
            // The Task finishes when the async delete does. The response is dropped and exceptions
            // propagate on await.
            await DeletePolicyServiceInstanceWithHttpInfoAsync(tier0Id, localeServiceId, serviceInstanceId, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeletePolicyServiceInstanceWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceInstanceId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyServiceInsertionApi->DeletePolicyServiceInstance");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->DeletePolicyServiceInstance");
            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->DeletePolicyServiceInstance");


                // Async plain-instance delete, with its own RequestOptions.
                EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

                // The empty content-type list matches the bodiless DELETE.
                string[] _contentTypes = new string[] {
            };

                // to determine the Content-Type header
                string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
                // The null guard prevents a missing content type from becoming a header.
                if (_contentType != null)
                    requestOptions.HeaderParameters.Add("Content-Type", _contentType);

                // JSON is offered as the accepted response type.
                string[] _accepts = new string[] {
                "application/json"
            };


                // to determine the Accept header
                string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
                // Accept is written only when a value was selected.
                if (_accept != null)
                    requestOptions.HeaderParameters.Add("Accept", _accept);


                // Same keys and service-instances path as the synchronous form, so both forms
                // address the same object for the same ids.
                requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
                requestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
                requestOptions.PathParameters.Add("service-instance-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceInstanceId)); // path parameter

                // authentication (ApiKeyAuth) required
                if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                {
                // The API key header is conditional on a non-empty configured value.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                }
                // authentication (BasicAuth) required
                if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                {
                // Credentials are joined as username:password and encoded only when both are set.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                }
                // authentication (SessionAuth) required
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    {
                    // The token header uses the same name as the Basic header and is added after
                    // it.
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                    }

                // make the HTTP request
                EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

                // The factory step is optional and is skipped when the property is null.
                if(ExceptionFactory != null)
                {
                    // The operation name is shared with the synchronous plain-instance delete.
                    Exception exception = ExceptionFactory("DeletePolicyServiceInstance", localVarResponse);
                    // Throwing here faults the Task instead of returning the response.
                    if (exception != null) throw exception;
                }

            // The response reaches the caller when no exception was produced.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeletePolicyServiceInstanceEndpoint(string tier0Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId)
        {
            // Forwards all four ids and discards the response. Any of them being null fails inside
            // the WithHttpInfo form.
            DeletePolicyServiceInstanceEndpointWithHttpInfo(tier0Id, localeServiceId, serviceInstanceId, serviceInstanceEndpointId);
        }
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeletePolicyServiceInstanceEndpointWithHttpInfo(string tier0Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyServiceInsertionApi->DeletePolicyServiceInstanceEndpoint");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->DeletePolicyServiceInstanceEndpoint");
            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->DeletePolicyServiceInstanceEndpoint");
            // verify the required parameter 'serviceInstanceEndpointId' is set
            if (serviceInstanceEndpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceInstanceEndpointId' when calling PolicyServiceInsertionApi->DeletePolicyServiceInstanceEndpoint");

            // Fresh options for deleting one endpoint of a service instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type appears only if the selector returns a value for the empty list.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // JSON is the sole Accept candidate.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only for a non-null selection.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // These four keys fill a path under byod-service-instances on a Tier-0. For example,
            // "t0", "default", "b1" and "ep1" would give
            // /infra/tier-0s/t0/locale-services/default/byod-service-instances/b1/service-instance-endpoints/ep1.
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            requestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            requestOptions.PathParameters.Add("service-instance-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceInstanceId)); // path parameter
            // The endpoint id fills the last placeholder and picks the single endpoint to remove.
            requestOptions.PathParameters.Add("service-instance-endpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceInstanceEndpointId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is included only when one is configured and non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is built from username:password when both are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (SessionAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                // A non-empty token adds the Bearer form under "Authorization" after the Basic
                // step.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints/{service-instance-endpoint-id}", requestOptions, this.Configuration);

            // With no factory, the synchronous Delete result is returned without any status check
            // here.
            if(ExceptionFactory != null)
            {
                // The factory receives "DeletePolicyServiceInstanceEndpoint" for this call.
                Exception exception = ExceptionFactory("DeletePolicyServiceInstanceEndpoint", localVarResponse);
                // A non-null exception is thrown directly to the synchronous caller.
                if (exception != null) throw exception;
            }

            // The Object-typed response wrapper is returned when accepted.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeletePolicyServiceInstanceEndpointAsync(string tier0Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the WithHttpInfoAsync form with all four ids and the token, and discards the
            // result. Errors surface on await of this Task.
            await DeletePolicyServiceInstanceEndpointWithHttpInfoAsync(tier0Id, localeServiceId, serviceInstanceId, serviceInstanceEndpointId, cancellationToken).ConfigureAwait(false);
        }
    }
}
