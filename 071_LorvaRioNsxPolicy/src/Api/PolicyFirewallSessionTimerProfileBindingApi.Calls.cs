using System;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// The operations of PolicyFirewallSessionTimerProfileBindingApi that the module calls, on the routes the operation registry names.
    /// </summary>
    public partial class PolicyFirewallSessionTimerProfileBindingApi
    {
        /// <summary>
        /// GET /global-infra/domains/firewall-session-timer-profile-binding-maps
        /// </summary>
        public PolicyFirewallSessionTimerProfileBindingMapListResult GlobalInfraListFirewallSessionTimerBindingsAcrossDomains(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // The ApiResponse also carries the status and headers. This overload keeps only the
            // deserialized body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyFirewallSessionTimerProfileBindingMapListResult> localVarResponse = GlobalInfraListFirewallSessionTimerBindingsAcrossDomainsWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // If ExceptionFactory is null, or returns null for a failed call, this can return
            // whatever Data holds for that response, not a thrown error.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/domains/firewall-session-timer-profile-binding-maps
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyFirewallSessionTimerProfileBindingMapListResult> GlobalInfraListFirewallSessionTimerBindingsAcrossDomainsWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // A new options object per call keeps headers and query entries from one request out
            // of the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is chosen even though this GET sends no body. It is added only when the
            // selector returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only non-null arguments become query entries, so omitted options are left to the
            // server's defaults. An empty string is not null and is sent as an empty value.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                // pageSize is unsigned, so a negative size cannot be passed. Zero is not filtered
                // here and is sent as is.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }


            // The API key header is sent only when the configured key, with its prefix, is
            // non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials are added only when both the username and the password are
            // non-empty. The password is converted to a plain string just to build the header.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The token check is independent of the Basic one. When a username, password and token
            // are all set, a second Authorization entry is added after the Basic one.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The route is a fixed literal with no placeholders, so no path parameters are
            // registered for it.
            var localVarResponse = this.Client.Get<PolicyFirewallSessionTimerProfileBindingMapListResult>("/global-infra/domains/firewall-session-timer-profile-binding-maps", localVarRequestOptions, this.Configuration);

            // Without an ExceptionFactory, every response is returned to the caller whatever its
            // status. The factory alone decides which results throw.
            if (this.ExceptionFactory != null)
            {
                // The factory gets the public operation name rather than the WithHttpInfo name, so
                // both overloads report under one name.
                Exception _exception = this.ExceptionFactory("GlobalInfraListFirewallSessionTimerBindingsAcrossDomains", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps
        /// </summary>
        public PolicyFirewallSessionTimerProfileBindingMapListResult GlobalInfraListPolicyFirewallSessionTimerBindings(string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyFirewallSessionTimerProfileBindingMapListResult> localVarResponse = GlobalInfraListPolicyFirewallSessionTimerBindingsWithHttpInfo(domainId, groupId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // The same rule as the cross-domain list applies: a failed call that does not throw
            // yields whatever Data the response holds.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyFirewallSessionTimerProfileBindingMapListResult> GlobalInfraListPolicyFirewallSessionTimerBindingsWithHttpInfo(string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallSessionTimerProfileBindingApi->GlobalInfraListPolicyFirewallSessionTimerBindings");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallSessionTimerProfileBindingApi->GlobalInfraListPolicyFirewallSessionTimerBindings");

            // The null checks above throw ApiException with code 400 before any request is built,
            // so the server is never contacted. Empty strings are not rejected and pass through.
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

            // The client substitutes path parameters into the matching {domain-id} and {group-id}
            // placeholders of the route at the Get call. The keys here must match those
            // placeholder names exactly.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId, null)); // path parameter
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }


            // Authentication headers are applied after the path and query parameters but before
            // the request is sent. The same rules apply as in the cross-domain list.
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

            // The route keeps its placeholders here, and the entries added to PathParameters above
            // fill them in.
            var localVarResponse = this.Client.Get<PolicyFirewallSessionTimerProfileBindingMapListResult>("/global-infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The operation name passed matches the public method, not this WithHttpInfo
                // variant.
                Exception _exception = this.ExceptionFactory("GlobalInfraListPolicyFirewallSessionTimerBindings", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}
        /// </summary>
        public void GlobalInfraPatchPolicyFirewallSessionTimerProfileBindingMap(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallSessionTimerProfileBindingApi->GlobalInfraPatchPolicyFirewallSessionTimerProfileBindingMap");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallSessionTimerProfileBindingApi->GlobalInfraPatchPolicyFirewallSessionTimerProfileBindingMap");

            // verify the required parameter 'firewallSessionTimerProfileBindingMapId' is set
            if (firewallSessionTimerProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallSessionTimerProfileBindingMapId' when calling PolicyFirewallSessionTimerProfileBindingApi->GlobalInfraPatchPolicyFirewallSessionTimerProfileBindingMap");

            // verify the required parameter 'policyFirewallSessionTimerProfileBindingMap' is set
            if (policyFirewallSessionTimerProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyFirewallSessionTimerProfileBindingMap' when calling PolicyFirewallSessionTimerProfileBindingApi->GlobalInfraPatchPolicyFirewallSessionTimerProfileBindingMap");

            // All four arguments were checked for null above, so the ids and the body are present
            // from here on.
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

            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId, null)); // path parameter
            // This key must equal the last placeholder in the PATCH route, or the id is not
            // substituted.
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(firewallSessionTimerProfileBindingMapId, null)); // path parameter
            // The binding map object is the request body. Its serialization as JSON follows the
            // Content-Type chosen above.
            localVarRequestOptions.Data = policyFirewallSessionTimerProfileBindingMap;


            // The auth headers follow the same order and rules as the list operations, including
            // the possible second Authorization entry when a token is also set.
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

            // The response body is read as a plain Object because the method returns nothing. Only
            // the ExceptionFactory check below looks at the response.
            var localVarResponse = this.Client.Patch<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // With no factory set, a failed PATCH returns normally. The caller gets no result to
            // check, since the response is discarded.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchPolicyFirewallSessionTimerProfileBindingMap", localVarResponse);
                if (_exception != null) throw _exception;
            }

            
        }

    }
}
