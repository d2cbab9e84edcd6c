using System;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// The operations of PolicyCapacityDashboardApi that the module calls, on the routes the operation registry names.
    /// </summary>
    public partial class PolicyCapacityDashboardApi
    {
        /// <summary>
        /// GET /orgs/{org-id}/projects/{project-id}/infra/capacity/dashboard/usage
        /// </summary>
        public Object OrgsOrgIdProjectsProjectIdInfraGetPolicyCapacityDashboardUsage(string orgId, string projectId, string category = default(string), string cursor = default(string), bool? force = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Returns only the body. The status and headers in the full response are dropped. Any
            // exception from the checks or from ExceptionFactory propagates unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetPolicyCapacityDashboardUsageWithHttpInfo(orgId, projectId, category, cursor, force, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /orgs/{org-id}/projects/{project-id}/infra/capacity/dashboard/usage
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraGetPolicyCapacityDashboardUsageWithHttpInfo(string orgId, string projectId, string category = default(string), string cursor = default(string), bool? force = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyCapacityDashboardApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyCapacityDashboardUsage");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyCapacityDashboardApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyCapacityDashboardUsage");

            // Only orgId and projectId are required. Every filter, paging and sort argument is
            // optional and defaults to null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is still declared although this GET sets no body. Accept asks for JSON
            // back.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Keys must match "{org-id}" and "{project-id}" in the GET route below.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            // Each optional argument is sent only when non-null, so leaving it at its default
            // omits the query key entirely. An empty string is not null, so it is sent as an empty
            // value.
            if (category != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "category", category));
            }
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // force is a nullable bool. false is still sent, as a value, while null omits the key,
            // so "not forced" and "unspecified" reach the server differently.
            if (force != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "force", force));
            }
            if (includedFields != null)
            {
                // The C# name differs from the wire name. includedFields is sent as
                // "included_fields", and the same applies to page_size, sort_ascending and
                // sort_by.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // pageSize is an unsigned 64-bit nullable, so it can never be negative. Zero is a
            // value and is sent.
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


            // The three credential checks are independent. API key, then Basic, then Bearer are
            // each added only when their configured value is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic value is Base64 of "username:password". For "admin" and "pw" that gives
                // "Basic YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Blocking GET with no cancellation token. The result is typed as Object, so callers
            // get the body without a model type.
            var localVarResponse = this.Client.Get<Object>("/orgs/{org-id}/projects/{project-id}/infra/capacity/dashboard/usage", localVarRequestOptions, this.Configuration);

            // No factory means any status is returned as a normal response. A factory that returns
            // null also lets it through.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetPolicyCapacityDashboardUsage", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /orgs/{org-id}/projects/{project-id}/infra/capacity/threshold
        /// </summary>
        public Object OrgsOrgIdProjectsProjectIdInfraGetPolicyCapacityThresholds(string orgId, string projectId)
        {
            // Returns only the body. Exceptions from the checks or the factory are not caught
            // here.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetPolicyCapacityThresholdsWithHttpInfo(orgId, projectId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /orgs/{org-id}/projects/{project-id}/infra/capacity/threshold
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraGetPolicyCapacityThresholdsWithHttpInfo(string orgId, string projectId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyCapacityDashboardApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyCapacityThresholds");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyCapacityDashboardApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyCapacityThresholds");

            // Only the two path values are needed. This GET has no query values and no body.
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

            // Keys must match "{org-id}" and "{project-id}" in the threshold route.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter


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

            // Same route as the PATCH and PUT below. Only the HTTP method tells the three
            // operations apart.
            var localVarResponse = this.Client.Get<Object>("/orgs/{org-id}/projects/{project-id}/infra/capacity/threshold", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetPolicyCapacityThresholds", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PATCH /orgs/{org-id}/projects/{project-id}/infra/capacity/threshold
        /// </summary>
        public void OrgsOrgIdProjectsProjectIdInfraPatchPolicyCapacityThresholds(string orgId, string projectId, CapacityThreshold capacityThreshold)
        {
            // The response, including any body, is discarded. Failures surface only as exceptions
            // from the null checks or from ExceptionFactory.
            OrgsOrgIdProjectsProjectIdInfraPatchPolicyCapacityThresholdsWithHttpInfo(orgId, projectId, capacityThreshold);
        }

        /// <summary>
        /// PATCH /orgs/{org-id}/projects/{project-id}/infra/capacity/threshold
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchPolicyCapacityThresholdsWithHttpInfo(string orgId, string projectId, CapacityThreshold capacityThreshold)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyCapacityDashboardApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyCapacityThresholds");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyCapacityDashboardApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyCapacityThresholds");

            // verify the required parameter 'capacityThreshold' is set
            if (capacityThreshold == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'capacityThreshold' when calling PolicyCapacityDashboardApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyCapacityThresholds");

            // All three arguments are required. Each null throws ApiException with status 400
            // before anything is sent.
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

            // The keys fill "{org-id}" and "{project-id}" in the PATCH route.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            // A single CapacityThreshold is the PATCH body. The PUT below takes a
            // CapacityThresholdList instead.
            localVarRequestOptions.Data = capacityThreshold;


            // Credentials are added in the same independent order as the GET: API key, Basic, then
            // Bearer, each skipped when empty.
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

            // PATCH on the threshold route with a single threshold as the body.
            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/capacity/threshold", localVarRequestOptions, this.Configuration);

            // The factory sees the response before it is returned. An exception it returns is
            // thrown from here, even through the void wrapper above.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchPolicyCapacityThresholds", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /orgs/{org-id}/projects/{project-id}/infra/capacity/threshold
        /// </summary>
        public Object OrgsOrgIdProjectsProjectIdInfraUpdatePolicyCapacityThresholds(string orgId, string projectId, CapacityThresholdList capacityThresholdList)
        {
            // Unlike the PATCH wrapper, this returns the PUT response body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = OrgsOrgIdProjectsProjectIdInfraUpdatePolicyCapacityThresholdsWithHttpInfo(orgId, projectId, capacityThresholdList);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /orgs/{org-id}/projects/{project-id}/infra/capacity/threshold
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraUpdatePolicyCapacityThresholdsWithHttpInfo(string orgId, string projectId, CapacityThresholdList capacityThresholdList)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyCapacityDashboardApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyCapacityThresholds");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyCapacityDashboardApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyCapacityThresholds");

            // verify the required parameter 'capacityThresholdList' is set
            if (capacityThresholdList == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'capacityThresholdList' when calling PolicyCapacityDashboardApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyCapacityThresholds");

            // All three arguments are required. A null list is rejected here, while an empty list
            // passes and is sent as it is.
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

            // Keys fill "{org-id}" and "{project-id}" in the PUT route below.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            // The whole CapacityThresholdList is the PUT body.
            localVarRequestOptions.Data = capacityThresholdList;


            // Credentials follow the same independent checks: API key, Basic, then Bearer, each
            // only when non-empty.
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

            // PUT on the same route as the GET and PATCH, with the list as the body.
            var localVarResponse = this.Client.Put<Object>("/orgs/{org-id}/projects/{project-id}/infra/capacity/threshold", localVarRequestOptions, this.Configuration);

            // With no factory, or a factory returning null, the response is returned whatever its
            // status.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdatePolicyCapacityThresholds", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
