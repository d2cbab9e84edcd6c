using System;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
    public partial class PolicyConnectivityApi : System.IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityApiAsync
    {
        /// <summary>
        /// Delete LocaleServices Delete LocaleServices. Deletes the locale services with given locale-services-id overriding the enforcement-points configured in the Tier-1, if any.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServicesId">LocaleServices ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraDeleteTier1LocaleServicesWithHttpInfoAsync(string tier1Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // Only null is rejected. An empty string passes this check and is placed in the
                // path as it is. The 400 is raised locally before any request is built, so nothing
                // reaches the server.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraDeleteTier1LocaleServices");
            }

            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
            {
                // The checks run in parameter order, so when several ids are null the message
                // names only the first of them.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->GlobalInfraDeleteTier1LocaleServices");
            }


            // A fresh options object is made for each call, so headers and path parameters never
            // carry over between calls on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because these DELETE requests send no body. The selector's result
            // is checked for null below, and Content-Type is only added when it returns a value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                            "application/json"
                    };
            // JSON is the only response type offered to the server.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // This is guarded like Content-Type, so a null selection adds no Accept header.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Path keys must match the placeholders in the template given to DeleteAsync below.
            // For example, "tier-1-id" fills "{tier-1-id}" in
            // "/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}".
            // ParameterToString produces the text that is placed there.
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id));
            // "locale-services-id" is plural to match "{locale-services-id}" in the path passed to
            // DeleteAsync below. The service-interface endpoints use the singular
            // "locale-service-id", so the two keys cannot be swapped.
            requestOptions.PathParameters.Add("locale-services-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServicesId));

            // to determine the authentication challenges
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // to determine the authentication challenges
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));

            // to determine the authentication challenges
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // Every header added above goes onto this request, including each authentication entry
            // whose setting is non-empty. The basic and bearer branches both add under the name
            // "Authorization", and nothing here chooses between them when a username, a password
            // and an access token are all configured.
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> _response = await this.AsynchronousClient.DeleteAsync<object>("/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // When no ExceptionFactory is set, this method does no status check of its own. A
            // DELETE the server refuses then comes back as an ordinary response, and the caller
            // has to inspect it.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name without a sync or async suffix. Both
                // variants of an operation pass the same name, so the factory cannot tell them
                // apart by this argument.
                Exception _exception = ExceptionFactory("GlobalInfraDeleteTier1LocaleServices", _response);
                // A null result from the factory means the response is accepted and returned
                // unchanged.
                if (_exception != null) throw _exception;
            }

            // The raw response is returned so the caller can read the status and headers. On the
            // void-returning wrappers this value is discarded.
            return _response;

        }

        /// <summary>
        /// Delete Port. Delete Port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <returns></returns>
        public void GlobalInfraDeleteTier1SegmentPort(string tier1Id, string segmentId, string portId)
        {
            // The response is dropped, so a failure reaches the caller only as a thrown exception:
            // either from the null checks or from ExceptionFactory. Use the WithHttpInfo variant
            // when the status is needed.
            this.GlobalInfraDeleteTier1SegmentPortWithHttpInfo(tier1Id, segmentId, portId);
        }

        /// <summary>
        /// Delete Port. Delete Port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <returns></returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraDeleteTier1SegmentPortWithHttpInfo(string tier1Id, string segmentId, string portId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // The message names the operation without a sync or async suffix, the same text
                // the asynchronous variant uses. It therefore does not show which entry point was
                // called.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraDeleteTier1SegmentPort");
            }

            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
            {
                // segmentId is checked after tier1Id, so a call with both null reports only
                // tier1Id.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraDeleteTier1SegmentPort");
            }

            // verify the required parameter 'portId' is set
            if (portId == null)
            {
                // portId is the last id checked. Reaching the request setup below means all three
                // ids are non-null, though any of them may still be empty.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityApi->GlobalInfraDeleteTier1SegmentPort");
            }


            // This is a new options object per call, so concurrent calls on one instance do not
            // share header or path state through it.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty for the same reason as elsewhere: this DELETE carries no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                            "application/json"
                    };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The three keys below must match "{tier-1-id}", "{segment-id}" and "{port-id}" in the
            // template passed to Client.Delete. Their order here does not matter, because each is
            // matched by name.
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id));
            requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId));
            requestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId));

            // to determine the authentication challenges
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // to determine the authentication challenges
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));

            // to determine the authentication challenges
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // The synchronous path uses Client rather than AsynchronousClient and takes no
            // cancellation token, so once the request is sent it cannot be abandoned from this
            // method.
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> _response = this.Client.Delete<object>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}", requestOptions, this.Configuration);
            // Without an ExceptionFactory, the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraDeleteTier1SegmentPort", _response);
                // The exception is thrown as the factory built it, so its type depends on the
                // factory and is not necessarily ApiException.
                if (_exception != null) throw _exception;
            }

            // The void wrapper GlobalInfraDeleteTier1SegmentPort discards this value.
            return _response;
        }

        /// <summary>
        /// Delete Port. Delete Port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteTier1SegmentPortAsync(string tier1Id, string segmentId, string portId, System.Threading.CancellationToken cancellationToken = default)
        {
            // As in the synchronous wrapper, the response is discarded and only exceptions
            // propagate. The cancellation token is passed through unchanged.
            await this.GlobalInfraDeleteTier1SegmentPortWithHttpInfoAsync(tier1Id, segmentId, portId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Port. Delete Port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraDeleteTier1SegmentPortWithHttpInfoAsync(string tier1Id, string segmentId, string portId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // This check and the two after it repeat the synchronous variant's checks. A
                // change to one variant's validation has to be made in both, or the two will
                // accept different input.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraDeleteTier1SegmentPort");
            }

            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraDeleteTier1SegmentPort");
            }

            // verify the required parameter 'portId' is set
            if (portId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityApi->GlobalInfraDeleteTier1SegmentPort");
            }


            // This is built fresh for each call, as in the synchronous variant.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                            "application/json"
                    };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The keys must stay identical to the synchronous variant's, because both fill the
            // same path template.
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id));
            requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId));
            requestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId));

            // to determine the authentication challenges
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // to determine the authentication challenges
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));

            // to determine the authentication challenges
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // ConfigureAwait(false) lets the continuation run off the caller's synchronization
            // context. This keeps a caller that blocks on the returned task from deadlocking on a
            // single-threaded context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> _response = await this.AsynchronousClient.DeleteAsync<object>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // This passes the same operation name as the synchronous variant, so a factory
                // keyed by name treats both alike.
                Exception _exception = ExceptionFactory("GlobalInfraDeleteTier1SegmentPort", _response);
                if (_exception != null) throw _exception;
            }

            return _response;
        }

        /// <summary>
        /// Delete Interface Delete Interface
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="interfaceId">Interface ID</param>
        /// <returns></returns>
        public void GlobalInfraDeleteTier1ServiceInterface(string tier1Id, string localeServiceId, string interfaceId)
        {
            // The response is dropped, and failures surface only as exceptions.
            this.GlobalInfraDeleteTier1ServiceInterfaceWithHttpInfo(tier1Id, localeServiceId, interfaceId);
        }

        /// <summary>
        /// Delete Interface Delete Interface
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="interfaceId">Interface ID</param>
        /// <returns></returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraDeleteTier1ServiceInterfaceWithHttpInfo(string tier1Id, string localeServiceId, string interfaceId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // Only null is rejected here. An empty id is still sent and ends up as an empty
                // path segment.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraDeleteTier1ServiceInterface");
            }

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraDeleteTier1ServiceInterface");
            }

            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
            {
                // interfaceId is the last required id. After this point all three are non-null.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->GlobalInfraDeleteTier1ServiceInterface");
            }


            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                            "application/json"
                    };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id));
            // The key here is "locale-service-id", singular, because it has to match the
            // placeholder in this endpoint's path. The locale-services delete uses
            // "locale-services-id" instead. A key copied from one method to another without
            // checking the template will not match the placeholder it was meant to fill.
            requestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId));
            requestOptions.PathParameters.Add("interface-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(interfaceId));

            // to determine the authentication challenges
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // to determine the authentication challenges
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));

            // to determine the authentication challenges
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // This path nests the interface under a locale service of the tier-1. All three path
            // keys above are needed to fill it.
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> _response = this.Client.Delete<object>("/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id}", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraDeleteTier1ServiceInterface", _response);
                if (_exception != null) throw _exception;
            }

            return _response;
        }

        /// <summary>
        /// Delete Interface Delete Interface
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="interfaceId">Interface ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteTier1ServiceInterfaceAsync(string tier1Id, string localeServiceId, string interfaceId, System.Threading.CancellationToken cancellationToken = default)
        {
            // The cancellation token reaches AsynchronousClient.DeleteAsync through the
            // WithHttpInfo variant. The synchronous path has no equivalent.
            await this.GlobalInfraDeleteTier1ServiceInterfaceWithHttpInfoAsync(tier1Id, localeServiceId, interfaceId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Interface Delete Interface
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="interfaceId">Interface ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraDeleteTier1ServiceInterfaceWithHttpInfoAsync(string tier1Id, string localeServiceId, string interfaceId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // These checks mirror the synchronous variant and have to be kept in step with it.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraDeleteTier1ServiceInterface");
            }

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraDeleteTier1ServiceInterface");
            }

            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->GlobalInfraDeleteTier1ServiceInterface");
            }


            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                            "application/json"
                    };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id));
            // This is singular "locale-service-id" again, matching this endpoint's template rather
            // than the locale-services delete.
            requestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId));
            requestOptions.PathParameters.Add("interface-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(interfaceId));

            // to determine the authentication challenges
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // to determine the authentication challenges
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));

            // to determine the authentication challenges
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // ConfigureAwait(false) is used here for the same reason as in the other asynchronous
            // variants.
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> _response = await this.AsynchronousClient.DeleteAsync<object>("/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraDeleteTier1ServiceInterface", _response);
                if (_exception != null) throw _exception;
            }

            return _response;
        }

        /// <summary>
        /// Delete a static route Deletes a static route
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="routeId">Static Route ID</param>
        /// <returns></returns>
        public void GlobalInfraDeleteTier1StaticRoutes(string tier1Id, string routeId)
        {
            // The response is dropped, so only a thrown exception reports a failed delete.
            this.GlobalInfraDeleteTier1StaticRoutesWithHttpInfo(tier1Id, routeId);
        }

        /// <summary>
        /// Delete a static route Deletes a static route
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="routeId">Static Route ID</param>
        /// <returns></returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraDeleteTier1StaticRoutesWithHttpInfo(string tier1Id, string routeId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // The checks run in order, so a null tier1Id is reported even when routeId is also
                // null.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraDeleteTier1StaticRoutes");
            }

            // verify the required parameter 'routeId' is set
            if (routeId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'routeId' when calling PolicyConnectivityApi->GlobalInfraDeleteTier1StaticRoutes");
            }


            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                            "application/json"
                    };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // "tier-1-id" and "route-id" fill the two placeholders in
            // "/global-infra/tier-1s/{tier-1-id}/static-routes/{route-id}". One call removes the
            // single route named by routeId.
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id));
            requestOptions.PathParameters.Add("route-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(routeId));

            // to determine the authentication challenges
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // to determine the authentication challenges
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));

            // to determine the authentication challenges
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // Without an ExceptionFactory, the status of this DELETE is only visible in the
            // returned response.
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> _response = this.Client.Delete<object>("/global-infra/tier-1s/{tier-1-id}/static-routes/{route-id}", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraDeleteTier1StaticRoutes", _response);
                if (_exception != null) throw _exception;
            }

            return _response;
        }

        /// <summary>
        /// Delete a static route Deletes a static route
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="routeId">Static Route ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteTier1StaticRoutesAsync(string tier1Id, string routeId, System.Threading.CancellationToken cancellationToken = default)
        {
            // The token is forwarded unchanged, and the response is dropped after it completes.
            await this.GlobalInfraDeleteTier1StaticRoutesWithHttpInfoAsync(tier1Id, routeId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a static route Deletes a static route
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="routeId">Static Route ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraDeleteTier1StaticRoutesWithHttpInfoAsync(string tier1Id, string routeId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // This mirrors the synchronous checks, and the messages are identical.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraDeleteTier1StaticRoutes");
            }

            // verify the required parameter 'routeId' is set
            if (routeId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'routeId' when calling PolicyConnectivityApi->GlobalInfraDeleteTier1StaticRoutes");
            }


            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                            "application/json"
                    };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id));
            requestOptions.PathParameters.Add("route-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(routeId));

            // to determine the authentication challenges
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // to determine the authentication challenges
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));

            // to determine the authentication challenges
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // The same template and keys as the synchronous variant are used, sent through
            // AsynchronousClient with the caller's token.
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> _response = await this.AsynchronousClient.DeleteAsync<object>("/global-infra/tier-1s/{tier-1-id}/static-routes/{route-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraDeleteTier1StaticRoutes", _response);
                if (_exception != null) throw _exception;
            }

            return _response;
        }

        /// <summary>
        /// Delete Traceflow Configuration. Use this API to delete traceflow configuration by its entry ID. An error will be returned if the traceflow is in RUNNING or WAITING state, i.e., traceflow has not reached a end result. For such case, the traceflow should be cancelled before deleting it.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="traceflowId">traceflow identifier</param>
        /// <returns></returns>
        public void GlobalInfraDeleteTraceflowConfig(string traceflowId)
        {
            // The server rejects deleting a traceflow that is still RUNNING or WAITING. This
            // wrapper drops the response that would carry that rejection, so only an exception
            // raised by ExceptionFactory makes it visible here. To read the status, call the
            // WithHttpInfo variant.
            this.GlobalInfraDeleteTraceflowConfigWithHttpInfo(traceflowId);
        }

        /// <summary>
        /// Delete Traceflow Configuration. Use this API to delete traceflow configuration by its entry ID. An error will be returned if the traceflow is in RUNNING or WAITING state, i.e., traceflow has not reached a end result. For such case, the traceflow should be cancelled before deleting it.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="traceflowId">traceflow identifier</param>
        /// <returns></returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraDeleteTraceflowConfigWithHttpInfo(string traceflowId)
        {
            // verify the required parameter 'traceflowId' is set
            if (traceflowId == null)
            {
                // A null traceflowId is rejected locally with 400. An empty one is sent as it is.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'traceflowId' when calling PolicyConnectivityApi->GlobalInfraDeleteTraceflowConfig");
            }


            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                            "application/json"
                    };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // This is the only path parameter. Its key must match "{traceflow-id}" in the template
            // below.
            requestOptions.PathParameters.Add("traceflow-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(traceflowId));

            // to determine the authentication challenges
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // to determine the authentication challenges
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));

            // to determine the authentication challenges
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // Traceflows sit directly under /global-infra/traceflows, not under a tier-1. For that
            // reason "traceflow-id" is the only path parameter this request needs.
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> _response = this.Client.Delete<object>("/global-infra/traceflows/{traceflow-id}", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // An ExceptionFactory is where a rejection of a RUNNING or WAITING traceflow can
                // be turned into an exception.
                Exception _exception = ExceptionFactory("GlobalInfraDeleteTraceflowConfig", _response);
                if (_exception != null) throw _exception;
            }

            return _response;
        }

        /// <summary>
        /// Delete Traceflow Configuration. Use this API to delete traceflow configuration by its entry ID. An error will be returned if the traceflow is in RUNNING or WAITING state, i.e., traceflow has not reached a end result. For such case, the traceflow should be cancelled before deleting it.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="traceflowId">traceflow identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteTraceflowConfigAsync(string traceflowId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Because the response is discarded, callers that need the server's reason for a
            // rejection should use the WithHttpInfo variant.
            await this.GlobalInfraDeleteTraceflowConfigWithHttpInfoAsync(traceflowId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Traceflow Configuration. Use this API to delete traceflow configuration by its entry ID. An error will be returned if the traceflow is in RUNNING or WAITING state, i.e., traceflow has not reached a end result. For such case, the traceflow should be cancelled before deleting it.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="traceflowId">traceflow identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraDeleteTraceflowConfigWithHttpInfoAsync(string traceflowId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'traceflowId' is set
            if (traceflowId == null)
            {
                // This mirrors the synchronous check, with the same message.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'traceflowId' when calling PolicyConnectivityApi->GlobalInfraDeleteTraceflowConfig");
            }


            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                            "application/json"
                    };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            requestOptions.PathParameters.Add("traceflow-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(traceflowId));

            // to determine the authentication challenges
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // to determine the authentication challenges
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));

            // to determine the authentication challenges
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // This is the same path as the synchronous variant, sent through AsynchronousClient
            // with ConfigureAwait(false).
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> _response = await this.AsynchronousClient.DeleteAsync<object>("/global-infra/traceflows/{traceflow-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraDeleteTraceflowConfig", _response);
                if (_exception != null) throw _exception;
            }

            // The raw response is returned so a rejected delete can be inspected when no
            // ExceptionFactory is set.
            return _response;
        }

        /// <summary>
        /// Force-delete segment Force-delete top-level segment and its children. Forcefully delete Infra Segment. This is a cleanup API and should only be used when \\\&quot;DELETE segment\\\&quot; fails. Once forcefully deleted, segment will be permanently removed and cannot be recovered.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cascade">Cascade delete (optional, default to true)</param>
        /// <returns></returns>
        public void GlobalInfraForceDeleteInfraSegment(string segmentId, bool? cascade = default)
        {
            // cascade is forwarded exactly as given, null included. This wrapper adds no default
            // of its own, so what a null value means is decided further down.
            this.GlobalInfraForceDeleteInfraSegmentWithHttpInfo(segmentId, cascade);
        }
    }
}
