using System;
using System.Collections.Generic;
using System.Threading;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// The operations of PolicyProfileApi that its interfaces declare, on the routes the operation registry names.
    /// </summary>
    public partial class PolicyProfileApi
    {
        /// <summary>
        /// Only null is rejected for the identifiers and the body; an empty string passes these
        /// checks. A rejected call throws ApiException with status 400 before any request is built.
        /// </summary>
        public ApiResponse<LorvaRio.Nsx.Policy.Model.DnsSecurityProfile> OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfileWithHttpInfo(string orgId, string projectId, string profileId, DnsSecurityProfile dnsSecurityProfile, bool? _override = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfile");
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfile");
            // verify the required parameter 'dnsSecurityProfile' is set
            if (dnsSecurityProfile == null)
                throw new ApiException(400, "Missing required parameter 'dnsSecurityProfile' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfile");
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

            // The keys "org-id", "project-id" and "profile-id" must stay identical to the braced
            // placeholders in the route passed to Put below; renaming one side alone breaks the
            // pairing.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(profileId, null)); // path parameter
            localVarRequestOptions.Data = dnsSecurityProfile;
            // The parameter has a leading underscore because override is a C# keyword; the wire
            // name is "override". Null leaves it out of the query, while false is still sent.
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
            }


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials need both a non-empty user name and a non-empty password. For user
            // "u" and password "p" the value is "Basic dTpw", the Base64 of "u:p".
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            var localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.DnsSecurityProfile>("/orgs/{org-id}/projects/{project-id}/infra/dns-security-profiles/{profile-id}", localVarRequestOptions, this.Configuration);

            // A factory that returns null lets the response through unchanged. The getter throws
            // for a multicast delegate, and this runs only after the request has been sent.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
