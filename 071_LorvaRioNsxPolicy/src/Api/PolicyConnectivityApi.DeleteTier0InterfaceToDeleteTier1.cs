using System; 
using System.Dynamic; 
using System.Net; 
using System.Net.Mime; 
using EvteTo.Binding.OpenApi.Client; 
using System.Threading; 
using System.Threading.Tasks; 

using LorvaRio.Nsx.Policy.Model; 

namespace LorvaRio.Nsx.Policy.Api 
{ 
    /// <summary> 
    /// Represents a collection of functions to interact with the API endpoints 
    /// </summary> 
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync
    { 
        /// <summary> 
        /// Deletes the Tier0Interface along with all the entities contained by the Tier0Interface.  Deletes the Tier0Interface along with all the entities contained by the Tier0Interface.  Response HTTP Status Code: 200 
        /// </summary> 
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception> 
        /// <param name="tier0Id">Tier-0 ID</param> 
        /// <param name="localeServiceId">Locale service ID</param> 
        /// <param name="interfaceId">Interface ID</param> 
        /// <param name="_override">Force delete the resource even if it has been used somewhere. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns> 
        public Binding.OpenApi.Client.ApiResponse<Object> DeleteTier0InterfaceWithHttpInfo(string tier0Id, string localeServiceId, string interfaceId, bool? _override = default)
        { 
            // verify the required parameter 'tier0Id' is set 
            if (tier0Id == null) 
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->DeleteTier0Interface"); 
            // verify the required parameter 'localeServiceId' is set 
            if (localeServiceId == null) 
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->DeleteTier0Interface"); 
            // verify the required parameter 'interfaceId' is set 
            if (interfaceId == null) 
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->DeleteTier0Interface");

            // A new options object is built for each call, so headers and parameters never carry
            // over between requests.
            Binding.OpenApi.Client.RequestOptions 
                localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions(); 

            // A delete sends no body, so this list of content types is empty.
            String[] localVarHttpContentTypes = new String[] { 
            }; 
            String localVarHttpContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes); 
            // When no content type is chosen from the empty list, no Content-Type header is added.
            if (localVarHttpContentType != null) 
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header 
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
            }; 
            // Only JSON is offered, so the Accept header will be application/json whenever a value
            // is chosen.
            String localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts); 
            if (localVarHttpHeaderAccept != null) 
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The name of each path key must match its placeholder in the route template below. If
            // the two drift apart, the placeholder is not replaced.
            if (tier0Id != null) localVarRequestOptions.PathParameters.Add("tier-0-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter 

             
            if (localeServiceId != null) localVarRequestOptions.PathParameters.Add("locale-service-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter 

             
            if (interfaceId != null) localVarRequestOptions.PathParameters.Add("interface-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(interfaceId)); // path parameter 

             
            // The override flag goes into the query only when the caller gives it. When it is left
            // null, the parameter is left out entirely, so the server's default applies, which is
            // not the same as sending false.
            if (_override != null) localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter 

             
            // authentication (ApiKeyAuth) required 
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            { 
                // The key is read twice, once for the test and once for the value. A key that is
                // null or empty after its prefix is applied sends no ApiKeyAuth header at all.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")); 
            } 

            // authentication (basicAuth) required 
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) 
            { 
                // This header is built only when both a username and a non-empty password are set.
                // An empty string for either one skips basic auth. The password is turned back
                // into plain text only for the Base64 step.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password))); 
            } 

            // authentication (BearerToken) required 
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) 
            { 
                // This entry is added after the basic one, so when both an access token and basic
                // credentials are configured, two Authorization entries are placed in the header
                // parameters.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken); 
            } 

            // make the HTTP request 
            var localVarResponse = this.Client.Delete<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}", localVarRequestOptions, this.Configuration); 
            // The hook runs on every response, whatever its status code. The client call itself is
            // not shown to throw on error statuses, so this hook is the only place in this method
            // where a response is turned into an error.
            if (ExceptionFactory != null) 
            {
                // The operation name passed here must match the method's base name, because a
                // shared factory can use it to tell operations apart.
                Exception exception = ExceptionFactory("DeleteTier0Interface", localVarResponse);
                // A null from the factory means the response is accepted and returned as it is.
                // Any other exception object is thrown in place of the return.
                if (exception != null)
                    throw exception;
            }

            // The body is typed as Object because the delete returns nothing useful. Callers who
            // need the status or headers use this method instead of the void wrapper.
            return localVarResponse; 
        }

        /// <summary>
        /// Deletes the Tier0Interface along with all the entities contained by the Tier0Interface.  Deletes the Tier0Interface along with all the entities contained by the Tier0Interface.  Response HTTP Status Code: 200 
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="interfaceId">Interface ID</param>
        /// <param name="_override">Force delete the resource even if it has been used somewhere. (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteTier0InterfaceAsync(string tier0Id, string localeServiceId, string interfaceId, bool? _override = default, CancellationToken cancellationToken = default)
        {
            // The response is awaited and then dropped. Errors still surface, through the
            // required-parameter checks, the client, or the hook.
            await DeleteTier0InterfaceWithHttpInfoAsync(tier0Id, localeServiceId, interfaceId, _override, cancellationToken).ConfigureAwait(false);

        }

        /// <summary> 
        /// Deletes the Tier0Interface along with all the entities contained by the Tier0Interface.  Deletes the Tier0Interface along with all the entities contained by the Tier0Interface.  Response HTTP Status Code: 200 
        /// </summary> 
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception> 
        /// <param name="tier0Id">Tier-0 ID</param> 
        /// <param name="localeServiceId">Locale service ID</param> 
        /// <param name="interfaceId">Interface ID</param> 
        /// <param name="_override">Force delete the resource even if it has been used somewhere. (optional)</param>
        /// <returns>Task of ApiResponse of Object(void)</returns> 
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<Object>> DeleteTier0InterfaceWithHttpInfoAsync(string tier0Id, string localeServiceId, string interfaceId, bool? _override = default, CancellationToken cancellationToken = default)
        { 
            // verify the required parameter 'tier0Id' is set 
            if (tier0Id == null) 
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->DeleteTier0Interface"); 
            // verify the required parameter 'localeServiceId' is set 
            if (localeServiceId == null) 
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->DeleteTier0Interface"); 
            // verify the required parameter 'interfaceId' is set 
            if (interfaceId == null) 
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->DeleteTier0Interface");

            // This repeats the synchronous request building step for step, so a change to one must
            // be mirrored in the other to keep both paths sending identical requests.
            Binding.OpenApi.Client.RequestOptions 
                localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions(); 

            String[] localVarHttpContentTypes = new String[] { 
            }; 
            String localVarHttpContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes); 
            if (localVarHttpContentType != null) 
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header 
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
            }; 
            String localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts); 
            if (localVarHttpHeaderAccept != null) 
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (tier0Id != null) localVarRequestOptions.PathParameters.Add("tier-0-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter 

             
            if (localeServiceId != null) localVarRequestOptions.PathParameters.Add("locale-service-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter 

             
            if (interfaceId != null) localVarRequestOptions.PathParameters.Add("interface-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(interfaceId)); // path parameter 

             
            // As in the synchronous path, a null override sends no query parameter at all.
            if (_override != null) localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter 

             
            // authentication (ApiKeyAuth) required 
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            { 
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")); 
            } 

            // authentication (basicAuth) required 
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) 
            { 
                // Basic auth needs both a non-empty username and a non-empty password. Either one
                // missing skips it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password))); 
            } 

            // authentication (BearerToken) required 
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) 
            { 
                // Here too the bearer entry follows the basic entry when both kinds of credentials
                // are present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken); 
            } 

            // make the HTTP request 
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false); 
            // The same hook as in the synchronous path runs here, after the awaited request has
            // finished. It receives the same operation name, so both paths map errors the same
            // way.
            if (ExceptionFactory != null) 
            {
                // This is the same operation name as the synchronous variant uses, so the hook
                // cannot tell sync and async calls apart.
                Exception exception = ExceptionFactory("DeleteTier0Interface", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            // When this method is reached through the void async wrapper, the response object is
            // discarded.
            return localVarResponse; 
        }

        /// <summary> 
        /// Deletes the Tier0Interface group along with all the entities contained by the Tier0Interface  Deletes the Tier0Interface group along with all the entities contained by the Tier0Interface  Response HTTP Status Code: 200 
        /// </summary> 
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception> 
        /// <param name="tier0Id">Tier-0 ID</param> 
        /// <param name="localeServiceId">Locale service ID</param> 
        /// <param name="labelId">Interface group ID</param>
        public void DeleteTier0InterfaceGroup(string tier0Id, string localeServiceId, string labelId)
        { 
             // The synchronous wrapper discards the response. An exception from the checks or from
             // the hook still propagates to the caller.
             DeleteTier0InterfaceGroupWithHttpInfo(tier0Id, localeServiceId, labelId); 
        }


        /// <summary> 
        /// Deletes the Tier0Interface group along with all the entities contained by the Tier0Interface  Deletes the Tier0Interface group along with all the entities contained by the Tier0Interface  Response HTTP Status Code: 200 
        /// </summary> 
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception> 
        /// <param name="tier0Id">Tier-0 ID</param> 
        /// <param name="localeServiceId">Locale service ID</param> 
        /// <param name="labelId">Interface group ID</param>
        /// <returns>ApiResponse of Object(void)</returns> 
        public Binding.OpenApi.Client.ApiResponse<Object> DeleteTier0InterfaceGroupWithHttpInfo(string tier0Id, string localeServiceId, string labelId)
        { 
            // verify the required parameter 'tier0Id' is set 
            if (tier0Id == null) 
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->DeleteTier0InterfaceGroup"); 
            // verify the required parameter 'localeServiceId' is set 
            if (localeServiceId == null) 
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->DeleteTier0InterfaceGroup"); 
            // verify the required parameter 'labelId' is set 
            if (labelId == null) 
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'labelId' when calling PolicyConnectivityApi->DeleteTier0InterfaceGroup");

            // Only null IDs are rejected above. An empty string passes the check and is placed
            // into the path as it is.
            Binding.OpenApi.Client.RequestOptions 
                localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions(); 

            String[] localVarHttpContentTypes = new String[] { 
            }; 
            String localVarHttpContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes); 
            if (localVarHttpContentType != null) 
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header 
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
            }; 
            String localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts); 
            if (localVarHttpHeaderAccept != null) 
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (tier0Id != null) localVarRequestOptions.PathParameters.Add("tier-0-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter 

             
            if (localeServiceId != null) localVarRequestOptions.PathParameters.Add("locale-service-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter 

             
            // The group's ID travels in the label-id slot of the route, matching the placeholder
            // in the route template.
            if (labelId != null) localVarRequestOptions.PathParameters.Add("label-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(labelId)); // path parameter 

             
            // authentication (ApiKeyAuth) required 
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            { 
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")); 
            } 

            // authentication (basicAuth) required 
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) 
            { 
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password))); 
            } 

            // authentication (BearerToken) required 
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) 
            { 
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken); 
            } 

            // make the HTTP request 
            var localVarResponse = this.Client.Delete<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interface-groups/{label-id}", localVarRequestOptions, this.Configuration); 
            // The hook receives the operation name DeleteTier0InterfaceGroup, so one factory can
            // treat this operation differently from the interface delete.
            if (ExceptionFactory != null) 
            {
                Exception exception = ExceptionFactory("DeleteTier0InterfaceGroup", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            return localVarResponse; 
        }

        /// <summary>
        /// Deletes the Tier0Interface group along with all the entities contained by the Tier0Interface  Deletes the Tier0Interface group along with all the entities contained by the Tier0Interface  Response HTTP Status Code: 200 
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="labelId">Interface group ID</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteTier0InterfaceGroupAsync(string tier0Id, string localeServiceId, string labelId, CancellationToken cancellationToken = default)
        {
            // The await uses ConfigureAwait(false), so the continuation does not resume on the
            // caller's synchronization context.
            await DeleteTier0InterfaceGroupWithHttpInfoAsync(tier0Id, localeServiceId, labelId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary> 
        /// Deletes the Tier0Interface group along with all the entities contained by the Tier0Interface  Deletes the Tier0Interface group along with all the entities contained by the Tier0Interface  Response HTTP Status Code: 200 
        /// </summary> 
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception> 
        /// <param name="tier0Id">Tier-0 ID</param> 
        /// <param name="localeServiceId">Locale service ID</param> 
        /// <param name="labelId">Interface group ID</param>
        /// <returns>Task of ApiResponse of Object(void)</returns> 
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<Object>> DeleteTier0InterfaceGroupWithHttpInfoAsync(string tier0Id, string localeServiceId, string labelId, CancellationToken cancellationToken = default)
        { 
            // verify the required parameter 'tier0Id' is set 
            if (tier0Id == null) 
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->DeleteTier0InterfaceGroup"); 
            // verify the required parameter 'localeServiceId' is set 
            if (localeServiceId == null) 
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->DeleteTier0InterfaceGroup"); 
            // verify the required parameter 'labelId' is set 
            if (labelId == null) 
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'labelId' when calling PolicyConnectivityApi->DeleteTier0InterfaceGroup");

            // The async request building must stay in step with
            // DeleteTier0InterfaceGroupWithHttpInfo.
            Binding.OpenApi.Client.RequestOptions 
                localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions(); 

            String[] localVarHttpContentTypes = new String[] { 
            }; 
            String localVarHttpContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes); 
            if (localVarHttpContentType != null) 
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header 
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
            }; 
            String localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts); 
            if (localVarHttpHeaderAccept != null) 
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (tier0Id != null) localVarRequestOptions.PathParameters.Add("tier-0-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter 

             
            if (localeServiceId != null) localVarRequestOptions.PathParameters.Add("locale-service-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter 

             
            if (labelId != null) localVarRequestOptions.PathParameters.Add("label-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(labelId)); // path parameter 

             
            // authentication (ApiKeyAuth) required 
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            { 
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")); 
            } 

            // authentication (basicAuth) required 
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) 
            { 
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password))); 
            } 

            // authentication (BearerToken) required 
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) 
            { 
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken); 
            } 

            // make the HTTP request 
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interface-groups/{label-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false); 
            // The hook is checked after the await completes. A cancelled token stops the call
            // before this point is reached.
            if (ExceptionFactory != null) 
            {
                Exception exception = ExceptionFactory("DeleteTier0InterfaceGroup", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            return localVarResponse; 
        }

        /// <summary> 
        /// Deletes the LocaleServices  Deletes the LocaleServices  Response HTTP Status Code: 200 
        /// </summary> 
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception> 
        /// <param name="tier0Id">Tier-0 ID</param> 
        /// <param name="localeServicesId">Locale services ID</param>
        public void DeleteTier0LocaleServices(string tier0Id, string localeServicesId)
        { 
             // The synchronous wrapper discards the response. Exceptions still reach the caller.
             DeleteTier0LocaleServicesWithHttpInfo(tier0Id, localeServicesId); 
        }


        /// <summary> 
        /// Deletes the LocaleServices  Deletes the LocaleServices  Response HTTP Status Code: 200 
        /// </summary> 
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception> 
        /// <param name="tier0Id">Tier-0 ID</param> 
        /// <param name="localeServicesId">Locale services ID</param>
        /// <returns>ApiResponse of Object(void)</returns> 
        public Binding.OpenApi.Client.ApiResponse<Object> DeleteTier0LocaleServicesWithHttpInfo(string tier0Id, string localeServicesId)
        { 
            // verify the required parameter 'tier0Id' is set 
            if (tier0Id == null) 
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->DeleteTier0LocaleServices"); 
            // verify the required parameter 'localeServicesId' is set 
            if (localeServicesId == null) 
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->DeleteTier0LocaleServices");

            // Only null arguments are rejected. An empty tier0Id or localeServicesId passes the
            // checks and is placed into the path unchanged.
            Binding.OpenApi.Client.RequestOptions 
                localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions(); 

            String[] localVarHttpContentTypes = new String[] { 
            }; 
            String localVarHttpContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes); 
            if (localVarHttpContentType != null) 
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header 
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
            }; 
            String localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts); 
            if (localVarHttpHeaderAccept != null) 
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (tier0Id != null) localVarRequestOptions.PathParameters.Add("tier-0-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter 

             
            // The key here is locale-services-id, plural, not locale-service-id as in the
            // interface routes. It must match the placeholder in this route.
            if (localeServicesId != null) localVarRequestOptions.PathParameters.Add("locale-services-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServicesId)); // path parameter 

             
            // authentication (ApiKeyAuth) required 
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            { 
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")); 
            } 

            // authentication (basicAuth) required 
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) 
            { 
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password))); 
            } 

            // authentication (BearerToken) required 
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) 
            { 
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken); 
            } 

            // make the HTTP request 
            var localVarResponse = this.Client.Delete<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}", localVarRequestOptions, this.Configuration); 
            // Whether a response becomes an error rests on the hook, which is given the operation
            // name DeleteTier0LocaleServices.
            if (ExceptionFactory != null) 
            {
                Exception exception = ExceptionFactory("DeleteTier0LocaleServices", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            return localVarResponse; 
        }

        /// <summary>
        /// Deletes the LocaleServices  Deletes the LocaleServices  Response HTTP Status Code: 200 
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServicesId">Locale services ID</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteTier0LocaleServicesAsync(string tier0Id, string localeServicesId, CancellationToken cancellationToken = default)
        {
            // The locale services response is discarded after the await. Errors still propagate.
            await DeleteTier0LocaleServicesWithHttpInfoAsync(tier0Id, localeServicesId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary> 
        /// Deletes the LocaleServices  Deletes the LocaleServices  Response HTTP Status Code: 200 
        /// </summary> 
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception> 
        /// <param name="tier0Id">Tier-0 ID</param> 
        /// <param name="localeServicesId">Locale services ID</param>
        /// <returns>Task of ApiResponse of Object(void)</returns> 
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<Object>> DeleteTier0LocaleServicesWithHttpInfoAsync(string tier0Id, string localeServicesId, CancellationToken cancellationToken = default)
        { 
            // verify the required parameter 'tier0Id' is set 
            if (tier0Id == null) 
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->DeleteTier0LocaleServices"); 
            // verify the required parameter 'localeServicesId' is set 
            if (localeServicesId == null) 
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->DeleteTier0LocaleServices");

            // This mirrors the synchronous locale services delete, and the two must change
            // together.
            Binding.OpenApi.Client.RequestOptions 
                localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions(); 

            String[] localVarHttpContentTypes = new String[] { 
            }; 
            String localVarHttpContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes); 
            if (localVarHttpContentType != null) 
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header 
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
            }; 
            String localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts); 
            if (localVarHttpHeaderAccept != null) 
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (tier0Id != null) localVarRequestOptions.PathParameters.Add("tier-0-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter 

             
            // The key here keeps the plural spelling locale-services-id to match the route
            // template used below.
            if (localeServicesId != null) localVarRequestOptions.PathParameters.Add("locale-services-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServicesId)); // path parameter 

             
            // authentication (ApiKeyAuth) required 
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            { 
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")); 
            } 

            // authentication (basicAuth) required 
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) 
            { 
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password))); 
            } 

            // authentication (BearerToken) required 
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) 
            { 
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken); 
            } 

            // make the HTTP request 
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false); 
            // The same error hook is applied here as in the synchronous locale services delete.
            if (ExceptionFactory != null) 
            {
                Exception exception = ExceptionFactory("DeleteTier0LocaleServices", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            return localVarResponse; 
        }

        /// <summary> 
        /// Deletes the StaticRoutes along with all entities contained by the StaticRoutes.  Deletes the StaticRoutes along with all entities contained by the StaticRoutes.  Response HTTP Status Code: 200 
        /// </summary> 
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception> 
        /// <param name="tier0Id">Tier-0 ID</param> 
        /// <param name="routeId">Static route ID</param>
        public void DeleteTier0StaticRoutes(string tier0Id, string routeId)
        { 
             // The synchronous wrapper discards the response. Exceptions still reach the caller.
             DeleteTier0StaticRoutesWithHttpInfo(tier0Id, routeId); 
        }


        /// <summary> 
        /// Deletes the StaticRoutes along with all entities contained by the StaticRoutes.  Deletes the StaticRoutes along with all entities contained by the StaticRoutes.  Response HTTP Status Code: 200 
        /// </summary> 
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception> 
        /// <param name="tier0Id">Tier-0 ID</param> 
        /// <param name="routeId">Static route ID</param>
        /// <returns>ApiResponse of Object(void)</returns> 
        public Binding.OpenApi.Client.ApiResponse<Object> DeleteTier0StaticRoutesWithHttpInfo(string tier0Id, string routeId)
        { 
            // verify the required parameter 'tier0Id' is set 
            if (tier0Id == null) 
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->DeleteTier0StaticRoutes"); 
            // verify the required parameter 'routeId' is set 
            if (routeId == null) 
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'routeId' when calling PolicyConnectivityApi->DeleteTier0StaticRoutes");

            // The static route delete sends no query parameters. Only the two path IDs and the
            // headers are set.
            Binding.OpenApi.Client.RequestOptions 
                localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions(); 

            String[] localVarHttpContentTypes = new String[] { 
            }; 
            String localVarHttpContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes); 
            if (localVarHttpContentType != null) 
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header 
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
            }; 
            String localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts); 
            if (localVarHttpHeaderAccept != null) 
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (tier0Id != null) localVarRequestOptions.PathParameters.Add("tier-0-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter 

             
            // The key must stay route-id to match the static-routes route template.
            if (routeId != null) localVarRequestOptions.PathParameters.Add("route-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(routeId)); // path parameter 

             
            // authentication (ApiKeyAuth) required 
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            { 
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")); 
            } 

            // authentication (basicAuth) required 
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) 
            { 
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password))); 
            } 

            // authentication (BearerToken) required 
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) 
            { 
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken); 
            } 

            // make the HTTP request 
            var localVarResponse = this.Client.Delete<Object>("/infra/tier-0s/{tier-0-id}/static-routes/{route-id}", localVarRequestOptions, this.Configuration); 
            // The operation name DeleteTier0StaticRoutes lets the hook tell this route delete
            // apart from the other operations.
            if (ExceptionFactory != null) 
            {
                Exception exception = ExceptionFactory("DeleteTier0StaticRoutes", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            return localVarResponse; 
        }

        /// <summary>
        /// Deletes the StaticRoutes along with all entities contained by the StaticRoutes.  Deletes the StaticRoutes along with all entities contained by the StaticRoutes.  Response HTTP Status Code: 200 
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="routeId">Static route ID</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteTier0StaticRoutesAsync(string tier0Id, string routeId, CancellationToken cancellationToken = default)
        {
            // The static route response is discarded after the await.
            await DeleteTier0StaticRoutesWithHttpInfoAsync(tier0Id, routeId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary> 
        /// Deletes the StaticRoutes along with all entities contained by the StaticRoutes.  Deletes the StaticRoutes along with all entities contained by the StaticRoutes.  Response HTTP Status Code: 200 
        /// </summary> 
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception> 
        /// <param name="tier0Id">Tier-0 ID</param> 
        /// <param name="routeId">Static route ID</param>
        /// <returns>Task of ApiResponse of Object(void)</returns> 
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<Object>> DeleteTier0StaticRoutesWithHttpInfoAsync(string tier0Id, string routeId, CancellationToken cancellationToken = default)
        { 
            // verify the required parameter 'tier0Id' is set 
            if (tier0Id == null) 
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->DeleteTier0StaticRoutes"); 
            // verify the required parameter 'routeId' is set 
            if (routeId == null) 
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'routeId' when calling PolicyConnectivityApi->DeleteTier0StaticRoutes");

            // This mirrors the synchronous static route delete, and the two must change together.
            Binding.OpenApi.Client.RequestOptions 
                localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions(); 

            String[] localVarHttpContentTypes = new String[] { 
            }; 
            String localVarHttpContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes); 
            if (localVarHttpContentType != null) 
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header 
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
            }; 
            String localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts); 
            if (localVarHttpHeaderAccept != null) 
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (tier0Id != null) localVarRequestOptions.PathParameters.Add("tier-0-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter 

             
            if (routeId != null) localVarRequestOptions.PathParameters.Add("route-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(routeId)); // path parameter 

             
            // authentication (ApiKeyAuth) required 
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            { 
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")); 
            } 

            // authentication (basicAuth) required 
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) 
            { 
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password))); 
            } 

            // authentication (BearerToken) required 
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) 
            { 
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken); 
            } 

            // make the HTTP request 
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/tier-0s/{tier-0-id}/static-routes/{route-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false); 
            // The async static route delete passes the same operation name to the hook as the
            // synchronous one.
            if (ExceptionFactory != null) 
            {
                Exception exception = ExceptionFactory("DeleteTier0StaticRoutes", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            return localVarResponse; 
        }

        /// <summary> 
        /// Deletes the Tier1  Deletes the Tier1  Response HTTP Status Code: 200 
        /// </summary> 
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception> 
        /// <param name="tier1Id">Tier-1 ID</param>
        public void DeleteTier1(string tier1Id)
        { 
             // The void wrapper drops the response. A failure is only seen as a thrown exception.
             DeleteTier1WithHttpInfo(tier1Id); 
        }


        /// <summary> 
        /// Deletes the Tier1  Deletes the Tier1  Response HTTP Status Code: 200 
        /// </summary> 
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception> 
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <returns>ApiResponse of Object(void)</returns> 
        public Binding.OpenApi.Client.ApiResponse<Object> DeleteTier1WithHttpInfo(string tier1Id)
        { 
            // verify the required parameter 'tier1Id' is set 
            if (tier1Id == null) 
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->DeleteTier1");

            // A Tier-1 delete needs a single ID. An empty string passes the null check.
            Binding.OpenApi.Client.RequestOptions 
                localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions(); 

            String[] localVarHttpContentTypes = new String[] { 
            }; 
            String localVarHttpContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes); 
            if (localVarHttpContentType != null) 
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header 
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
            }; 
            String localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts); 
            if (localVarHttpHeaderAccept != null) 
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This is the only path key for the Tier-1 delete, and it must stay tier-1-id to match
            // the route.
            if (tier1Id != null) localVarRequestOptions.PathParameters.Add("tier-1-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter 

             
            // authentication (ApiKeyAuth) required 
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            { 
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")); 
            } 

            // authentication (basicAuth) required 
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) 
            { 
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password))); 
            } 

            // authentication (BearerToken) required 
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) 
            { 
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken); 
            } 

            // make the HTTP request 
            var localVarResponse = this.Client.Delete<Object>("/infra/tier-1s/{tier-1-id}", localVarRequestOptions, this.Configuration); 
            // The hook gets the operation name DeleteTier1 for this request.
            if (ExceptionFactory != null) 
            {
                Exception exception = ExceptionFactory("DeleteTier1", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            return localVarResponse; 
        }

        /// <summary>
        /// Deletes the Tier1  Deletes the Tier1  Response HTTP Status Code: 200 
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteTier1Async(string tier1Id, CancellationToken cancellationToken = default)
        {
            // The response from the WithHttpInfo call is discarded. The cancellation token is
            // passed through, so cancelling aborts the request.
            await DeleteTier1WithHttpInfoAsync(tier1Id, cancellationToken).ConfigureAwait(false);

        }
    }
} 
