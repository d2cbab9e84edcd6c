using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync
    {
        /// <summary>
        /// Create (partially update) or update Segment Connection Binding Map for Tier-1 segment with explicit segment connections. This mapping controls how overlay segments will be connected by network traffic on the Tier-1 gateway.   A Segment Connection Binding map instructs the Tier-1 gateway to facilitate overlay segments connecting over network endpoints and underlying vlan types defined in the map. Optionally, a Segment Connection Binding map can also instruct to forward between overlay segments based on Connection Binding rules. A Segment Connection Binding with the same TargetPaths as another Segment Connection Binding but with different EnableStaticRoutes, EnableForwarding attributes and Newtork Endpoints will not win over another Connection Binding Map, as they represent the same definition for binding an overlay segment to a set of infrastructure or overlay segments. It will fail the configuration request instead as the 'Path' already exists. Newtork Endpoints can either be defined explicitly as underlay path (for 'InfraSegmentEndpoint' or 'ProviderIPPoolEndpoint' for edge-cluster) for Tier-1 gateways hosted in ESXi nodes or edge nodes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="mapId"></param>
        /// <param name="segmentConnectionBindingMap"> Segment Connection Binding Map</param>
        /// <returns>void</returns>
        public void PatchTier1SegmentConnectionBindingMap(string tier1Id, string segmentId, string mapId, SegmentConnectionBindingMap segmentConnectionBindingMap)
        {
            // The response object is discarded. Failures still surface as exceptions from the
            // inner call or from the exception factory, but status and headers of a successful
            // call are not available here.
            PatchTier1SegmentConnectionBindingMapWithHttpInfo(tier1Id, segmentId, mapId, segmentConnectionBindingMap);
        }

        /// <summary>
        /// Create (partially update) or update Segment Connection Binding Map for Tier-1 segment with explicit segment connections. This mapping controls how overlay segments will be connected by network traffic on the Tier-1 gateway.   A Segment Connection Binding map instructs the Tier-1 gateway to facilitate overlay segments connecting over network endpoints and underlying vlan types defined in the map. Optionally, a Segment Connection Binding map can also instruct to forward between overlay segments based on Connection Binding rules. A Segment Connection Binding with the same TargetPaths as another Segment Connection Binding but with different EnableStaticRoutes, EnableForwarding attributes and Newtork Endpoints will not win over another Connection Binding Map, as they represent the same definition for binding an overlay segment to a set of infrastructure or overlay segments. It will fail the configuration request instead as the 'Path' already exists. Newtork Endpoints can either be defined explicitly as underlay path (for 'InfraSegmentEndpoint' or 'ProviderIPPoolEndpoint' for edge-cluster) for Tier-1 gateways hosted in ESXi nodes or edge nodes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="mapId"></param>
        /// <param name="segmentConnectionBindingMap"> Segment Connection Binding Map</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchTier1SegmentConnectionBindingMapWithHttpInfo(string tier1Id, string segmentId, string mapId, SegmentConnectionBindingMap segmentConnectionBindingMap)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->PatchTier1SegmentConnectionBindingMap");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->PatchTier1SegmentConnectionBindingMap");
            // verify the required parameter 'mapId' is set
            if (mapId == null)
                throw new ApiException(400, "Missing required parameter 'mapId' when calling PolicyConnectivityApi->PatchTier1SegmentConnectionBindingMap");
            // verify the required parameter 'segmentConnectionBindingMap' is set
            if (segmentConnectionBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'segmentConnectionBindingMap' when calling PolicyConnectivityApi->PatchTier1SegmentConnectionBindingMap");

            // A fresh options object is built for every call, so headers and path values from one
            // request are never carried into the next.
            var requestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
                    "application/json"
            };
            // The content type is chosen from the list of types the endpoint accepts. When no type
            // is selected, no Content-Type header is added at all.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            // When no Accept value is selected, the header is omitted rather than sent empty.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the placeholders in the route template exactly, including the
            // hyphens. A misspelled key leaves the placeholder unfilled in the request path.
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            requestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            requestOptions.PathParameters.Add("map-id", ClientUtils.ParameterToString(mapId)); // path parameter
            // The model object becomes the JSON request body. Only the null check above guards it,
            // so an empty object is still sent as a partial update.
            requestOptions.Data = segmentConnectionBindingMap;
            // The key is looked up once for the test and again for the value. An unset or empty
            // key adds no ApiKeyAuth header, so requests can still go through on basic or bearer
            // credentials alone.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Both credential checks run independently, so when a username, a non-empty password
            // and an access token are all configured, two Authorization headers are added to the
            // same request, first Basic and then Bearer. Keep this order and these conditions
            // identical across every method so all calls authenticate the same way.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The basic credential is the username, a colon and the plain text of the secure
                // password, then Base64-encoded. For example, user "a" with password "b" produces
                // "Basic " followed by the Base64 of "a:b". The password is turned into an
                // ordinary string here, so it sits in managed memory for the length of the call.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // The bearer header is added after the basic header, so when both kinds of credential
            // are configured, the request carries both and the Bearer value is the later of the
            // two.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // This is the blocking call. It holds the calling thread until the PATCH completes,
            // and it takes no cancellation token.
            var localVarResponse = this.Client.Patch<Object>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-connection-binding-maps/{map-id}", requestOptions, this.Configuration);
            // The response is returned to the caller without any status check unless an exception
            // factory is configured. A factory that returns null for a response lets that response
            // through unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the short method name, not the WithHttpInfo
                // name. The factory can use it to build its error message, so it must stay in step
                // with the public method.
                Exception exception = ExceptionFactory("PatchTier1SegmentConnectionBindingMap", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create (partially update) or update Segment Connection Binding Map for Tier-1 segment with explicit segment connections. This mapping controls how overlay segments will be connected by network traffic on the Tier-1 gateway.   A Segment Connection Binding map instructs the Tier-1 gateway to facilitate overlay segments connecting over network endpoints and underlying vlan types defined in the map. Optionally, a Segment Connection Binding map can also instruct to forward between overlay segments based on Connection Binding rules. A Segment Connection Binding with the same TargetPaths as another Segment Connection Binding but with different EnableStaticRoutes, EnableForwarding attributes and Newtork Endpoints will not win over another Connection Binding Map, as they represent the same definition for binding an overlay segment to a set of infrastructure or overlay segments. It will fail the configuration request instead as the 'Path' already exists. Newtork Endpoints can either be defined explicitly as underlay path (for 'InfraSegmentEndpoint' or 'ProviderIPPoolEndpoint' for edge-cluster) for Tier-1 gateways hosted in ESXi nodes or edge nodes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="mapId"></param>
        /// <param name="segmentConnectionBindingMap"> Segment Connection Binding Map</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchTier1SegmentConnectionBindingMapAsync(string tier1Id, string segmentId, string mapId, SegmentConnectionBindingMap segmentConnectionBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The ApiResponse is awaited and dropped, so callers that need the status code or
            // headers must call the WithHttpInfoAsync variant instead.
            await PatchTier1SegmentConnectionBindingMapWithHttpInfoAsync(tier1Id, segmentId, mapId, segmentConnectionBindingMap, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create (partially update) or update Tier1 Interface. This API creates or updates an interface configuration for a Tier-1 gateway's locale-service instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="tier1Interface"> Tier-1 Interface</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchTier1InterfaceWithHttpInfo(string tier1Id, string localeServicesId, string interfaceId, Tier1Interface tier1Interface)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->PatchTier1Interface");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->PatchTier1Interface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->PatchTier1Interface");
            // verify the required parameter 'tier1Interface' is set
            if (tier1Interface == null)
                throw new ApiException(400, "Missing required parameter 'tier1Interface' when calling PolicyConnectivityApi->PatchTier1Interface");

            // A fresh options object is built per call, so concurrent calls on the same instance
            // do not share header or path state.
            var requestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
                    "application/json"
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys match the "locale-services-id" placeholder used by the interface route.
            // The interface-group routes use the singular "locale-service-id", so a key copied
            // between the two families no longer fits its template.
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            requestOptions.PathParameters.Add("locale-services-id", ClientUtils.ParameterToString(localeServicesId)); // path parameter
            requestOptions.PathParameters.Add("interface-id", ClientUtils.ParameterToString(interfaceId)); // path parameter
            // The interface model becomes the PATCH body. The server applies it as a create or a
            // partial update of the interface at this path.
            requestOptions.Data = tier1Interface;
            // API-key authentication is added only when a prefixed key is configured and
            // non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Basic authentication needs a non-empty username and a password of length above zero.
            // A username alone, or a zero-length password, adds no Authorization header.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // If basic credentials were also added above, this adds a second Authorization header.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // This blocking PATCH cannot be cancelled. Use the asynchronous variant when
            // cancellation is needed.
            var localVarResponse = this.Client.Patch<Object>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/interfaces/{interface-id}", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The short operation name is passed so the factory can identify which call
                // failed.
                Exception exception = ExceptionFactory("PatchTier1Interface", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create (partially update) or update Tier1 Interface. This API creates or updates an interface configuration for a Tier-1 gateway's locale-service instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="tier1Interface"> Tier-1 Interface</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchTier1InterfaceAsync(string tier1Id, string localeServicesId, string interfaceId, Tier1Interface tier1Interface, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is awaited and discarded, and only exceptions reach the caller.
            // ConfigureAwait(false) avoids capturing the caller's context.
            await PatchTier1InterfaceWithHttpInfoAsync(tier1Id, localeServicesId, interfaceId, tier1Interface, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create (partially update) or update Tier1 Interface. This API creates or updates an interface configuration for a Tier-1 gateway's locale-service instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="tier1Interface"> Tier-1 Interface</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchTier1InterfaceWithHttpInfoAsync(string tier1Id, string localeServicesId, string interfaceId, Tier1Interface tier1Interface, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->PatchTier1Interface");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->PatchTier1Interface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->PatchTier1Interface");
            // verify the required parameter 'tier1Interface' is set
            if (tier1Interface == null)
                throw new ApiException(400, "Missing required parameter 'tier1Interface' when calling PolicyConnectivityApi->PatchTier1Interface");

            var requestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };

            // In the asynchronous variants, both media type arrays are declared before either
            // header is chosen. The resulting headers are the same as in the blocking variant.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The null checks above reject only null values. Empty or whitespace identifiers still
            // reach the path and are left for the server to reject.
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            requestOptions.PathParameters.Add("locale-services-id", ClientUtils.ParameterToString(localeServicesId)); // path parameter
            requestOptions.PathParameters.Add("interface-id", ClientUtils.ParameterToString(interfaceId)); // path parameter
            requestOptions.Data = tier1Interface;
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Basic authentication is sent only when both a username and a non-empty password are
            // present.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // If basic credentials were also added above, this adds a second Authorization header.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The cancellation token is passed only to the transport call. The argument checks and
            // header setup above run to completion even if the token is already cancelled.
            // ConfigureAwait(false) keeps the continuation off any captured synchronization
            // context, which avoids deadlocks when callers block on the task.
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/interfaces/{interface-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The short operation name is passed so the factory can identify which call
                // failed.
                Exception exception = ExceptionFactory("PatchTier1Interface", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PatchTier1InterfaceGroup Create (partially update) or update Tier1 Interface Group. This API creates or updates a interface group configuration for a Tier-1 gateway&#39;s locale-service instance. A interface group represents aggregated subnets which can be advertized. For example, multiple public NAT IP addresses can be aggregated and advertised as a group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="groupId"></param>
        /// <param name="tier1InterfaceGroup"> Tier-1 Advertisement Subnet Group</param>
        /// <returns>void</returns>
        public void PatchTier1InterfaceGroup(string tier1Id, string localeServiceId, string groupId, Tier1InterfaceGroup tier1InterfaceGroup)
        {
            // This blocking wrapper discards the response, so only thrown exceptions signal
            // failure.
            PatchTier1InterfaceGroupWithHttpInfo(tier1Id, localeServiceId, groupId, tier1InterfaceGroup);
        }

        /// <summary>
        /// Create (partially update) or update Tier1 Interface Group. This API creates or updates a interface group configuration for a Tier-1 gateway&#39;s locale-service instance. A interface group represents aggregated subnets which can be advertized. For example, multiple public NAT IP addresses can be aggregated and advertised as a group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="groupId"></param>
        /// <param name="tier1InterfaceGroup"> Tier-1 Advertisement Subnet Group</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchTier1InterfaceGroupWithHttpInfo(string tier1Id, string localeServiceId, string groupId, Tier1InterfaceGroup tier1InterfaceGroup)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->PatchTier1InterfaceGroup");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->PatchTier1InterfaceGroup");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyConnectivityApi->PatchTier1InterfaceGroup");
            // verify the required parameter 'tier1InterfaceGroup' is set
            if (tier1InterfaceGroup == null)
                throw new ApiException(400, "Missing required parameter 'tier1InterfaceGroup' when calling PolicyConnectivityApi->PatchTier1InterfaceGroup");

            var requestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
                    "application/json"
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This route uses the singular "locale-service-id". That differs from the interface
            // and locale-services routes, which use the plural form.
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            requestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            requestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            // The interface group model becomes the PATCH body for the group at this path.
            requestOptions.Data = tier1InterfaceGroup;
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Basic authentication is sent only when both a username and a non-empty password are
            // present.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // If basic credentials were also added above, this adds a second Authorization header.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The group-id placeholder is filled from groupId, and the locale-service-id
            // placeholder from localeServiceId.
            var localVarResponse = this.Client.Patch<Object>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interface-groups/{group-id}", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The short operation name is passed so the factory can identify which call
                // failed.
                Exception exception = ExceptionFactory("PatchTier1InterfaceGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PatchTier1InterfaceGroup Create (partially update) or update Tier1 Interface Group. This API creates or updates a interface group configuration for a Tier-1 gateway&#39;s locale-service instance. A interface group represents aggregated subnets which can be advertized. For example, multiple public NAT IP addresses can be aggregated and advertised as a group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="groupId"></param>
        /// <param name="tier1InterfaceGroup"> Tier-1 Advertisement Subnet Group</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchTier1InterfaceGroupAsync(string tier1Id, string localeServiceId, string groupId, Tier1InterfaceGroup tier1InterfaceGroup, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is awaited and discarded. Exceptions from argument checks or from the
            // exception factory propagate through the task.
            await PatchTier1InterfaceGroupWithHttpInfoAsync(tier1Id, localeServiceId, groupId, tier1InterfaceGroup, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create (partially update) or update Tier1 Interface Group. This API creates or updates a interface group configuration for a Tier-1 gateway&#39;s locale-service instance. A interface group represents aggregated subnets which can be advertized. For example, multiple public NAT IP addresses can be aggregated and advertised as a group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="groupId"></param>
        /// <param name="tier1InterfaceGroup"> Tier-1 Advertisement Subnet Group</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchTier1InterfaceGroupWithHttpInfoAsync(string tier1Id, string localeServiceId, string groupId, Tier1InterfaceGroup tier1InterfaceGroup, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->PatchTier1InterfaceGroup");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->PatchTier1InterfaceGroup");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyConnectivityApi->PatchTier1InterfaceGroup");
            // verify the required parameter 'tier1InterfaceGroup' is set
            if (tier1InterfaceGroup == null)
                throw new ApiException(400, "Missing required parameter 'tier1InterfaceGroup' when calling PolicyConnectivityApi->PatchTier1InterfaceGroup");

            var requestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Identifiers are converted with ParameterToString before substitution. Empty strings
            // are not rejected before this point.
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            requestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            requestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            requestOptions.Data = tier1InterfaceGroup;
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Basic authentication is sent only when both a username and a non-empty password are
            // present.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // If basic credentials were also added above, this adds a second Authorization header.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The token reaches only the HTTP call. ConfigureAwait(false) avoids resuming on the
            // caller's context.
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interface-groups/{group-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The short operation name is passed so the factory can identify which call
                // failed.
                Exception exception = ExceptionFactory("PatchTier1InterfaceGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PatchTier1LocaleServices
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="localeServices">Tier-1 Locale Services</param>
        /// <returns>void</returns>
        public void PatchTier1LocaleServices(string tier1Id, string localeServicesId, LocaleServices localeServices)
        {
            // This blocking wrapper discards the ApiResponse and returns nothing to the caller.
            PatchTier1LocaleServicesWithHttpInfo(tier1Id, localeServicesId, localeServices);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="localeServices">Tier-1 Locale Services</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchTier1LocaleServicesWithHttpInfo(string tier1Id, string localeServicesId, LocaleServices localeServices)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->PatchTier1LocaleServices");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->PatchTier1LocaleServices");
            // verify the required parameter 'localeServices' is set
            if (localeServices == null)
                throw new ApiException(400, "Missing required parameter 'localeServices' when calling PolicyConnectivityApi->PatchTier1LocaleServices");

            var requestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
                    "application/json"
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only null identifiers are rejected above. An empty string passes the checks and is
            // placed into the path as it is.
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            requestOptions.PathParameters.Add("locale-services-id", ClientUtils.ParameterToString(localeServicesId)); // path parameter
            // The locale services model becomes the PATCH body for the locale services entry named
            // by the two path identifiers.
            requestOptions.Data = localeServices;
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Basic authentication is sent only when both a username and a non-empty password are
            // present.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // If basic credentials were also added above, this adds a second Authorization header.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The route has only two placeholders, so exactly these two path parameters must be
            // present.
            var localVarResponse = this.Client.Patch<Object>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The short operation name is passed so the factory can identify which call
                // failed.
                Exception exception = ExceptionFactory("PatchTier1LocaleServices", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="localeServices">Tier-1 Locale Services</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchTier1LocaleServicesAsync(string tier1Id, string localeServicesId, LocaleServices localeServices, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is awaited and discarded, and only exceptions reach the caller.
            await PatchTier1LocaleServicesWithHttpInfoAsync(tier1Id, localeServicesId, localeServices, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="localeServices">Tier-1 Locale Services</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchTier1LocaleServicesWithHttpInfoAsync(string tier1Id, string localeServicesId, LocaleServices localeServices, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->PatchTier1LocaleServices");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->PatchTier1LocaleServices");
            // verify the required parameter 'localeServices' is set
            if (localeServices == null)
                throw new ApiException(400, "Missing required parameter 'localeServices' when calling PolicyConnectivityApi->PatchTier1LocaleServices");

            var requestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Identifiers are converted with ParameterToString before substitution. Empty strings
            // pass the earlier null checks.
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            requestOptions.PathParameters.Add("locale-services-id", ClientUtils.ParameterToString(localeServicesId)); // path parameter
            requestOptions.Data = localeServices;
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Basic authentication is sent only when both a username and a non-empty password are
            // present.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // If basic credentials were also added above, this adds a second Authorization header.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The token reaches only the HTTP call. ConfigureAwait(false) avoids resuming on the
            // caller's context.
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The short operation name is passed so the factory can identify which call
                // failed.
                Exception exception = ExceptionFactory("PatchTier1LocaleServices", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
    }
}
