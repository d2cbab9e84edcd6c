/*
 * Reads Tier-1 gateway objects from the global-infra part of the policy API by sending
 * authenticated JSON GET requests: interfaces, interface groups, locale services, service
 * interfaces and static routes. Each read has synchronous and asynchronous forms. The plain forms
 * call a WithHttpInfo form and return only its Data, while the WithHttpInfo forms do the actual
 * work. That work runs in a fixed order: reject null identifiers, build a fresh RequestOptions,
 * choose Content-Type and Accept, bind path parameters, add whatever credentials Configuration
 * holds, send through Client or AsynchronousClient, then let ExceptionFactory inspect the
 * response. Configuration, both clients and ExceptionFactory are shared by every call, and no
 * method here stores per-request state on the instance.
 */
using System;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    public partial class PolicyConnectivityApi : System.IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityApiAsync
    {
        /// <summary>
        /// Asynchronous read of one Tier-1 interface, addressed by gateway, locale-services and
        /// interface identifiers. It follows the same steps as the synchronous WithHttpInfo forms,
        /// but awaits AsynchronousClient.GetAsync and hands it the caller's cancellation token. The
        /// whole ApiResponse is returned, so callers keep the status code and headers along with
        /// the Tier1Interface body.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Tier1Interface>> GlobalInfraReadTier1InterfaceWithHttpInfoAsync(string tier1Id, string localeServicesId, string interfaceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraReadTier1Interface");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->GlobalInfraReadTier1Interface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->GlobalInfraReadTier1Interface");

            // A new RequestOptions is built on every call, so the headers and path values added
            // below belong to this request alone and are not carried over from earlier calls on
            // the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET here sends no body, so no request content types are offered and the candidate
            // list is empty.
            string[] _contentTypes = new string[] {
            };
            // JSON is the only response format requested, and the Tier1Interface result is
            // deserialized from it.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is chosen from the empty candidate list, so whether the header appears
            // depends only on what SelectHeaderContentType returns for no candidates.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only for a non-null selection. A null result leaves
            // HeaderParameters without Content-Type, rather than holding a null value.
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // With "application/json" as the single candidate, the Accept header is taken from
            // that entry and guarded the same way as Content-Type.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // Each key is spelled exactly like its placeholder in the route template passed to
            // GetAsync. With tier1Id "t1", localeServicesId "default" and interfaceId "if-1", the
            // template becomes /global-infra/tier-1s/t1/locale-services/default/interfaces/if-1.
            requestOptions.PathParameters.Add("locale-services-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServicesId)); // path parameter
            // The null checks above stop only null, so an empty interfaceId still reaches this
            // point and is bound into the path as an empty segment value.
            requestOptions.PathParameters.Add("interface-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(interfaceId)); // path parameter


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent only when Configuration yields a non-empty prefixed
                // key for "ApiKeyAuth". The lookup runs twice: once for the test and once for the
                // value.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty username and a non-null, non-empty
                // password. They are joined with a colon and Base64-encoded. Username "admin" with
                // password "pw" gives "admin:pw", so the header reads "Basic YWRtaW46cHc=".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer token is added whenever AccessToken is non-empty, independently of the
                // API key and Basic checks above. Which credential headers go out therefore
                // depends only on what Configuration holds at call time.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.Tier1Interface>("/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/interfaces/{interface-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional. When it is null, the response is returned exactly as
            // received whatever its status, and any error handling falls to the caller.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the response and decides whether they
                // form an error. A null result means the response is accepted.
                Exception exception = ExceptionFactory("GlobalInfraReadTier1Interface", response);
                // A non-null exception is thrown here, so the caller never receives a response
                // that the configured factory rejected.
                if (exception != null) throw exception;
            }

            // The returned ApiResponse carries the deserialized Tier1Interface in Data, alongside
            // whatever status and header information the client recorded.
            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public LorvaRio.Nsx.Policy.Model.Tier1InterfaceGroup GlobalInfraReadTier1InterfaceGroup(string tier1Id, string localeServiceId, string groupId)
        {
            // Synchronous read of one Tier-1 interface group. Validation, header building,
            // authentication and transport all happen in the WithHttpInfo form, and only the
            // deserialized body is kept here.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Tier1InterfaceGroup> localVarResponse = GlobalInfraReadTier1InterfaceGroupWithHttpInfo(tier1Id, localeServiceId, groupId);
            // The status code and headers are discarded at this point. A caller that needs them
            // must call GlobalInfraReadTier1InterfaceGroupWithHttpInfo directly.
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Tier1InterfaceGroup</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Tier1InterfaceGroup> GlobalInfraReadTier1InterfaceGroupWithHttpInfo(string tier1Id, string localeServiceId, string groupId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraReadTier1InterfaceGroup");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraReadTier1InterfaceGroup");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyConnectivityApi->GlobalInfraReadTier1InterfaceGroup");

            // Any null identifier has already raised an ApiException with code 400 before options
            // are built, so no request is sent for it.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body for this read, so the content-type candidate list is empty, as in
            // the other reads in this class.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Same Content-Type selection as the other reads: the header is added only when the
            // selection from the empty list is non-null.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept asks for JSON, which is what the Tier1InterfaceGroup result is deserialized
            // from.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // This route names its middle segment "locale-service-id" (singular), while the
            // interface and locale-services routes use "locale-services-id". The key must match
            // the {locale-service-id} placeholder in this route's template: for example, t1,
            // default and g1 give
            // /global-infra/tier-1s/t1/locale-services/default/interface-groups/g1.
            requestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // The group identifier fills {group-id}. As with the other keys, a mismatch between
            // key and placeholder would leave the template segment unfilled.
            requestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId)); // path parameter


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The credential blocks below are the same three checks used throughout the class.
                // They read Configuration afresh on each call, so credential changes made between
                // calls take effect on the next request.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic value is rebuilt per request from the current username and password.
                // For example, "admin" and "pw" again produce "Basic YWRtaW46cHc=".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is added after the Basic one under the same "Authorization"
                // name, whenever a non-empty access token is configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<LorvaRio.Nsx.Policy.Model.Tier1InterfaceGroup>("/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interface-groups/{group-id}", requestOptions, this.Configuration);

            // Client.Get has already returned the completed response when this check runs, so the
            // factory sees the final status together with the deserialized Tier1InterfaceGroup.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the one used in the missing-parameter messages
                // above, so factory-built errors and validation errors name the same operation.
                Exception exception = ExceptionFactory("GlobalInfraReadTier1InterfaceGroup", response);
                if (exception != null) throw exception;
            }

            // Reached only when there is no factory or the factory returned null for this
            // response.
            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Tier1InterfaceGroup</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.Tier1InterfaceGroup> GlobalInfraReadTier1InterfaceGroupAsync(string tier1Id, string localeServiceId, string groupId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Async value form. It awaits the WithHttpInfoAsync form with ConfigureAwait(false),
            // so the continuation that reads Data does not have to resume on the caller's
            // synchronization context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Tier1InterfaceGroup> localVarResponse = await GlobalInfraReadTier1InterfaceGroupWithHttpInfoAsync(tier1Id, localeServiceId, groupId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. Exceptions from validation, the factory or the transport
            // propagate through the awaited task unchanged.
            return localVarResponse.Data;
        }
                
        /// <summary>
        /// The asynchronous interface-group read repeats the synchronous steps in the same order.
        /// It differs only in calling AsynchronousClient.GetAsync and in forwarding the
        /// cancellation token to it.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Tier1InterfaceGroup>> GlobalInfraReadTier1InterfaceGroupWithHttpInfoAsync(string tier1Id, string localeServiceId, string groupId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraReadTier1InterfaceGroup");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraReadTier1InterfaceGroup");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyConnectivityApi->GlobalInfraReadTier1InterfaceGroup");

            // Options are again per call, which matters more here: several awaited requests may be
            // in flight on one instance at once, and each needs its own headers and path values.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // The same singular "locale-service-id" key as the synchronous form. The two forms
            // must stay in step with the same template.
            requestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            requestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId)); // path parameter


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key, Basic and bearer checks run before the await, so the credentials used
                // are the ones Configuration held when the call began.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.Tier1InterfaceGroup>("/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interface-groups/{group-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check runs after GetAsync completes, on whatever context ConfigureAwait(false)
            // resumed on. ExceptionFactory must therefore not rely on the caller's synchronization
            // context.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraReadTier1InterfaceGroup", response);
                if (exception != null) throw exception;
            }

            // The task completes with the full ApiResponse, or faults with the validation, factory
            // or transport exception.
            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public LorvaRio.Nsx.Policy.Model.LocaleServices GlobalInfraReadTier1LocaleServices(string tier1Id, string localeServicesId)
        {
            // Synchronous read of one locale-services object under a Tier-1 gateway. Only two
            // identifiers are needed, because the route ends at the locale-services level.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.LocaleServices> localVarResponse = GlobalInfraReadTier1LocaleServicesWithHttpInfo(tier1Id, localeServicesId);
            // As with the other value forms, only Data survives. A null Data is passed straight
            // back to the caller without any check.
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of LocaleServices</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.LocaleServices > GlobalInfraReadTier1LocaleServicesWithHttpInfo(string tier1Id, string localeServicesId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraReadTier1LocaleServices");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->GlobalInfraReadTier1LocaleServices");

            // Two identifiers were checked for null before this point. Empty strings are not
            // rejected and are bound into the path as given.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The same empty content-type list and non-null guard as every read here, since no
            // body is sent.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // This route uses the plural "locale-services-id" placeholder: t1 and default give
            // /global-infra/tier-1s/t1/locale-services/default.
            requestOptions.PathParameters.Add("locale-services-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServicesId)); // path parameter


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Configuration supplies the prefixed API key under the name "ApiKeyAuth". Both
                // the test and the header value come from that same lookup.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<LorvaRio.Nsx.Policy.Model.LocaleServices>("/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}", requestOptions, this.Configuration);

            // The factory check follows the blocking Get, so a failed status can become an
            // exception before LocaleServices reaches the caller.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraReadTier1LocaleServices", response);
                if (exception != null) throw exception;
            }

            // Returns the full response, including the LocaleServices body in Data.
            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LocaleServices</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.LocaleServices> GlobalInfraReadTier1LocaleServicesAsync(string tier1Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the asynchronous WithHttpInfo form and unwraps Data. Cancellation is
            // requested through the token handed on to that form.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.LocaleServices> localVarResponse = await GlobalInfraReadTier1LocaleServicesWithHttpInfoAsync(tier1Id, localeServicesId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }
                

        /// <summary>
        /// Asynchronous locale-services read. It uses the same validation, the same plural path key
        /// and the same credentials as the synchronous form, but sends through AsynchronousClient
        /// with the caller's token.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.LocaleServices>> GlobalInfraReadTier1LocaleServicesWithHttpInfoAsync(string tier1Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraReadTier1LocaleServices");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->GlobalInfraReadTier1LocaleServices");

            // Built per call, so concurrent awaited reads on one instance do not share headers or
            // path values.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // Fills {locale-services-id}, matching the template given to GetAsync below.
            requestOptions.PathParameters.Add("locale-services-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServicesId)); // path parameter


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.LocaleServices>("/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs once the awaited GetAsync completes. A null factory result lets the response
            // through unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraReadTier1LocaleServices", response);
                if (exception != null) throw exception;
            }

            // The task's result is the full ApiResponse of LocaleServices.
            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public LorvaRio.Nsx.Policy.Model.ServiceInterface GlobalInfraReadTier1ServiceInterface(string tier1Id, string localeServiceId, string interfaceId)
        {
            // Synchronous read of one service interface. It returns the ServiceInterface body
            // taken from the WithHttpInfo form.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ServiceInterface> localVarResponse = GlobalInfraReadTier1ServiceInterfaceWithHttpInfo(tier1Id, localeServiceId, interfaceId);
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ServiceInterface</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.ServiceInterface > GlobalInfraReadTier1ServiceInterfaceWithHttpInfo(string tier1Id, string localeServiceId, string interfaceId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraReadTier1ServiceInterface");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraReadTier1ServiceInterface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->GlobalInfraReadTier1ServiceInterface");

            // Three identifiers have passed the null checks. Options are created per call, as
            // everywhere in this class.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // No body is sent, so Content-Type depends only on the selection from an empty list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // Service interfaces share the singular "locale-service-id" key with interface groups.
            // Here it fills the {locale-service-id} placeholder in the service-interfaces route.
            requestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // t1, default and si-1 give
            // /global-infra/tier-1s/t1/locale-services/default/service-interfaces/si-1. The
            // interface identifier sits under a service-interfaces segment, not the interfaces
            // segment used by the Tier1Interface read.
            requestOptions.PathParameters.Add("interface-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(interfaceId)); // path parameter


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<LorvaRio.Nsx.Policy.Model.ServiceInterface>("/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id}", requestOptions, this.Configuration);

            // The factory inspects the response from the synchronous Get before anything is
            // returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraReadTier1ServiceInterface", response);
                if (exception != null) throw exception;
            }

            // Returned only when no exception was produced by the factory.
            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceInterface</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ServiceInterface> GlobalInfraReadTier1ServiceInterfaceAsync(string tier1Id, string localeServiceId, string interfaceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the asynchronous WithHttpInfo form without capturing the context and returns
            // only the ServiceInterface body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ServiceInterface> localVarResponse = await GlobalInfraReadTier1ServiceInterfaceWithHttpInfoAsync(tier1Id, localeServiceId, interfaceId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }
                
        /// <summary>
        /// Asynchronous counterpart of the service-interface read. It uses the same path keys and
        /// credentials as the synchronous form, and forwards the cancellation token to
        /// AsynchronousClient.GetAsync.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ServiceInterface>> GlobalInfraReadTier1ServiceInterfaceWithHttpInfoAsync(string tier1Id, string localeServiceId, string interfaceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraReadTier1ServiceInterface");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraReadTier1ServiceInterface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->GlobalInfraReadTier1ServiceInterface");

            // Per-call options again keep overlapping asynchronous reads apart.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // Must match the {locale-service-id} placeholder of the service-interfaces template
            // below, just as in the synchronous form.
            requestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            requestOptions.PathParameters.Add("interface-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(interfaceId)); // path parameter


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.ServiceInterface>("/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same optional factory step as elsewhere: a non-null exception is thrown, and a null
            // one lets the response through.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraReadTier1ServiceInterface", response);
                if (exception != null) throw exception;
            }

            // Completes the task with the full response, including status, headers and the
            // ServiceInterface body.
            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public LorvaRio.Nsx.Policy.Model.StaticRoutes GlobalInfraReadTier1StaticRoutes(string tier1Id, string routeId)
        {
            // Synchronous read of one static route under a Tier-1 gateway. It returns only the
            // StaticRoutes body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.StaticRoutes> localVarResponse = GlobalInfraReadTier1StaticRoutesWithHttpInfo(tier1Id, routeId);
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of StaticRoutes</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.StaticRoutes > GlobalInfraReadTier1StaticRoutesWithHttpInfo(string tier1Id, string routeId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraReadTier1StaticRoutes");
            // verify the required parameter 'routeId' is set
            if (routeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'routeId' when calling PolicyConnectivityApi->GlobalInfraReadTier1StaticRoutes");

            // Only tier1Id and routeId are required, because static routes hang directly off the
            // gateway, with no locale-services segment.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // t1 and r1 give /global-infra/tier-1s/t1/static-routes/r1. The "route-id" key fills
            // the {route-id} placeholder.
            requestOptions.PathParameters.Add("route-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(routeId)); // path parameter


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<LorvaRio.Nsx.Policy.Model.StaticRoutes>("/global-infra/tier-1s/{tier-1-id}/static-routes/{route-id}", requestOptions, this.Configuration);

            // The same factory step, applied to the StaticRoutes response from the blocking Get.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraReadTier1StaticRoutes", response);
                if (exception != null) throw exception;
            }

            // Returns the full ApiResponse. The value form above keeps only its Data.
            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StaticRoutes</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.StaticRoutes> GlobalInfraReadTier1StaticRoutesAsync(string tier1Id, string routeId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits GlobalInfraReadTier1StaticRoutesWithHttpInfoAsync with ConfigureAwait(false),
            // passing on the token, so cancellation and errors surface through the returned task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.StaticRoutes> localVarResponse = await GlobalInfraReadTier1StaticRoutesWithHttpInfoAsync(tier1Id, routeId, cancellationToken).ConfigureAwait(false);
            // Only the deserialized StaticRoutes is returned; status and headers are dropped, as
            // in the other value forms.
            return localVarResponse.Data;
        }
    }
}
