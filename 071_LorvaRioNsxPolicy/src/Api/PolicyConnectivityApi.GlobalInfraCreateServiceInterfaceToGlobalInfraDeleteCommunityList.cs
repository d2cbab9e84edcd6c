using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityApiAsync
    {

        /// <summary>
        /// Create service interface This API is used to create service interface on a Tier-0/Tier-1 logical router service. If service interface is created using Tier0 API then it will be Tier0 service interface, for Tier-1 it will Tier1 service interface. Service interface can be of IPSEC Tunnel type or of external type. If edge nodes are not attached while creating service interface then it will act as service interface without external connectivity. For e.g to be used with Locale service for creating IPSEC config or to be used for BGP peering in multi-tenant environment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="interfaceId">Interface ID</param>
        /// <param name="serviceInterface"></param>
        /// <param name="cancellationToken">Cancellation Token</param> 
        /// <returns>A Task containing ApiResponse<ServiceInterface></returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ServiceInterface>> GlobalInfraCreateServiceInterfaceWithHttpInfoAsync(string tier0Id, string localeServiceId, string interfaceId, LorvaRio.Nsx.Policy.Model.ServiceInterface serviceInterface, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraCreateServiceInterface");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraCreateServiceInterface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->GlobalInfraCreateServiceInterface");
            // verify the required parameter 'serviceInterface' is set
            if (serviceInterface == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceInterface' when calling PolicyConnectivityApi->GlobalInfraCreateServiceInterface");

            // A fresh RequestOptions is built for each call, so headers and parameters never carry
            // over from one request to the next. The null checks above run before any of this, so
            // a missing argument throws ApiException with status 400 before anything is sent. An
            // empty string is not rejected here and goes into the path as it is.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type was selected. A null selection leaves
            // the request without a Content-Type header.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // As with Content-Type, Accept is sent only when the selection returns a non-null
            // value.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Each path parameter name must match a placeholder in the PUT path template below,
            // for example "tier-0-id" fills "{tier-0-id}". Renaming either side leaves the
            // placeholder unfilled.
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id));
            requestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId));
            requestOptions.PathParameters.Add("interface-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(interfaceId));
            // The service interface object becomes the PUT request body. The Content-Type chosen
            // above is what tells the server it is JSON.
            requestOptions.Data = serviceInterface;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes into a header literally named "ApiKeyAuth", including any
                // configured prefix. It is added only when the prefixed key is non-empty. This
                // check is independent of the Basic and Bearer checks below, so an API key can
                // travel together with either of them.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when the username is non-empty and the password
                // has at least one character. An empty SecureString skips this header and never
                // reaches ConvertSecureStringToString. The header value is "Basic " followed by
                // the Base64 of "username:password".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This Authorization entry is added after the Basic one. When both a
                // username/password and an access token are configured, two Authorization
                // additions are made on the same header collection, so how that collection handles
                // a repeated key decides what is sent.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.ServiceInterface>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional. When it is null, the response is returned as-is and
            // this method does no status check of its own. When it is set, it sees the operation
            // name and the raw response, and it throws only if it returns a non-null exception.
            if (ExceptionFactory != null)
            {
                // The name passed here is the base operation name, without "WithHttpInfoAsync".
                // That lets one factory handle the sync and async variants of this operation
                // alike.
                Exception exception = ExceptionFactory("GlobalInfraCreateServiceInterface", response);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, including status and headers, for callers that
            // need more than the deserialized body.
            return response;
        }

        /// <summary>
        /// Create Tier-1 service interface This API is used to create service interface on a Tier-0/Tier-1 logical router service. If service interface is created using Tier0 API then it will be Tier0 service interface, for Tier-1 it will Tier1 service interface. Service interface can be of IPSEC Tunnel type or of external type. If edge nodes are not attached while creating service interface then it will act as service interface without external connectivity. For e.g to be used with Locale service for creating IPSEC config or to be used for BGP peering in multi-tenant environment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="interfaceId">Interface ID</param>
        /// <param name="serviceInterface"></param>
        /// <returns>ServiceInterface</returns>
        public LorvaRio.Nsx.Policy.Model.ServiceInterface GlobalInfraCreateTier1ServiceInterface(string tier1Id, string localeServiceId, string interfaceId, LorvaRio.Nsx.Policy.Model.ServiceInterface serviceInterface)
        {
            // This synchronous wrapper keeps only the deserialized body. Status code and headers
            // are dropped, so callers needing them should use the WithHttpInfo variant.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ServiceInterface> localVarResponse = GlobalInfraCreateTier1ServiceInterfaceWithHttpInfo(tier1Id, localeServiceId, interfaceId, serviceInterface);
            // Data may be null if the response carried no body that could be deserialized. What
            // this returns depends on the client's deserialization.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create Tier-1 service interface This API is used to create service interface on a Tier-0/Tier-1 logical router service. If service interface is created using Tier0 API then it will be Tier0 service interface, for Tier-1 it will Tier1 service interface. Service interface can be of IPSEC Tunnel type or of external type. If edge nodes are not attached while creating service interface then it will act as service interface without external connectivity. For e.g to be used with Locale service for creating IPSEC config or to be used for BGP peering in multi-tenant environment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="interfaceId">Interface ID</param>
        /// <param name="serviceInterface"></param>
        /// <returns>ApiResponse of ServiceInterface</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ServiceInterface> GlobalInfraCreateTier1ServiceInterfaceWithHttpInfo(string tier1Id, string localeServiceId, string interfaceId, LorvaRio.Nsx.Policy.Model.ServiceInterface serviceInterface)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraCreateTier1ServiceInterface");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraCreateTier1ServiceInterface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->GlobalInfraCreateTier1ServiceInterface");
            // verify the required parameter 'serviceInterface' is set
            if (serviceInterface == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceInterface' when calling PolicyConnectivityApi->GlobalInfraCreateTier1ServiceInterface");

            // This is the synchronous counterpart of the async Tier-1 call. It builds the same
            // request but sends it through this.Client, so the calling thread blocks until the PUT
            // completes.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Only JSON is offered as the request body type, because the body is the serialized
            // service interface.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // When no content type is selected, no Content-Type header is added.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Accept lists only JSON, because the response is deserialized into ServiceInterface.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is skipped when the selection is null.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The "tier-1-id" name must match "{tier-1-id}" in the Tier-1 path below. The Tier-0
            // calls use "tier-0-id" instead.
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id));
            requestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId));
            requestOptions.PathParameters.Add("interface-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(interfaceId));
            // The service interface passed by the caller is sent as the PUT body.
            requestOptions.Data = serviceInterface;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent whenever a non-empty prefixed key is configured,
                // alongside any other scheme.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication needs both a non-empty username and a non-empty password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds a second Authorization entry if Basic was already added above.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Put<LorvaRio.Nsx.Policy.Model.ServiceInterface>("/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id}", requestOptions, this.Configuration);

            // Without a factory, non-success responses are returned to the caller unchecked.
            if (ExceptionFactory != null)
            {
                // The operation name omits the WithHttpInfo suffix, matching the async variant.
                Exception exception = ExceptionFactory("GlobalInfraCreateTier1ServiceInterface", response);
                if (exception != null) throw exception;
            }

            // The caller receives the status, headers and data together.
            return response;
        }

        /// <summary>
        /// Create Tier-1 service interface This API is used to create service interface on a Tier-0/Tier-1 logical router service. If service interface is created using Tier0 API then it will be Tier0 service interface, for Tier-1 it will Tier1 service interface. Service interface can be of IPSEC Tunnel type or of external type. If edge nodes are not attached while creating service interface then it will act as service interface without external connectivity. For e.g to be used with Locale service for creating IPSEC config or to be used for BGP peering in multi-tenant environment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="interfaceId">Interface ID</param>
        /// <param name="serviceInterface"></param>
        /// <param name="cancellationToken">Cancellation Token</param> 
        /// <returns>A Task containing ServiceInterface</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ServiceInterface> GlobalInfraCreateTier1ServiceInterfaceAsync(string tier1Id, string localeServiceId, string interfaceId, LorvaRio.Nsx.Policy.Model.ServiceInterface serviceInterface, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. Only
            // Data is returned to the caller.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ServiceInterface> localVarResponse = await GlobalInfraCreateTier1ServiceInterfaceWithHttpInfoAsync(tier1Id, localeServiceId, interfaceId, serviceInterface, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create Tier-1 service interface This API is used to create service interface on a Tier-0/Tier-1 logical router service. If service interface is created using Tier0 API then it will be Tier0 service interface, for Tier-1 it will Tier1 service interface. Service interface can be of IPSEC Tunnel type or of external type. If edge nodes are not attached while creating service interface then it will act as service interface without external connectivity. For e.g to be used with Locale service for creating IPSEC config or to be used for BGP peering in multi-tenant environment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="interfaceId">Interface ID</param>
        /// <param name="serviceInterface"></param>
        /// <param name="cancellationToken">Cancellation Token</param> 
        /// <returns>A Task containing ApiResponse<ServiceInterface></returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ServiceInterface>> GlobalInfraCreateTier1ServiceInterfaceWithHttpInfoAsync(string tier1Id, string localeServiceId, string interfaceId, LorvaRio.Nsx.Policy.Model.ServiceInterface serviceInterface, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraCreateTier1ServiceInterface");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraCreateTier1ServiceInterface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->GlobalInfraCreateTier1ServiceInterface");
            // verify the required parameter 'serviceInterface' is set
            if (serviceInterface == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceInterface' when calling PolicyConnectivityApi->GlobalInfraCreateTier1ServiceInterface");

            // From here on, this mirrors the synchronous Tier-1 method. Any change to headers,
            // path or authentication must be made in both to keep the two in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only body type offered.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is skipped when the selection is null.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // The response is expected as JSON.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when a value was selected.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // These path parameter names must match the placeholders in the Tier-1 path template.
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id));
            requestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId));
            requestOptions.PathParameters.Add("interface-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(interfaceId));
            // The caller's object is sent as the request body.
            requestOptions.Data = serviceInterface;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent in its own header, regardless of the other schemes.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This is skipped when the username is empty or the password is null or empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // If Basic credentials were also present, this adds another Authorization entry.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.ServiceInterface>("/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When no factory is set, the response is returned without any status check.
            if (ExceptionFactory != null)
            {
                // The base operation name is shared with the synchronous variant.
                Exception exception = ExceptionFactory("GlobalInfraCreateTier1ServiceInterface", response);
                if (exception != null) throw exception;
            }

            // The full response is returned to the caller.
            return response;
        }

        /// <summary>
        /// Delete BFD profile This API is used to delete BFD (Bidirectional Forwarding Detection) profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bfdProfileId">BFD profile ID</param>
        /// <param name="_override">Whether to override in case of conflict (optional)</param>
        /// <returns></returns>
        public void GlobalInfraDeleteBfdProfile(string bfdProfileId, bool? _override = default(bool?))
        {
            // The response is discarded, so a failure surfaces only as an exception, either from
            // the client or from ExceptionFactory.
            GlobalInfraDeleteBfdProfileWithHttpInfo(bfdProfileId, _override);
        }

        /// <summary>
        /// Delete BFD profile This API is used to delete BFD (Bidirectional Forwarding Detection) profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bfdProfileId">BFD profile ID</param>
        /// <param name="_override">Whether to override in case of conflict (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraDeleteBfdProfileWithHttpInfo(string bfdProfileId, bool? _override = default(bool?))
        {
            // verify the required parameter 'bfdProfileId' is set
            if (bfdProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bfdProfileId' when calling PolicyConnectivityApi->GlobalInfraDeleteBfdProfile");

            // The null check above covers only bfdProfileId. _override is optional and may be
            // null.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The array is empty because a DELETE carries no body. Whether a Content-Type header
            // is then added depends on what SelectHeaderContentType returns for an empty array.
            String[] _contentTypes = new String[] {
            };

            // Only the Accept header is meaningful for this DELETE.
            String[] _accepts = new String[] {
                "application/json"
            };

            // The Content-Type header is added only if the selection yields a non-null value.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // The Accept header is skipped when the selection is null.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // "bfd-profile-id" must match the "{bfd-profile-id}" placeholder in the path.
            requestOptions.PathParameters.Add("bfd-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(bfdProfileId));
            // The "override" query parameter is sent only when the caller passed true or false.
            // Leaving it null omits the parameter entirely, so the server's own default applies
            // rather than an explicit false.
            if (_override != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added independently of the other schemes.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A configured token adds its own Authorization entry after any Basic one.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Delete<object>("/global-infra/bfd-profiles/{bfd-profile-id}", requestOptions, this.Configuration);

            // A null factory means non-success responses come back unchecked.
            if (ExceptionFactory != null)
            {
                // The base operation name is shared by all four BFD delete variants.
                Exception exception = ExceptionFactory("GlobalInfraDeleteBfdProfile", response);
                if (exception != null) throw exception;
            }

            // The body is typed as object because the DELETE defines no response model.
            return response;
        }

        /// <summary>
        /// Delete BFD profile This API is used to delete BFD (Bidirectional Forwarding Detection) profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bfdProfileId">BFD profile ID</param>
        /// <param name="_override">Whether to override in case of conflict (optional)</param>
        /// <param name="cancellationToken">Cancellation Token</param> 
        /// <returns>A Task</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteBfdProfileAsync(string bfdProfileId, bool? _override = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is awaited and then dropped. Errors surface only as exceptions.
            await GlobalInfraDeleteBfdProfileWithHttpInfoAsync(bfdProfileId, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete BFD profile This API is used to delete BFD (Bidirectional Forwarding Detection) profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bfdProfileId">BFD profile ID</param>
        /// <param name="_override">Whether to override in case of conflict (optional)</param>
        /// <param name="cancellationToken">Cancellation Token</param> 
        /// <returns>A Task containing ApiResponse<Object></returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraDeleteBfdProfileWithHttpInfoAsync(string bfdProfileId, bool? _override = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'bfdProfileId' is set
            if (bfdProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bfdProfileId' when calling PolicyConnectivityApi->GlobalInfraDeleteBfdProfile");

            // This mirrors the synchronous BFD delete but sends the request through
            // AsynchronousClient.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The array is empty because the DELETE has no body.
            string[] _contentTypes = new string[] {
                    };

            // JSON is accepted for any response content, such as error details.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // The Content-Type header is added only when a non-null value is selected.
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // The Accept header is skipped when the selection is null.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The name must match the placeholder in the DELETE path.
            requestOptions.PathParameters.Add("bfd-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(bfdProfileId));
            // A null _override leaves the query parameter out entirely, so the server's default
            // applies.
            if (_override != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent whenever a non-empty prefixed key is configured.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This requires a non-empty username and a non-empty password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer entry is added in addition to any Basic entry.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.DeleteAsync<object>("/global-infra/bfd-profiles/{bfd-profile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, non-success responses are not turned into exceptions here.
            if (ExceptionFactory != null)
            {
                // The same operation name is used as in the synchronous variant.
                Exception exception = ExceptionFactory("GlobalInfraDeleteBfdProfile", response);
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers.
            return response;
        }

        /// <summary>
        /// Delete the BGP neighbor This API is used to delete BGP neighbor.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="neighborId">Neighbor ID</param>
        /// <param name="_override">Whether to override in case of conflict (optional)</param>
        /// <returns></returns>
        public void GlobalInfraDeleteBgpNeighborConfig(string tier0Id, string localeServiceId, string neighborId, bool? _override = default(bool?))
        {
            // The response is discarded. Failures surface only as exceptions.
            GlobalInfraDeleteBgpNeighborConfigWithHttpInfo(tier0Id, localeServiceId, neighborId, _override);
        }

        /// <summary>
        /// Delete the BGP neighbor This API is used to delete BGP neighbor.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="neighborId">Neighbor ID</param>
        /// <param name="_override">Whether to override in case of conflict (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraDeleteBgpNeighborConfigWithHttpInfo(string tier0Id, string localeServiceId, string neighborId, bool? _override = default(bool?))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraDeleteBgpNeighborConfig");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraDeleteBgpNeighborConfig");
            // verify the required parameter 'neighborId' is set
            if (neighborId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'neighborId' when calling PolicyConnectivityApi->GlobalInfraDeleteBgpNeighborConfig");

            // Three path identifiers are required here. _override is the only optional argument.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The array is empty because this DELETE sends no body.
            String[] _contentTypes = new String[] {
            };

            // JSON is expected for any response content.
            String[] _accepts = new String[] {
                "application/json"
            };

            // The Content-Type header is added only when non-null.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // The Accept header is added only when non-null.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // These three names must match the placeholders in the BGP neighbor path.
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id));
            requestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId));
            requestOptions.PathParameters.Add("neighbor-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(neighborId));
            // The "override" query parameter is present only when the caller supplied a value.
            if (_override != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is independent of the other schemes.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when the username and password are both
                // non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds another Authorization entry if Basic was already set.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Delete<object>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors/{neighbor-id}", requestOptions, this.Configuration);

            // A null factory leaves error statuses to the caller.
            if (ExceptionFactory != null)
            {
                // The operation name here lacks the WithHttpInfo suffix.
                Exception exception = ExceptionFactory("GlobalInfraDeleteBgpNeighborConfig", response);
                if (exception != null) throw exception;
            }

            // The body is typed as object because no response model is defined.
            return response;
        }

        /// <summary>
        /// Delete the BGP neighbor This API is used to delete BGP neighbor.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="neighborId">Neighbor ID</param>
        /// <param name="_override">Whether to override in case of conflict (optional)</param>
        /// <param name="cancellationToken">Cancellation Token</param> 
        /// <returns>A Task</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteBgpNeighborConfigAsync(string tier0Id, string localeServiceId, string neighborId, bool? _override = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is awaited and dropped.
            await GlobalInfraDeleteBgpNeighborConfigWithHttpInfoAsync(tier0Id, localeServiceId, neighborId, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete the BGP neighbor This API is used to delete BGP neighbor.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="neighborId">Neighbor ID</param>
        /// <param name="_override">Whether to override in case of conflict (optional)</param>
        /// <param name="cancellationToken">Cancellation Token</param> 
        /// <returns>A Task containing ApiResponse<Object></returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraDeleteBgpNeighborConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, string neighborId, bool? _override = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraDeleteBgpNeighborConfig");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraDeleteBgpNeighborConfig");
            // verify the required parameter 'neighborId' is set
            if (neighborId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'neighborId' when calling PolicyConnectivityApi->GlobalInfraDeleteBgpNeighborConfig");

            // This is the async mirror of the synchronous BGP neighbor delete. Keep the two in
            // step.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The array is empty because there is no request body.
            string[] _contentTypes = new string[] {
                    };

            // The response is expected as JSON.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // The Content-Type header is added only when non-null.
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // The Accept header is added only when non-null.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // These names must match the placeholders in the neighbor path template.
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id));
            requestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId));
            requestOptions.PathParameters.Add("neighbor-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(neighborId));
            // The query parameter is omitted when _override is null.
            if (_override != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent in its own header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This requires both a non-empty username and a non-empty password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer entry may coexist with a Basic one.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.DeleteAsync<object>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors/{neighbor-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // No status check is done here when the factory is absent.
            if (ExceptionFactory != null)
            {
                // The name is shared with the synchronous variant.
                Exception exception = ExceptionFactory("GlobalInfraDeleteBgpNeighborConfig", response);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return response;
        }

        /// <summary>
        /// Delete community list This API is used to delete BGP community list on Tier-0. It can be referenced in route-map for applying intent from the community list.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="communityListId">Community list ID</param>
        /// <returns></returns>
        public void GlobalInfraDeleteCommunityList(string tier0Id, string communityListId)
        {
            // Unlike the other deletes, this operation takes no override flag. The response is
            // discarded.
            GlobalInfraDeleteCommunityListWithHttpInfo(tier0Id, communityListId);
        }

        /// <summary>
        /// Delete community list This API is used to delete BGP community list on Tier-0. It can be referenced in route-map for applying intent from the community list.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="communityListId">Community list ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraDeleteCommunityListWithHttpInfo(string tier0Id, string communityListId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraDeleteCommunityList");
            // verify the required parameter 'communityListId' is set
            if (communityListId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communityListId' when calling PolicyConnectivityApi->GlobalInfraDeleteCommunityList");

            // Both identifiers were checked for null above. Empty strings are passed through to
            // the path unchanged.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The array is empty because this DELETE has no body.
            String[] _contentTypes = new String[] {
            };

            // JSON is accepted for any response content.
            String[] _accepts = new String[] {
                "application/json"
            };

            // The Content-Type header is added only when non-null.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // The Accept header is added only when non-null.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // These names must match "{tier-0-id}" and "{community-list-id}" in the path. No query
            // parameters are sent.
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id));
            requestOptions.PathParameters.Add("community-list-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(communityListId));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is independent of the other schemes.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when the username and password are both
                // non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds another Authorization entry if Basic is also configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Delete<object>("/global-infra/tier-0s/{tier-0-id}/community-lists/{community-list-id}", requestOptions, this.Configuration);

            // Without a factory, error statuses are returned without being checked.
            if (ExceptionFactory != null)
            {
                // The base operation name is shared by the sync and async variants.
                Exception exception = ExceptionFactory("GlobalInfraDeleteCommunityList", response);
                if (exception != null) throw exception;
            }

            // The body is typed as object because no response model is defined.
            return response;
        }

        /// <summary>
        /// Delete community list This API is used to delete BGP community list on Tier-0. It can be referenced in route-map for applying intent from the community list.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="communityListId">Community list ID</param>
        /// <param name="cancellationToken">Cancellation Token</param> 
        /// <returns>A Task</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteCommunityListAsync(string tier0Id, string communityListId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is awaited and dropped. Failures surface only as exceptions.
            await GlobalInfraDeleteCommunityListWithHttpInfoAsync(tier0Id, communityListId, cancellationToken).ConfigureAwait(false);
        }
    }
}
