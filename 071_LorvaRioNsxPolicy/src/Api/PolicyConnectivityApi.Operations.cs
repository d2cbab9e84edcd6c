using System;
using System.Collections.Generic;
using System.Threading;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// The operations of PolicyConnectivityApi that its interfaces declare, on the routes the operation registry names.
    /// </summary>
    public partial class PolicyConnectivityApi
    {
        /// <summary>
        /// Sends a PUT that creates or replaces the BGP neighbor under the given tier-0 and locale
        /// service, and returns the full response with status and headers. The four required
        /// arguments are null-checked before anything is built, so a missing one throws an
        /// ApiException with 400 and no request goes out. Empty strings pass these checks.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.BgpNeighborConfig>> GlobalInfraCreateOrReplaceBgpNeighborConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, string neighborId, LorvaRio.Nsx.Policy.Model.BgpNeighborConfig bgpNeighborConfig, bool? _override = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceBgpNeighborConfig");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceBgpNeighborConfig");
            // verify the required parameter 'neighborId' is set
            if (neighborId == null)
                throw new ApiException(400, "Missing required parameter 'neighborId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceBgpNeighborConfig");
            // verify the required parameter 'bgpNeighborConfig' is set
            if (bgpNeighborConfig == null)
                throw new ApiException(400, "Missing required parameter 'bgpNeighborConfig' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceBgpNeighborConfig");
            // Each call builds its own options object, so headers and parameters from one request
            // never carry into another.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            // JSON is the only media type offered. The header is set only when the selection
            // returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys are the braced names in the route passed to PutAsync below. Renaming a
            // key without renaming its placeholder breaks that pairing.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("neighbor-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(neighborId, null)); // path parameter
            // The neighbor config becomes the request body.
            localVarRequestOptions.Data = bgpNeighborConfig;
            // The override flag is optional. When it is null the query string carries no override
            // entry at all, which is not the same request as sending false.
            if (_override != null)
            {
                // The wire name is "override" while the C# parameter carries a leading underscore,
                // because override is a reserved keyword and cannot be a plain parameter name.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
            }


            // The API key header is added only when the configured key, with its prefix, is
            // non-empty. The lookup runs twice, once for the test and once for the value.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials are sent only when both the user name and the password are
            // non-empty. The password goes through ConvertSecureStringToString and is joined as
            // user:password before Base64 encoding. For example, user "a" and password "b" give
            // "Basic YTpi".
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The bearer token is decided on its own setting alone, independent of the API key and
            // Basic checks above.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context. Callers that block on this task from a single-threaded context therefore do
            // not deadlock here.
            var localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.BgpNeighborConfig>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors/{neighbor-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error mapping is left to the optional ExceptionFactory, which receives the operation
            // name and the response. If no factory is set, or it returns null, the response is
            // handed back unchanged.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraCreateOrReplaceBgpNeighborConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }


        /// <summary>
        /// Synchronous PUT of a segment under infra. The force=true flag is written into the route
        /// string instead of being added as a query parameter, so every call through this method
        /// sends it and callers have no way to leave it off.
        /// </summary>
        public ApiResponse<Segment> CreateOrReplaceInfraSegmentWithForceWithHttpInfo(string segmentId, Segment segment)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->CreateOrReplaceInfraSegmentWithForce");
            // verify the required parameter 'segment' is set
            if (segment == null)
                throw new ApiException(400, "Missing required parameter 'segment' when calling PolicyConnectivityApi->CreateOrReplaceInfraSegmentWithForce");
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

            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            localVarRequestOptions.Data = segment;


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Keep "?force=true" inside this literal, because the method has no parameter that
            // would add it any other way.
            var localVarResponse = this.Client.Put<Segment>("/infra/segments/{segment-id}?force=true", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("CreateOrReplaceInfraSegmentWithForce", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Synchronous DELETE of a DHCP server config by id. The response data is typed as Object.
        /// </summary>
        public ApiResponse<Object> DeleteDhcpServerConfigWithHttpInfo(string dhcpServerConfigId)
        {
            // verify the required parameter 'dhcpServerConfigId' is set
            if (dhcpServerConfigId == null)
                throw new ApiException(400, "Missing required parameter 'dhcpServerConfigId' when calling PolicyConnectivityApi->DeleteDhcpServerConfig");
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

            // Only the id travels with this request, and no body is set.
            localVarRequestOptions.PathParameters.Add("dhcp-server-config-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(dhcpServerConfigId, null)); // path parameter


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The route is under infra, not global-infra, unlike the PATCH of the same kind of
            // object further down.
            var localVarResponse = this.Client.Delete<Object>("/infra/dhcp-server-configs/{dhcp-server-config-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("DeleteDhcpServerConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Synchronous PUT that creates or replaces a DHCP static binding on a global-infra
        /// segment. The segment id, the binding id and the config are all required, and a null in
        /// any of them throws before a request is built.
        /// </summary>
        public ApiResponse<DhcpStaticBindingConfig> GlobalInfraCreateOrReplaceInfraSegmentDhcpStaticBindingWithHttpInfo(string segmentId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceInfraSegmentDhcpStaticBinding");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceInfraSegmentDhcpStaticBinding");
            // verify the required parameter 'dhcpStaticBindingConfig' is set
            if (dhcpStaticBindingConfig == null)
                throw new ApiException(400, "Missing required parameter 'dhcpStaticBindingConfig' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceInfraSegmentDhcpStaticBinding");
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

            // Both keys must match the braced names in the route used below.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("binding-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(bindingId, null)); // path parameter
            // The binding config is the request body.
            localVarRequestOptions.Data = dhcpStaticBindingConfig;


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            var localVarResponse = this.Client.Put<DhcpStaticBindingConfig>("/global-infra/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraCreateOrReplaceInfraSegmentDhcpStaticBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Synchronous DELETE of one static route on a global-infra tier-0. Both ids are required
        /// and no body is sent.
        /// </summary>
        public ApiResponse<Object> GlobalInfraDeleteTier0StaticRoutesWithHttpInfo(string tier0Id, string routeId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraDeleteTier0StaticRoutes");
            // verify the required parameter 'routeId' is set
            if (routeId == null)
                throw new ApiException(400, "Missing required parameter 'routeId' when calling PolicyConnectivityApi->GlobalInfraDeleteTier0StaticRoutes");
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

            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("route-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(routeId, null)); // path parameter


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            var localVarResponse = this.Client.Delete<Object>("/global-infra/tier-0s/{tier-0-id}/static-routes/{route-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraDeleteTier0StaticRoutes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Synchronous GET of a segment that sits under a tier-1 in global-infra. The tier-1 id is
        /// required as well as the segment id, and a null in either throws before any request is
        /// built.
        /// </summary>
        public ApiResponse<LorvaRio.Nsx.Policy.Model.Segment> GlobalInfraReadSegmentWithHttpInfo(string tier1Id, string segmentId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraReadSegment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraReadSegment");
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

            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // This route nests the segment under tier-1s, whereas the infra segment routes in this
            // file address a segment by its id alone.
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.Segment>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraReadSegment", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }


        /// <summary>
        /// Async PATCH of a DHCP server config in global-infra. The response data is typed as Task
        /// rather than as a config model. The cancellation token defaults to none.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<global::System.Threading.Tasks.Task>> GlobalInfraPatchDhcpServerConfigWithHttpInfoAsync(string dhcpServerConfigId, LorvaRio.Nsx.Policy.Model.DhcpServerConfig dhcpServerConfig, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'dhcpServerConfigId' is set
            if (dhcpServerConfigId == null)
                throw new ApiException(400, "Missing required parameter 'dhcpServerConfigId' when calling PolicyConnectivityApi->GlobalInfraPatchDhcpServerConfig");
            // verify the required parameter 'dhcpServerConfig' is set
            if (dhcpServerConfig == null)
                throw new ApiException(400, "Missing required parameter 'dhcpServerConfig' when calling PolicyConnectivityApi->GlobalInfraPatchDhcpServerConfig");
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

            localVarRequestOptions.PathParameters.Add("dhcp-server-config-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(dhcpServerConfigId, null)); // path parameter
            // The config object is the request body.
            localVarRequestOptions.Data = dhcpServerConfig;


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The token is handed to the client so the caller can cancel the request.
            // ConfigureAwait(false) serves the same purpose as in the PUT above.
            var localVarResponse = await this.AsynchronousClient.PatchAsync<global::System.Threading.Tasks.Task>("/global-infra/dhcp-server-configs/{dhcp-server-config-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchDhcpServerConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Synchronous PUT to a service segment id that the caller chooses. Despite the name, it
        /// uses the same verb as the create-or-replace methods here.
        /// </summary>
        public ApiResponse<ServiceSegment> CreateServiceSegmentWithHttpInfo(string serviceSegmentId, ServiceSegment serviceSegment)
        {
            // verify the required parameter 'serviceSegmentId' is set
            if (serviceSegmentId == null)
                throw new ApiException(400, "Missing required parameter 'serviceSegmentId' when calling PolicyConnectivityApi->CreateServiceSegment");
            // verify the required parameter 'serviceSegment' is set
            if (serviceSegment == null)
                throw new ApiException(400, "Missing required parameter 'serviceSegment' when calling PolicyConnectivityApi->CreateServiceSegment");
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

            localVarRequestOptions.PathParameters.Add("service-segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceSegmentId, null)); // path parameter
            // The service segment is the request body.
            localVarRequestOptions.Data = serviceSegment;


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The route places service segments under infra/segments, so the id is matched inside
            // that collection.
            var localVarResponse = this.Client.Put<ServiceSegment>("/infra/segments/service-segments/{service-segment-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("CreateServiceSegment", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
