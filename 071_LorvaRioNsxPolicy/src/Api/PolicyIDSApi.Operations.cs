using System;
using System.Collections.Generic;
using System.Threading;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// The operations of PolicyIDSApi that its interfaces declare, on the routes the operation registry names.
    /// </summary>
    public partial class PolicyIDSApi
    {
        /// <summary>
        /// Async form that returns only the body. The token is passed through to the HTTP call.
        /// </summary>
        public async System.Threading.Tasks.Task<GlobalIdsSignature> CreateOrUpdateGlobalIdsSignatureAsync(string signatureId, GlobalIdsSignature globalIdsSignature, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. A caller that blocks on this task then cannot deadlock waiting for that
            // context.
            var localVarResponse = await CreateOrUpdateGlobalIdsSignatureWithHttpInfoAsync(signatureId, globalIdsSignature, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned, and the status code and headers are dropped.
            // Callers that need them use the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Sends a PUT, so one call both creates the signature and replaces an existing one under
        /// the same id. Null arguments throw ApiException with code 400 before any request is
        /// built. An empty id passes the check and is still placed in the path.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<GlobalIdsSignature>> CreateOrUpdateGlobalIdsSignatureWithHttpInfoAsync(string signatureId, GlobalIdsSignature globalIdsSignature, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'signatureId' is set
            if (signatureId == null)
                throw new ApiException(400, "Missing required parameter 'signatureId' when calling PolicyIDSApi->CreateOrUpdateGlobalIdsSignature");
            // verify the required parameter 'globalIdsSignature' is set
            if (globalIdsSignature == null)
                throw new ApiException(400, "Missing required parameter 'globalIdsSignature' when calling PolicyIDSApi->CreateOrUpdateGlobalIdsSignature");
            // A fresh options object per call keeps the headers and path values of one request
            // from reaching another.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // When no content type is selected, the header is left out rather than sent empty.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This key must match the "{signature-id}" placeholder in the route passed to
            // PutAsync. Renaming one without the other leaves the placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("signature-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(signatureId, null)); // path parameter
            // The body is serialized according to the Content-Type chosen above.
            localVarRequestOptions.Data = globalIdsSignature;


            // A null or empty key adds no ApiKeyAuth header. If none of the three schemes is
            // configured, the request goes out with no credentials.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are "user:password" encoded in Base64. A username "admin" with
                // password "pw" gives "Basic YWRtaW46cHc=". This header is built only when the
                // username is non-empty and the password has at least one character.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // If a username, password and access token are all set, this adds a second
                // Authorization value after the Basic one. Neither branch removes what the other
                // added, so what reaches the server depends on how HeaderParameters holds a
                // repeated key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The cancellation token reaches only the HTTP call. The checks and header building
            // before it do not observe it.
            var localVarResponse = await this.AsynchronousClient.PutAsync<GlobalIdsSignature>("/infra/settings/firewall/security/intrusion-services/global-signatures/{signature-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Status codes are not turned into exceptions here; that is left to ExceptionFactory.
            // A null return from it means the response is handed back as is. With no factory set,
            // every response is returned, whatever its status.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("CreateOrUpdateGlobalIdsSignature", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        public async System.Threading.Tasks.Task<IdsClusterConfig> CreateOrUpdateIdsClusterConfigAsync(string clusterConfigId, IdsClusterConfig idsClusterConfig, CancellationToken cancellationToken = default)
        {
            var localVarResponse = await CreateOrUpdateIdsClusterConfigWithHttpInfoAsync(clusterConfigId, idsClusterConfig, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT to the cluster-config route, creating or replacing under the given id. Both
        /// arguments must be non-null, or ApiException with code 400 is thrown before anything is
        /// sent. An empty id is not rejected.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<IdsClusterConfig>> CreateOrUpdateIdsClusterConfigWithHttpInfoAsync(string clusterConfigId, IdsClusterConfig idsClusterConfig, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clusterConfigId' is set
            if (clusterConfigId == null)
                throw new ApiException(400, "Missing required parameter 'clusterConfigId' when calling PolicyIDSApi->CreateOrUpdateIdsClusterConfig");
            // verify the required parameter 'idsClusterConfig' is set
            if (idsClusterConfig == null)
                throw new ApiException(400, "Missing required parameter 'idsClusterConfig' when calling PolicyIDSApi->CreateOrUpdateIdsClusterConfig");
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

            // This key must match the "{cluster-config-id}" placeholder in the route at the
            // PutAsync call below.
            localVarRequestOptions.PathParameters.Add("cluster-config-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(clusterConfigId, null)); // path parameter
            localVarRequestOptions.Data = idsClusterConfig;


            // An empty or missing key adds no ApiKeyAuth header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Built only when a username and a non-empty password are both present. The value
                // is Base64 of "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Adds a second Authorization value if Basic credentials were also added above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            var localVarResponse = await this.AsynchronousClient.PutAsync<IdsClusterConfig>("/infra/settings/firewall/security/intrusion-services/cluster-configs/{cluster-config-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same rule as the other operations: only an exception returned by ExceptionFactory
            // stops the response from being returned.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("CreateOrUpdateIdsClusterConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        public async System.Threading.Tasks.Task<IdsProfile> CreateOrUpdateIdsProfileAsync(string profileId, IdsProfile idsProfile, CancellationToken cancellationToken = default)
        {
            var localVarResponse = await CreateOrUpdateIdsProfileWithHttpInfoAsync(profileId, idsProfile, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT to the profile route, creating or replacing the profile under the given id. Null
        /// arguments throw ApiException with code 400 before the request is built.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<IdsProfile>> CreateOrUpdateIdsProfileWithHttpInfoAsync(string profileId, IdsProfile idsProfile, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new ApiException(400, "Missing required parameter 'profileId' when calling PolicyIDSApi->CreateOrUpdateIdsProfile");
            // verify the required parameter 'idsProfile' is set
            if (idsProfile == null)
                throw new ApiException(400, "Missing required parameter 'idsProfile' when calling PolicyIDSApi->CreateOrUpdateIdsProfile");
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

            // This key must match the "{profile-id}" placeholder in the route at the PutAsync call
            // below.
            localVarRequestOptions.PathParameters.Add("profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(profileId, null)); // path parameter
            localVarRequestOptions.Data = idsProfile;


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials are added only when the username is non-empty and the password has
            // at least one character.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Adds a second Authorization value if Basic credentials were also added above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            var localVarResponse = await this.AsynchronousClient.PutAsync<IdsProfile>("/infra/settings/firewall/security/intrusion-services/profiles/{profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("CreateOrUpdateIdsProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Async form for a rule. It passes all four ids and the token through and returns only the
        /// body.
        /// </summary>
        public async System.Threading.Tasks.Task<IdsRule> CreateOrUpdateIdsRuleAsync(string domainId, string policyId, string ruleId, IdsRule idsRule, CancellationToken cancellationToken = default)
        {
            var localVarResponse = await CreateOrUpdateIdsRuleWithHttpInfoAsync(domainId, policyId, ruleId, idsRule, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Blocking form that returns only the body. Status and headers are available through the
        /// WithHttpInfo variant.
        /// </summary>
        public GlobalIdsSignature CreateOrUpdateGlobalIdsSignature(string signatureId, GlobalIdsSignature globalIdsSignature)
        {
            var localVarResponse = CreateOrUpdateGlobalIdsSignatureWithHttpInfo(signatureId, globalIdsSignature);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Synchronous twin of the async method. It builds the same request options but sends
        /// through this.Client instead of AsynchronousClient, so a change to headers, auth or route
        /// has to be made in both.
        /// </summary>
        public ApiResponse<GlobalIdsSignature> CreateOrUpdateGlobalIdsSignatureWithHttpInfo(string signatureId, GlobalIdsSignature globalIdsSignature)
        {
            // verify the required parameter 'signatureId' is set
            if (signatureId == null)
                throw new ApiException(400, "Missing required parameter 'signatureId' when calling PolicyIDSApi->CreateOrUpdateGlobalIdsSignature");
            // verify the required parameter 'globalIdsSignature' is set
            if (globalIdsSignature == null)
                throw new ApiException(400, "Missing required parameter 'globalIdsSignature' when calling PolicyIDSApi->CreateOrUpdateGlobalIdsSignature");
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

            localVarRequestOptions.PathParameters.Add("signature-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(signatureId, null)); // path parameter
            localVarRequestOptions.Data = globalIdsSignature;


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

            // The synchronous call takes no cancellation token, so it blocks the calling thread
            // until the client returns.
            var localVarResponse = this.Client.Put<GlobalIdsSignature>("/infra/settings/firewall/security/intrusion-services/global-signatures/{signature-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("CreateOrUpdateGlobalIdsSignature", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Blocking form that returns only the body of the cluster-config PUT.
        /// </summary>
        public IdsClusterConfig CreateOrUpdateIdsClusterConfig(string clusterConfigId, IdsClusterConfig idsClusterConfig)
        {
            var localVarResponse = CreateOrUpdateIdsClusterConfigWithHttpInfo(clusterConfigId, idsClusterConfig);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Synchronous twin of the async cluster-config method. The request options and route must
        /// be kept in step with it.
        /// </summary>
        public ApiResponse<IdsClusterConfig> CreateOrUpdateIdsClusterConfigWithHttpInfo(string clusterConfigId, IdsClusterConfig idsClusterConfig)
        {
            // verify the required parameter 'clusterConfigId' is set
            if (clusterConfigId == null)
                throw new ApiException(400, "Missing required parameter 'clusterConfigId' when calling PolicyIDSApi->CreateOrUpdateIdsClusterConfig");
            // verify the required parameter 'idsClusterConfig' is set
            if (idsClusterConfig == null)
                throw new ApiException(400, "Missing required parameter 'idsClusterConfig' when calling PolicyIDSApi->CreateOrUpdateIdsClusterConfig");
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

            localVarRequestOptions.PathParameters.Add("cluster-config-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(clusterConfigId, null)); // path parameter
            localVarRequestOptions.Data = idsClusterConfig;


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

            // No cancellation token is available here, so the call blocks until the client
            // returns.
            var localVarResponse = this.Client.Put<IdsClusterConfig>("/infra/settings/firewall/security/intrusion-services/cluster-configs/{cluster-config-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("CreateOrUpdateIdsClusterConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Blocking form that returns only the body of the profile PUT.
        /// </summary>
        public IdsProfile CreateOrUpdateIdsProfile(string profileId, IdsProfile idsProfile)
        {
            var localVarResponse = CreateOrUpdateIdsProfileWithHttpInfo(profileId, idsProfile);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Synchronous twin of the async profile method. The headers, auth handling and route must
        /// stay in step with it.
        /// </summary>
        public ApiResponse<IdsProfile> CreateOrUpdateIdsProfileWithHttpInfo(string profileId, IdsProfile idsProfile)
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new ApiException(400, "Missing required parameter 'profileId' when calling PolicyIDSApi->CreateOrUpdateIdsProfile");
            // verify the required parameter 'idsProfile' is set
            if (idsProfile == null)
                throw new ApiException(400, "Missing required parameter 'idsProfile' when calling PolicyIDSApi->CreateOrUpdateIdsProfile");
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
            localVarRequestOptions.Data = idsProfile;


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

            // Blocking PUT with no cancellation token.
            var localVarResponse = this.Client.Put<IdsProfile>("/infra/settings/firewall/security/intrusion-services/profiles/{profile-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("CreateOrUpdateIdsProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Blocking form that returns only the body of the rule PUT.
        /// </summary>
        public IdsRule CreateOrUpdateIdsRule(string domainId, string policyId, string ruleId, IdsRule idsRule)
        {
            var localVarResponse = CreateOrUpdateIdsRuleWithHttpInfo(domainId, policyId, ruleId, idsRule);
            return localVarResponse.Data;
        }

        /// <summary>
        /// The rule sits under a domain and a policy, so all four arguments are required. Any null
        /// one throws ApiException with code 400 before a request is built. Empty strings pass and
        /// are placed in the path.
        /// </summary>
        public ApiResponse<IdsRule> CreateOrUpdateIdsRuleWithHttpInfo(string domainId, string policyId, string ruleId, IdsRule idsRule)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->CreateOrUpdateIdsRule");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->CreateOrUpdateIdsRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSApi->CreateOrUpdateIdsRule");
            // verify the required parameter 'idsRule' is set
            if (idsRule == null)
                throw new ApiException(400, "Missing required parameter 'idsRule' when calling PolicyIDSApi->CreateOrUpdateIdsRule");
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

            // Each of these three keys must match its placeholder in the route given to Put below.
            // The domain, policy and rule ids each fill their own segment.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(policyId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ruleId, null)); // path parameter
            localVarRequestOptions.Data = idsRule;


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

            // Unlike the settings routes, this path is nested under a domain and a policy. The
            // same rule id under a different policy addresses a different resource.
            var localVarResponse = this.Client.Put<IdsRule>("/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);

            // Only an exception returned by ExceptionFactory stops the response from being
            // returned. With no factory set, every status is handed back.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("CreateOrUpdateIdsRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
