using System;
using Newtonsoft.Json;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IPolicyConnectivityStatisticsApi
    {
        /// <summary>
        /// Get Global connectivity statistics status for a dhcp server within an NSX Project
        ///  
        /// <br/>NSX Version: 3.2.1+
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception> 
        /// <param name="orgId">ID of the organization</param>
        /// <param name="projectId">ID of the project</param>
        /// <param name="configId">Config-id path param is represented by config-id</param>
        /// <param name="connectivityPath">Absolute connectivity path for the Dhcp server</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by
        /// current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional,
        /// default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query
        /// result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return
        /// fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Indicates the field by which results are to be ordered (optional)</param>
        /// <returns>ApiResponse of DhcpServerState</returns>
        public ApiResponse<DhcpServerState> OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStateWithHttpInfo(string orgId, string projectId, string configId, string connectivityPath, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
            {
                // Only null is rejected here. An empty string passes and is placed into the route
                // as given. This 400 is raised on the client before any request is built, so the
                // server is never called.
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadDhcpServerState");
            }
            
            // verify the required parameter 'projectId' is set
            if (projectId == null)
            {
                // The checks run in parameter order, so when several required values are null the
                // message names only the first of them.
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadDhcpServerState");
            }
            
            // verify the required parameter 'configId' is set
            if (configId == null)
            {
                throw new ApiException(400, "Missing required parameter 'configId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadDhcpServerState");
            }
            
            // verify the required parameter 'connectivityPath' is set
            if (connectivityPath == null)
            {
                // This check matters more than the optional ones below, because connectivity_path
                // is always written to the query without a null test of its own.
                throw new ApiException(400, "Missing required parameter 'connectivityPath' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadDhcpServerState");
            }
            
            

            // A new options object is made for every call, so headers and parameters from one
            // request never carry into the next.
            RequestOptions localVarRequestOptions = new RequestOptions();
            
            // The list is empty because this GET sends no body. Content-Type is added only if the
            // selection from this empty list yields a non-null value.
            String[] _contentTypes = new String[] {
                };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // JSON is the only type offered, which matches the body being read into a
            // DhcpServerState.
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // These keys must match the placeholders in the route template passed to Get, hyphens
            // included. A renamed key would leave its placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId));
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId));
            localVarRequestOptions.PathParameters.Add("config-id", ClientUtils.ParameterToString(configId));
            // No null test is needed because the check above guarantees a value. It goes in the
            // query string, not the path.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "connectivity_path", connectivityPath));
            // Leave the cursor out for the first page. Later pages pass the cursor from the
            // previous result page unchanged, since its content is opaque.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // Null leaves the parameter out, so the server default of false applies. An explicit
            // false is sent as a value. The same holds for sortAscending below.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // Null leaves the parameter out, so the server default of 1000 applies. Being ulong,
            // the value can never be negative, but zero is sent as given. The server may still
            // return fewer results than asked.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sortBy and sortAscending are added independently, so either one may be sent without
            // the other.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the scheme name itself, and the value includes any configured
                // prefix. An empty result skips the header entirely.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This needs both a non-empty username and a non-empty password; a username alone
                // sends nothing. Example: user "a", password "b" gives "a:b", which encodes to
                // "Basic YTpi". The password is turned into a plain string only for this
                // concatenation.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is tested independently of the basic branch. When credentials and a token
                // are both configured, both branches add an Authorization entry, basic first and
                // then bearer.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<DhcpServerState>("/orgs/{org-id}/projects/{project-id}/infra/dhcp-server-configs/{config-id}/state", localVarRequestOptions, this.Configuration);
            // The factory is optional. With none set, this method throws nothing for the response
            // and returns it whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name carries no WithHttpInfo or Async suffix, so the factory sees
                // one name for every form of this call.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadDhcpServerState", localVarResponse);
                // A factory that returns null accepts the response.
                if (exception != null) throw exception;
            }

            // This returns the full response with status, headers and body. The plain form of the
            // call returns only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get Global connectivity statistics status for a dhcp server within an NSX Project
        ///  
        /// <br/>NSX Version: 3.2.1+
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization</param>
        /// <param name="projectId">ID of the project</param>
        /// <param name="configId">Config-id path param is represented by config-id</param>
        /// <param name="connectivityPath">Absolute connectivity path for the Dhcp server</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by
        /// current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional,
        /// default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query
        /// result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return
        /// fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Indicates the field by which results are to be ordered (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DhcpServerState</returns>
        public async System.Threading.Tasks.Task<DhcpServerState> OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStateAsync(string orgId, string projectId, string configId, string connectivityPath, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context. This avoids the deadlock that resuming there could cause when a caller
             // blocks on the task.
             ApiResponse<DhcpServerState> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStateWithHttpInfoAsync(orgId, projectId, configId, connectivityPath, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Status and headers are dropped here. Use the WithHttpInfoAsync form when they are
             // needed.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get Global connectivity statistics status for a dhcp server within an NSX Project
        ///  
        /// <br/>NSX Version: 3.2.1+
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization</param>
        /// <param name="projectId">ID of the project</param>
        /// <param name="configId">Config-id path param is represented by config-id</param>
        /// <param name="connectivityPath">Absolute connectivity path for the Dhcp server</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by
        /// current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional,
        /// default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query
        /// result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return
        /// fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Indicates the field by which results are to be ordered (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DhcpServerState)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<DhcpServerState>> OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStateWithHttpInfoAsync(string orgId, string projectId, string configId, string connectivityPath, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
            {
                // In an async method this exception is stored in the returned Task rather than
                // thrown at the call. It surfaces only when the task is awaited.
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadDhcpServerState");
            }
            
            // verify the required parameter 'projectId' is set
            if (projectId == null)
            {
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadDhcpServerState");
            }
            
            // verify the required parameter 'configId' is set
            if (configId == null)
            {
                throw new ApiException(400, "Missing required parameter 'configId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadDhcpServerState");
            }
            
            // verify the required parameter 'connectivityPath' is set
            if (connectivityPath == null)
            {
                throw new ApiException(400, "Missing required parameter 'connectivityPath' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadDhcpServerState");
            }
            
            

            // This repeats the synchronous request build step for step. A parameter or header
            // change must be made in both forms to keep them in step.
            RequestOptions localVarRequestOptions = new RequestOptions();
            
            String[] _contentTypes = new String[] {
                };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId));
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId));
            localVarRequestOptions.PathParameters.Add("config-id", ClientUtils.ParameterToString(configId));
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "connectivity_path", connectivityPath));
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The ordering matches the synchronous form: with both credentials and a token
                // set, basic is added first and bearer second.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<DhcpServerState>("/orgs/{org-id}/projects/{project-id}/infra/dhcp-server-configs/{config-id}/state", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation is observed only by the GetAsync call. Once that has returned, the
            // factory check and the return run regardless of the token.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadDhcpServerState", localVarResponse);
                // As in the synchronous form, a null from the factory accepts the response.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Dhcp Server Statistics from Shard(for each topology path in projects)
        ///  
        /// <br/>NSX Version: 3.2.1+
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception> 
        /// <param name="orgId">ID of the organization</param>
        /// <param name="projectId">ID of the project</param>
        /// <param name="configId">Config-id path param is represented by config-id</param>
        /// <param name="connectivityPath">Absolute connectivity path for the Dhcp server</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by
        /// current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional,
        /// default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query
        /// result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return
        /// fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Indicates the field by which results are to be ordered (optional)</param>
        /// <returns>DhcpServerStatistics</returns>
        public DhcpServerStatistics OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStats(string orgId, string projectId, string configId, string connectivityPath, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
                 // This is the synchronous wrapper. Exceptions from the parameter checks or from
                 // the factory propagate unchanged, and only Data is returned.
                 ApiResponse<DhcpServerStatistics> localVarResponse = OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStatsWithHttpInfo(orgId, projectId, configId, connectivityPath, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
                return localVarResponse.Data;
        }

        /// <summary>
        /// Get Dhcp Server Statistics from Shard(for each topology path in projects)
        ///  
        /// <br/>NSX Version: 3.2.1+
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception> 
        /// <param name="orgId">ID of the organization</param>
        /// <param name="projectId">ID of the project</param>
        /// <param name="configId">Config-id path param is represented by config-id</param>
        /// <param name="connectivityPath">Absolute connectivity path for the Dhcp server</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by
        /// current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional,
        /// default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query
        /// result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return
        /// fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Indicates the field by which results are to be ordered (optional)</param>
        /// <returns>ApiResponse of DhcpServerStatistics</returns>
        public ApiResponse<DhcpServerStatistics> OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStatsWithHttpInfo(string orgId, string projectId, string configId, string connectivityPath, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
            {
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStats");
            }
            
            // verify the required parameter 'projectId' is set
            if (projectId == null)
            {
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStats");
            }
            
            // verify the required parameter 'configId' is set
            if (configId == null)
            {
                throw new ApiException(400, "Missing required parameter 'configId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStats");
            }
            
            // verify the required parameter 'connectivityPath' is set
            if (connectivityPath == null)
            {
                throw new ApiException(400, "Missing required parameter 'connectivityPath' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStats");
            }
            
            

            // This is built the same way as the state request. Only the route, which ends in stats
            // instead of state, and the result type DhcpServerStatistics differ.
            RequestOptions localVarRequestOptions = new RequestOptions();
            
            String[] _contentTypes = new String[] {
                };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId));
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId));
            localVarRequestOptions.PathParameters.Add("config-id", ClientUtils.ParameterToString(configId));
            // connectivity_path is always sent here too, and the check above guarantees it is
            // non-null.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "connectivity_path", connectivityPath));
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<DhcpServerStatistics>("/orgs/{org-id}/projects/{project-id}/infra/dhcp-server-configs/{config-id}/stats", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The name passed is the stats operation name, so a shared factory can tell this
                // call apart from the state call.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStats", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Dhcp Server Statistics from Shard(for each topology path in projects)
        ///  
        /// <br/>NSX Version: 3.2.1+
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization</param>
        /// <param name="projectId">ID of the project</param>
        /// <param name="configId">Config-id path param is represented by config-id</param>
        /// <param name="connectivityPath">Absolute connectivity path for the Dhcp server</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by
        /// current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional,
        /// default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query
        /// result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return
        /// fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Indicates the field by which results are to be ordered (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DhcpServerStatistics</returns>
        public async System.Threading.Tasks.Task<DhcpServerStatistics> OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStatsAsync(string orgId, string projectId, string configId, string connectivityPath, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) is used here for the same reason as in the state wrapper.
             ApiResponse<DhcpServerStatistics> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStatsWithHttpInfoAsync(orgId, projectId, configId, connectivityPath, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get Dhcp Server Statistics from Shard(for each topology path in projects)
        ///  
        /// <br/>NSX Version: 3.2.1+
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization</param>
        /// <param name="projectId">ID of the project</param>
        /// <param name="configId">Config-id path param is represented by config-id</param>
        /// <param name="connectivityPath">Absolute connectivity path for the Dhcp server</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by
        /// current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional,
        /// default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query
        /// result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return
        /// fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Indicates the field by which results are to be ordered (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DhcpServerStatistics)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<DhcpServerStatistics>> OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStatsWithHttpInfoAsync(string orgId, string projectId, string configId, string connectivityPath, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
            {
                // As in the state form, this exception is carried in the returned Task and
                // surfaces on await.
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStats");
            }
            
            // verify the required parameter 'projectId' is set
            if (projectId == null)
            {
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStats");
            }
            
            // verify the required parameter 'configId' is set
            if (configId == null)
            {
                throw new ApiException(400, "Missing required parameter 'configId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStats");
            }
            
            // verify the required parameter 'connectivityPath' is set
            if (connectivityPath == null)
            {
                throw new ApiException(400, "Missing required parameter 'connectivityPath' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStats");
            }
            
            

            RequestOptions localVarRequestOptions = new RequestOptions();
            
            String[] _contentTypes = new String[] {
                };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId));
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId));
            localVarRequestOptions.PathParameters.Add("config-id", ClientUtils.ParameterToString(configId));
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "connectivity_path", connectivityPath));
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<DhcpServerStatistics>("/orgs/{org-id}/projects/{project-id}/infra/dhcp-server-configs/{config-id}/stats", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation is observed only by GetAsync. The factory check runs regardless of the
            // token.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStats", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Global connectivity statistics status for a dhcp server within an NSX Project
        ///  
        /// <br/>NSX Version: 3.2.1+
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception> 
        /// <param name="orgId">ID of the organization</param>
        /// <param name="projectId">ID of the project</param>
        /// <param name="configId">Config-id path param is represented by config-id</param>
        /// <param name="connectivityPath">Absolute connectivity path for the Dhcp server</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by
        /// current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional,
        /// default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query
        /// result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return
        /// fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Indicates the field by which results are to be ordered (optional)</param>
        /// <returns>DhcpServerStatus</returns>
        public DhcpServerStatus OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStatus(string orgId, string projectId, string configId, string connectivityPath, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
                 // The status form delegates the whole request and returns only the Data of the
                 // response.
                 ApiResponse<DhcpServerStatus> localVarResponse = OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStatusWithHttpInfo(orgId, projectId, configId, connectivityPath, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
                return localVarResponse.Data;
        }
    }
}
