using System;
using System.Collections.Generic;
using System.Threading;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// The operations of PolicyIdentityApi that its interfaces declare, on the routes the operation registry names.
    /// </summary>
    public partial class PolicyIdentityApi
    {
        /// <summary>
        /// Returns only the deserialized body. The status code and headers are dropped; call the
        /// WithHttpInfo variant to keep them.
        /// </summary>
        public Models.DirectoryLdapServerStatus VerifyFirewallIdentityStoreLdapServer(string action, Models.DirectoryLdapServer directoryLdapServer, string enforcementPointPath = default)
        {
            var localVarResponse = VerifyFirewallIdentityStoreLdapServerWithHttpInfo(action, directoryLdapServer, enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Sends a POST with directoryLdapServer as the JSON body and action as a query parameter.
        /// Only null is rejected up front; an empty action is still sent as an empty query value.
        /// </summary>
        public ApiResponse<Models.DirectoryLdapServerStatus> VerifyFirewallIdentityStoreLdapServerWithHttpInfo(string action, Models.DirectoryLdapServer directoryLdapServer, string enforcementPointPath = default)
        {
            // verify the required parameter 'action' is set
            if (action == null)
                throw new ApiException(400, "Missing required parameter 'action' when calling PolicyIdentityApi->VerifyFirewallIdentityStoreLdapServer");
            // verify the required parameter 'directoryLdapServer' is set
            if (directoryLdapServer == null)
                throw new ApiException(400, "Missing required parameter 'directoryLdapServer' when calling PolicyIdentityApi->VerifyFirewallIdentityStoreLdapServer");
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is offered even though some operations here have no body. If the
            // selector returns null, the header is simply left out rather than sent empty.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (action != null)
            {
                // The empty collection format sends action as one query value; the string is not
                // split.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "action", action));
            }
            // The model is handed over as the request body as given; it is not copied or validated
            // here.
            localVarRequestOptions.Data = directoryLdapServer;
            // When enforcementPointPath is null, no enforcement_point_path parameter is sent at
            // all, not even an empty one. The empty collection format passes the single string as
            // one value.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }


            // The API key is sent under a header literally named "ApiKeyAuth", with any configured
            // prefix already applied. A null or empty key adds no header. The key is looked up a
            // second time inside the branch, so both lookups must return the same value.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials are added only when the username is non-empty and the password has
            // at least one character; a password alone is ignored. The password is converted out
            // of its SecureString into a plain string here. For ASCII credentials, username "u"
            // and password "p" encode "u:p" as "dTpw", giving "Basic dTpw".
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // This writes to the same "Authorization" key as the Basic branch above. When both
            // username/password and an access token are configured, both values are added, with
            // Bearer after Basic.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // A POST to the identity store LDAP server route, with the verify action selected by
            // the action query value.
            var localVarResponse = this.Client.Post<Models.DirectoryLdapServerStatus>("/infra/firewall-identity-store-ldap-server", localVarRequestOptions, this.Configuration);

            // The factory sees every response, including error statuses, and decides whether it
            // becomes an exception; returning null accepts the response. With no factory set, the
            // response is returned as is whatever its status, so callers must check StatusCode
            // themselves. The operation name lets one factory handle every operation.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("VerifyFirewallIdentityStoreLdapServer", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns only the deserialized body. Use GetGroupVmDetailsWithHttpInfo for status and
        /// headers.
        /// </summary>
        public Models.PolicyIdfwGroupVmDetailListResult GetGroupVmDetails(string groupPath, string enforcementPointPath = default)
        {
            var localVarResponse = GetGroupVmDetailsWithHttpInfo(groupPath, enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Sends a GET with groupPath as the group_path query parameter. Only a null groupPath is
        /// refused before the request.
        /// </summary>
        public ApiResponse<Models.PolicyIdfwGroupVmDetailListResult> GetGroupVmDetailsWithHttpInfo(string groupPath, string enforcementPointPath = default)
        {
            // verify the required parameter 'groupPath' is set
            if (groupPath == null)
                throw new ApiException(400, "Missing required parameter 'groupPath' when calling PolicyIdentityApi->GetGroupVmDetails");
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

            if (groupPath != null)
            {
                // group_path is sent as one query value in the empty collection format.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "group_path", groupPath));
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }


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

            // A GET carries no body, so the Content-Type chosen above describes nothing sent.
            var localVarResponse = this.Client.Get<Models.PolicyIdfwGroupVmDetailListResult>("/infra/settings/firewall/idfw/group-vm-details", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetGroupVmDetails", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns only the body of the per-collection status; the WithHttpInfo variant keeps
        /// status and headers.
        /// </summary>
        public Models.IdfwComputeCollectionStatus GetIDFWStatusForAComputeCollection(string computeCollectionId, string enforcementPointPath = default)
        {
            var localVarResponse = GetIDFWStatusForAComputeCollectionWithHttpInfo(computeCollectionId, enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Sends a GET for one compute collection's status. The identifier goes into the path, not
        /// the query.
        /// </summary>
        public ApiResponse<Models.IdfwComputeCollectionStatus> GetIDFWStatusForAComputeCollectionWithHttpInfo(string computeCollectionId, string enforcementPointPath = default)
        {
            // verify the required parameter 'computeCollectionId' is set
            if (computeCollectionId == null)
                throw new ApiException(400, "Missing required parameter 'computeCollectionId' when calling PolicyIdentityApi->GetIDFWStatusForAComputeCollection");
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

            // The key must equal the "{compute-collection-id}" placeholder in the route below, or
            // that placeholder is left unfilled. For example, "cc-1" gives
            // "/infra/settings/firewall/idfw/compute-collections/cc-1/status".
            localVarRequestOptions.PathParameters.Add("compute-collection-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(computeCollectionId, null)); // path parameter
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }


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

            var localVarResponse = this.Client.Get<Models.IdfwComputeCollectionStatus>("/infra/settings/firewall/idfw/compute-collections/{compute-collection-id}/status", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetIDFWStatusForAComputeCollection", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns only the body of the all-collections status.
        /// </summary>
        public Models.IdfwComputeCollectionListResult GetIDFWStatusForAllComputeCollections(string enforcementPointPath = default)
        {
            var localVarResponse = GetIDFWStatusForAllComputeCollectionsWithHttpInfo(enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Sends a GET with no required arguments, so no null check comes before the request.
        /// </summary>
        public ApiResponse<Models.IdfwComputeCollectionListResult> GetIDFWStatusForAllComputeCollectionsWithHttpInfo(string enforcementPointPath = default)
        {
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

            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }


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

            var localVarResponse = this.Client.Get<Models.IdfwComputeCollectionListResult>("/infra/settings/firewall/idfw/compute-collections/status", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetIDFWStatusForAllComputeCollections", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns only the body of the system statistics.
        /// </summary>
        public Models.IdfwSystemStats GetIDFWSystemStatisticsData(string enforcementPointPath = default)
        {
            var localVarResponse = GetIDFWSystemStatisticsDataWithHttpInfo(enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Sends a GET for system statistics. The only input is the optional enforcement point.
        /// </summary>
        public ApiResponse<Models.IdfwSystemStats> GetIDFWSystemStatisticsDataWithHttpInfo(string enforcementPointPath = default)
        {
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

            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }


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

            var localVarResponse = this.Client.Get<Models.IdfwSystemStats>("/infra/settings/firewall/idfw/system-stats", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetIDFWSystemStatisticsData", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns only the body of the user statistics for userId.
        /// </summary>
        public Models.IdfwUserStats GetUserLoginEvents(string userId, string enforcementPointPath = default)
        {
            var localVarResponse = GetUserLoginEventsWithHttpInfo(userId, enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Sends a GET for one user's statistics. The identifier goes into the path, and only null
        /// is refused.
        /// </summary>
        public ApiResponse<Models.IdfwUserStats> GetUserLoginEventsWithHttpInfo(string userId, string enforcementPointPath = default)
        {
            // verify the required parameter 'userId' is set
            if (userId == null)
                throw new ApiException(400, "Missing required parameter 'userId' when calling PolicyIdentityApi->GetUserLoginEvents");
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

            // The key must equal the "{user-id}" placeholder in the route below; "u1" gives
            // "/infra/settings/firewall/idfw/user-stats/u1".
            localVarRequestOptions.PathParameters.Add("user-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(userId, null)); // path parameter
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }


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

            var localVarResponse = this.Client.Get<Models.IdfwUserStats>("/infra/settings/firewall/idfw/user-stats/{user-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetUserLoginEvents", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }


        /// <summary>
        /// In an async method, the ApiException thrown for a null firewallIdentityStoreId is not
        /// raised at the call. It is stored in the returned Task and surfaces only when that Task
        /// is awaited or inspected, so callers must await before they can catch it.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.DirectoryDomainSyncStats>> GetFirewallIdentityStoreSyncStatsWithHttpInfoAsync(string firewallIdentityStoreId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->GetFirewallIdentityStoreSyncStats");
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

            // The key must equal the "{firewall-identity-store-id}" placeholder in the route
            // below. A rename on either side leaves the placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("firewall-identity-store-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(firewallIdentityStoreId, null)); // path parameter
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }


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

            // ConfigureAwait(false) lets the rest of this method run without the caller's
            // synchronization context. Nothing after this await touches UI or context-bound state,
            // and that must stay true. The cancellationToken reaches only the transport call, so
            // cancellation cannot stop the header building above.
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.DirectoryDomainSyncStats>("/infra/firewall-identity-stores/{firewall-identity-store-id}/sync-stats", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetFirewallIdentityStoreSyncStats", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
