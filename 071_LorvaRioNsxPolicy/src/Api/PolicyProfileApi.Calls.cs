using System;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// The operations of PolicyProfileApi that the module calls, on the routes the operation registry names.
    /// </summary>
    public partial class PolicyProfileApi
    {
        /// <summary>
        /// PATCH /global-infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}
        /// </summary>
        public void GlobalInfraPatchCPUMemThresholdsProfile(string profileId, PolicyFirewallCpuMemThresholdsProfile policyFirewallCpuMemThresholdsProfile, bool? _override = default(bool?))
        {
            // The response is discarded. A caller learns of failure only through an exception,
            // whether from the null checks, from the client or from ExceptionFactory.
            GlobalInfraPatchCPUMemThresholdsProfileWithHttpInfo(profileId, policyFirewallCpuMemThresholdsProfile, _override);
        }

        /// <summary>
        /// PATCH /global-infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchCPUMemThresholdsProfileWithHttpInfo(string profileId, PolicyFirewallCpuMemThresholdsProfile policyFirewallCpuMemThresholdsProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->GlobalInfraPatchCPUMemThresholdsProfile");

            // verify the required parameter 'policyFirewallCpuMemThresholdsProfile' is set
            if (policyFirewallCpuMemThresholdsProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyFirewallCpuMemThresholdsProfile' when calling PolicyProfileApi->GlobalInfraPatchCPUMemThresholdsProfile");

            // A new options object is built for each call, so headers, path values and query
            // values from one request never carry into the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is added only when the selection returns a value. With the single JSON
            // entry listed, the body goes out as JSON.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is likewise added only when a value is selected, so the client expects a JSON
            // reply.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This key must match the "{profile-id}" placeholder in the route passed to Patch
            // below, character for character. Only null is rejected above, so an empty id still
            // reaches the path.
            localVarRequestOptions.PathParameters.Add("profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(profileId, null)); // path parameter
            // The profile object is the whole request body. What goes on the wire is whatever the
            // client's serializer makes of it.
            localVarRequestOptions.Data = policyFirewallCpuMemThresholdsProfile;
            // A null override leaves the parameter out of the query entirely, while false is sent
            // explicitly. A caller who wants the server's own default must pass null, not false.
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
            }


            // The key is looked up twice, once for the test and once for the value. When the key
            // is null or empty, no ApiKeyAuth header is added, and the header name is the literal
            // "ApiKeyAuth".
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Both a non-empty username and a non-empty password are required. Either one alone
            // adds no Basic header.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The username and password are joined with a colon before encoding. For example,
                // "user" and "x" become "user:x", which is sent as "Basic dXNlcjp4".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // This is checked independently of the Basic branch. When credentials and a token are
            // both configured, this adds a second Authorization value after the Basic one.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The route is passed as a template. Its placeholders are filled by the client from
            // PathParameters, so renaming a placeholder means renaming the key above as well.
            var localVarResponse = this.Client.Patch<Object>("/global-infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}", localVarRequestOptions, this.Configuration);

            // When no ExceptionFactory is set, nothing here turns an error status into an
            // exception, and the response is returned as received.
            if (this.ExceptionFactory != null)
            {
                // The name passed is the public wrapper's name without the WithHttpInfo suffix. A
                // factory that switches on operation names therefore sees one name for both entry
                // points.
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchCPUMemThresholdsProfile", localVarResponse);
                // A null result means the factory raised no objection to the response.
                if (_exception != null) throw _exception;
            }

            // The result is typed as Object because this PATCH has no typed reply body. Callers
            // needing status or headers use this method rather than the void wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/dns-security-profiles/{profile-id}
        /// </summary>
        public void GlobalInfraPatchDnsSecurityProfile(string profileId, DnsSecurityProfile dnsSecurityProfile, bool? _override = default(bool?))
        {
            // Like the other void PATCH wrappers, this reports failure only by exception.
            GlobalInfraPatchDnsSecurityProfileWithHttpInfo(profileId, dnsSecurityProfile, _override);
        }

        /// <summary>
        /// PATCH /global-infra/dns-security-profiles/{profile-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchDnsSecurityProfileWithHttpInfo(string profileId, DnsSecurityProfile dnsSecurityProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->GlobalInfraPatchDnsSecurityProfile");

            // verify the required parameter 'dnsSecurityProfile' is set
            if (dnsSecurityProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfile' when calling PolicyProfileApi->GlobalInfraPatchDnsSecurityProfile");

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

            // This route uses the same "profile-id" key as the CPU and memory routes, and it must
            // match the placeholder in this route's template.
            localVarRequestOptions.PathParameters.Add("profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(profileId, null)); // path parameter
            localVarRequestOptions.Data = dnsSecurityProfile;
            // Override follows the same rule as elsewhere: null omits it and false sends it.
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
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

            // This is the global-infra counterpart of PatchDnsSecurityProfile. The body type,
            // headers and parameters are the same; only the route prefix differs.
            var localVarResponse = this.Client.Patch<Object>("/global-infra/dns-security-profiles/{profile-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The operation name differs from the infra variant, which lets a factory tell the
                // two scopes apart.
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchDnsSecurityProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/flood-protection-profiles/{flood-protection-profile-id}
        /// </summary>
        public void GlobalInfraPatchFloodProtectionProfile(string floodProtectionProfileId, FloodProtectionProfile floodProtectionProfile, bool? _override = default(bool?))
        {
            // Failures surface only as exceptions, because the response is thrown away.
            GlobalInfraPatchFloodProtectionProfileWithHttpInfo(floodProtectionProfileId, floodProtectionProfile, _override);
        }

        /// <summary>
        /// PATCH /global-infra/flood-protection-profiles/{flood-protection-profile-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchFloodProtectionProfileWithHttpInfo(string floodProtectionProfileId, FloodProtectionProfile floodProtectionProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'floodProtectionProfileId' is set
            if (floodProtectionProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileId' when calling PolicyProfileApi->GlobalInfraPatchFloodProtectionProfile");

            // verify the required parameter 'floodProtectionProfile' is set
            if (floodProtectionProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfile' when calling PolicyProfileApi->GlobalInfraPatchFloodProtectionProfile");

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

            // The key here is "flood-protection-profile-id", not "profile-id". It must match this
            // route's longer placeholder, or the id never reaches the path.
            localVarRequestOptions.PathParameters.Add("flood-protection-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(floodProtectionProfileId, null)); // path parameter
            localVarRequestOptions.Data = floodProtectionProfile;
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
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

            // This is the global-infra flood protection route. Its infra twin is
            // PatchFloodProtectionProfile, which uses the same key and body type.
            var localVarResponse = this.Client.Patch<Object>("/global-infra/flood-protection-profiles/{flood-protection-profile-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchFloodProtectionProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}
        /// </summary>
        public PolicyFirewallCpuMemThresholdsProfile GlobalInfraReadCPUMemThresholdsProfile(string profileId)
        {
            // All checks and the request happen inside the WithHttpInfo method, and this wrapper
            // adds none of its own.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyFirewallCpuMemThresholdsProfile> localVarResponse = GlobalInfraReadCPUMemThresholdsProfileWithHttpInfo(profileId);
            // Data is returned without looking at the status code. If no ExceptionFactory rejects
            // an error response, the caller receives whatever Data the client produced for it.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyFirewallCpuMemThresholdsProfile> GlobalInfraReadCPUMemThresholdsProfileWithHttpInfo(string profileId)
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->GlobalInfraReadCPUMemThresholdsProfile");

            // A read sends no body and no override, so only the path value and the auth headers
            // are set.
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

            // The profile id is the only parameter this GET carries.
            localVarRequestOptions.PathParameters.Add("profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(profileId, null)); // path parameter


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

            // The reply is deserialized into PolicyFirewallCpuMemThresholdsProfile by the client,
            // using the JSON Accept chosen above.
            var localVarResponse = this.Client.Get<PolicyFirewallCpuMemThresholdsProfile>("/global-infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The name passed is the read operation's name, so a factory can treat reads
                // differently from writes.
                Exception _exception = this.ExceptionFactory("GlobalInfraReadCPUMemThresholdsProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /orgs/{org-id}/projects/{project-id}/infra/flood-protection-profiles/{flood-protection-profile-id}
        /// </summary>
        public FloodProtectionProfile OrgsOrgIdProjectsProjectIdInfraUpdateFloodProtectionProfile(string orgId, string projectId, string floodProtectionProfileId, FloodProtectionProfile floodProtectionProfile, bool? _override = default(bool?))
        {
            // Unlike the PATCH wrappers, this returns the typed profile from the PUT reply rather
            // than discarding it.
            EvteTo.Binding.OpenApi.Client.ApiResponse<FloodProtectionProfile> localVarResponse = OrgsOrgIdProjectsProjectIdInfraUpdateFloodProtectionProfileWithHttpInfo(orgId, projectId, floodProtectionProfileId, floodProtectionProfile, _override);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /orgs/{org-id}/projects/{project-id}/infra/flood-protection-profiles/{flood-protection-profile-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<FloodProtectionProfile> OrgsOrgIdProjectsProjectIdInfraUpdateFloodProtectionProfileWithHttpInfo(string orgId, string projectId, string floodProtectionProfileId, FloodProtectionProfile floodProtectionProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraUpdateFloodProtectionProfile");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraUpdateFloodProtectionProfile");

            // verify the required parameter 'floodProtectionProfileId' is set
            if (floodProtectionProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraUpdateFloodProtectionProfile");

            // verify the required parameter 'floodProtectionProfile' is set
            if (floodProtectionProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfile' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraUpdateFloodProtectionProfile");

            // All four required values have been null-checked by this point, so every placeholder
            // in the route has a value.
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

            // The three keys each correspond to one placeholder in the PUT route below. Each must
            // match its placeholder exactly, and an empty string passes the null checks above.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("flood-protection-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(floodProtectionProfileId, null)); // path parameter
            // The whole profile is sent as the PUT body. This route is scoped by org and project
            // rather than by the global-infra or infra prefix.
            localVarRequestOptions.Data = floodProtectionProfile;
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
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

            // This PUT asks for a typed FloodProtectionProfile, unlike the PATCH calls, which ask
            // for Object.
            var localVarResponse = this.Client.Put<FloodProtectionProfile>("/orgs/{org-id}/projects/{project-id}/infra/flood-protection-profiles/{flood-protection-profile-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // This is the only operation in the file whose name carries the org and project
                // scope.
                Exception _exception = this.ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateFloodProtectionProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}
        /// </summary>
        public void PatchCPUMemThresholdsProfile(string profileId, PolicyFirewallCpuMemThresholdsProfile policyFirewallCpuMemThresholdsProfile, bool? _override = default(bool?))
        {
            // The infra-scoped CPU and memory PATCH reports errors only by exception, since the
            // response is not returned.
            PatchCPUMemThresholdsProfileWithHttpInfo(profileId, policyFirewallCpuMemThresholdsProfile, _override);
        }

        /// <summary>
        /// PATCH /infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchCPUMemThresholdsProfileWithHttpInfo(string profileId, PolicyFirewallCpuMemThresholdsProfile policyFirewallCpuMemThresholdsProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->PatchCPUMemThresholdsProfile");

            // verify the required parameter 'policyFirewallCpuMemThresholdsProfile' is set
            if (policyFirewallCpuMemThresholdsProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyFirewallCpuMemThresholdsProfile' when calling PolicyProfileApi->PatchCPUMemThresholdsProfile");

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

            localVarRequestOptions.PathParameters.Add("profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(profileId, null)); // path parameter
            // The same model type is used for the PATCH body here, for the PUT body and for the
            // GET reply.
            localVarRequestOptions.Data = policyFirewallCpuMemThresholdsProfile;
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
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

            // This route differs from the global-infra variant only in its prefix. Both send the
            // same key and body.
            var localVarResponse = this.Client.Patch<Object>("/infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PatchCPUMemThresholdsProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/dns-security-profiles/{profile-id}
        /// </summary>
        public void PatchDnsSecurityProfile(string profileId, DnsSecurityProfile dnsSecurityProfile, bool? _override = default(bool?))
        {
            // The response is discarded, so only exceptions signal a failed PATCH.
            PatchDnsSecurityProfileWithHttpInfo(profileId, dnsSecurityProfile, _override);
        }

        /// <summary>
        /// PATCH /infra/dns-security-profiles/{profile-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchDnsSecurityProfileWithHttpInfo(string profileId, DnsSecurityProfile dnsSecurityProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->PatchDnsSecurityProfile");

            // verify the required parameter 'dnsSecurityProfile' is set
            if (dnsSecurityProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfile' when calling PolicyProfileApi->PatchDnsSecurityProfile");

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

            localVarRequestOptions.PathParameters.Add("profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(profileId, null)); // path parameter
            // The DNS security profile is sent as the body unchanged by this method.
            localVarRequestOptions.Data = dnsSecurityProfile;
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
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

            // This is the infra DNS route. Its global-infra twin shares the same body type and the
            // "profile-id" key.
            var localVarResponse = this.Client.Patch<Object>("/infra/dns-security-profiles/{profile-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PatchDnsSecurityProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/flood-protection-profiles/{flood-protection-profile-id}
        /// </summary>
        public void PatchFloodProtectionProfile(string floodProtectionProfileId, FloodProtectionProfile floodProtectionProfile, bool? _override = default(bool?))
        {
            // The infra flood protection PATCH reports failure only through exceptions.
            PatchFloodProtectionProfileWithHttpInfo(floodProtectionProfileId, floodProtectionProfile, _override);
        }

        /// <summary>
        /// PATCH /infra/flood-protection-profiles/{flood-protection-profile-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchFloodProtectionProfileWithHttpInfo(string floodProtectionProfileId, FloodProtectionProfile floodProtectionProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'floodProtectionProfileId' is set
            if (floodProtectionProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileId' when calling PolicyProfileApi->PatchFloodProtectionProfile");

            // verify the required parameter 'floodProtectionProfile' is set
            if (floodProtectionProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfile' when calling PolicyProfileApi->PatchFloodProtectionProfile");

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

            // The placeholder name is "flood-protection-profile-id", which matches the infra route
            // below.
            localVarRequestOptions.PathParameters.Add("flood-protection-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(floodProtectionProfileId, null)); // path parameter
            localVarRequestOptions.Data = floodProtectionProfile;
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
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

            // This is the infra counterpart of GlobalInfraPatchFloodProtectionProfile.
            var localVarResponse = this.Client.Patch<Object>("/infra/flood-protection-profiles/{flood-protection-profile-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PatchFloodProtectionProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}
        /// </summary>
        public PolicyFirewallCpuMemThresholdsProfile ReadCPUMemThresholdsProfile(string profileId)
        {
            // Checks and the request are delegated, and this method only unwraps the response.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyFirewallCpuMemThresholdsProfile> localVarResponse = ReadCPUMemThresholdsProfileWithHttpInfo(profileId);
            // As with the other readers, Data is returned whatever the status, unless
            // ExceptionFactory threw first.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyFirewallCpuMemThresholdsProfile> ReadCPUMemThresholdsProfileWithHttpInfo(string profileId)
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->ReadCPUMemThresholdsProfile");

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

            // The profile id is the only parameter, and reads never set a body or override.
            localVarRequestOptions.PathParameters.Add("profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(profileId, null)); // path parameter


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

            // This is the infra read route, mirroring GlobalInfraReadCPUMemThresholdsProfile apart
            // from its prefix.
            var localVarResponse = this.Client.Get<PolicyFirewallCpuMemThresholdsProfile>("/infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ReadCPUMemThresholdsProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/dns-security-profiles/{profile-id}
        /// </summary>
        public DnsSecurityProfile ReadDnsSecurityProfile(string profileId)
        {
            // The DNS reader unwraps Data only, so status and headers are not available to callers
            // of this method.
            EvteTo.Binding.OpenApi.Client.ApiResponse<DnsSecurityProfile> localVarResponse = ReadDnsSecurityProfileWithHttpInfo(profileId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/dns-security-profiles/{profile-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<DnsSecurityProfile> ReadDnsSecurityProfileWithHttpInfo(string profileId)
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->ReadDnsSecurityProfile");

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

            localVarRequestOptions.PathParameters.Add("profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(profileId, null)); // path parameter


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

            // The reply is read as a DnsSecurityProfile. There is no global-infra reader for this
            // type in this class.
            var localVarResponse = this.Client.Get<DnsSecurityProfile>("/infra/dns-security-profiles/{profile-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ReadDnsSecurityProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}
        /// </summary>
        public PolicyFirewallCpuMemThresholdsProfile UpdateCPUMemThresholdsProfile(string profileId, PolicyFirewallCpuMemThresholdsProfile policyFirewallCpuMemThresholdsProfile, bool? _override = default(bool?))
        {
            // This returns the profile from the PUT reply, not the object that was sent.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyFirewallCpuMemThresholdsProfile> localVarResponse = UpdateCPUMemThresholdsProfileWithHttpInfo(profileId, policyFirewallCpuMemThresholdsProfile, _override);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyFirewallCpuMemThresholdsProfile> UpdateCPUMemThresholdsProfileWithHttpInfo(string profileId, PolicyFirewallCpuMemThresholdsProfile policyFirewallCpuMemThresholdsProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->UpdateCPUMemThresholdsProfile");

            // verify the required parameter 'policyFirewallCpuMemThresholdsProfile' is set
            if (policyFirewallCpuMemThresholdsProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyFirewallCpuMemThresholdsProfile' when calling PolicyProfileApi->UpdateCPUMemThresholdsProfile");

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

            localVarRequestOptions.PathParameters.Add("profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(profileId, null)); // path parameter
            // The whole profile is the PUT body, with override following the usual rule of null
            // omitted and false sent.
            localVarRequestOptions.Data = policyFirewallCpuMemThresholdsProfile;
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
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

            // This PUT asks for a typed reply, so Data holds the profile as the server returned
            // it.
            var localVarResponse = this.Client.Put<PolicyFirewallCpuMemThresholdsProfile>("/infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("UpdateCPUMemThresholdsProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/dns-security-profiles/{profile-id}
        /// </summary>
        public DnsSecurityProfile UpdateDnsSecurityProfile(string profileId, DnsSecurityProfile dnsSecurityProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->UpdateDnsSecurityProfile");

            // verify the required parameter 'dnsSecurityProfile' is set
            if (dnsSecurityProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfile' when calling PolicyProfileApi->UpdateDnsSecurityProfile");

            // Unlike every other wrapper here, this method builds and sends the request itself
            // rather than delegating to a WithHttpInfo method. Any change to the shared request
            // steps must therefore be made here too.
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

            // The "profile-id" key must match the placeholder in the PUT route below.
            localVarRequestOptions.PathParameters.Add("profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(profileId, null)); // path parameter
            localVarRequestOptions.Data = dnsSecurityProfile;
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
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

            // The reply is read as a DnsSecurityProfile, and the status and headers stay inside
            // localVarResponse.
            var localVarResponse = this.Client.Put<DnsSecurityProfile>("/infra/dns-security-profiles/{profile-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("UpdateDnsSecurityProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Only Data is handed back, so the PUT's status and headers never reach the caller.
            return localVarResponse.Data;
        }

    }
}
