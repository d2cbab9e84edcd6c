using System;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// The operations of PolicyConnectivityApi that the module calls, on the routes the operation registry names.
    /// </summary>
    public partial class PolicyConnectivityApi
    {
        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors/{neighbor-id}
        /// </summary>
        public BgpNeighborConfig CreateOrReplaceBgpNeighborConfig(string tier0Id, string localeServiceId, string neighborId, BgpNeighborConfig bgpNeighborConfig, bool? _override = default(bool?))
        {
            // Delegates to the WithHttpInfo variant so validation, headers and authentication are
            // built in one place. This overload only unwraps the body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<BgpNeighborConfig> localVarResponse = CreateOrReplaceBgpNeighborConfigWithHttpInfo(tier0Id, localeServiceId, neighborId, bgpNeighborConfig, _override);
            // Only the deserialized body is returned and the status code and response headers are
            // dropped. Callers that need them must use the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors/{neighbor-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<BgpNeighborConfig> CreateOrReplaceBgpNeighborConfigWithHttpInfo(string tier0Id, string localeServiceId, string neighborId, BgpNeighborConfig bgpNeighborConfig, bool? _override = default(bool?))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->CreateOrReplaceBgpNeighborConfig");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->CreateOrReplaceBgpNeighborConfig");

            // verify the required parameter 'neighborId' is set
            if (neighborId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'neighborId' when calling PolicyConnectivityApi->CreateOrReplaceBgpNeighborConfig");

            // verify the required parameter 'bgpNeighborConfig' is set
            if (bgpNeighborConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bgpNeighborConfig' when calling PolicyConnectivityApi->CreateOrReplaceBgpNeighborConfig");

            // A fresh options object per call keeps headers, path values and the body from
            // carrying over between requests made through the same client.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is sent as JSON, and this list holds the only content type offered for the
            // route.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            // When the selector yields null, no Content-Type header is added at all, rather than
            // an empty one.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header follows the same null rule, so an empty accepts list would send no
            // Accept header.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the placeholder name in the route template exactly, here
            // tier-0-id. A different key leaves the braces unresolved in the URL.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            // neighbor-id is the third placeholder. All three must be present for the template to
            // resolve fully.
            localVarRequestOptions.PathParameters.Add("neighbor-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(neighborId, null)); // path parameter
            // The neighbor config becomes the PUT body. It was checked for null above, so a null
            // body never reaches the client.
            localVarRequestOptions.Data = bgpNeighborConfig;
            // override is tri-state: null leaves it out of the query entirely, while true or false
            // is sent explicitly as an override value.
            if (_override != null)
            {
                // The empty collection format fits a single scalar value, and the entry is merged
                // into QueryParameters.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
            }


            // GetApiKeyWithPrefix is read once to test and again to send. The same name,
            // ApiKeyAuth, is both the lookup key and the header name.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials are attached only when both the username and the password are
            // non-empty. A username with an empty password sends no Basic header.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Example: username admin and password pw become admin:pw, which encodes to
                // YWRtaW46cHc= for ASCII input, giving Basic YWRtaW46cHc=.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // This step runs after the Basic step and adds under the same name, Authorization, so
            // a configuration holding both credentials reaches here with Authorization already
            // added.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The three path values fill the braces of this template before the PUT goes out with
            // the neighbor config as body.
            var localVarResponse = this.Client.Put<BgpNeighborConfig>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors/{neighbor-id}", localVarRequestOptions, this.Configuration);

            // After the request, status handling happens only through ExceptionFactory. With no
            // factory set, this method returns whatever response the client produced.
            if (this.ExceptionFactory != null)
            {
                // The operation name passed here matches the public method name, so a factory can
                // tell which call produced the response.
                Exception _exception = this.ExceptionFactory("CreateOrReplaceBgpNeighborConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so callers can read the status code and headers
            // alongside Data.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp
        /// </summary>
        public BgpRoutingConfig CreateOrReplaceBgpRoutingConfig(string tier0Id, string localeServiceId, BgpRoutingConfig bgpRoutingConfig, bool? _override = default(bool?))
        {
            // Forwards all four arguments unchanged, including a null override, which the callee
            // turns into an absent query parameter.
            EvteTo.Binding.OpenApi.Client.ApiResponse<BgpRoutingConfig> localVarResponse = CreateOrReplaceBgpRoutingConfigWithHttpInfo(tier0Id, localeServiceId, bgpRoutingConfig, _override);
            // Returns Data alone, so a caller needing the HTTP status of the BGP routing PUT has
            // to call the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<BgpRoutingConfig> CreateOrReplaceBgpRoutingConfigWithHttpInfo(string tier0Id, string localeServiceId, BgpRoutingConfig bgpRoutingConfig, bool? _override = default(bool?))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->CreateOrReplaceBgpRoutingConfig");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->CreateOrReplaceBgpRoutingConfig");

            // verify the required parameter 'bgpRoutingConfig' is set
            if (bgpRoutingConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bgpRoutingConfig' when calling PolicyConnectivityApi->CreateOrReplaceBgpRoutingConfig");

            // Options are built only after all three null checks pass, so a null argument never
            // produces a partly built request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is chosen from the JSON-only list, so the routing config is always
            // serialized as JSON.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This route has two placeholders, tier-0-id and locale-service-id. There is no
            // neighbor segment, unlike the neighbor operation.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            // The whole routing config is the body. The null check above guarantees it is set.
            localVarRequestOptions.Data = bgpRoutingConfig;
            // Leaving override null sends no override parameter, while passing false sends
            // override=false, so the two do not produce the same request.
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
            }


            // The key header is sent only when GetApiKeyWithPrefix returns a non-empty value. A
            // null or empty key adds nothing.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Password is tested for null and zero Length rather than with IsNullOrEmpty, because
            // it goes through ConvertSecureStringToString instead of being used as a string.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The converted password exists only inside this concatenation, and the Base64 of
                // username:password is what is sent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // An empty AccessToken skips the Bearer header, so a blank token never produces a
                // bare Bearer value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The BGP routing PUT targets the bgp path under the locale service. The response is
            // bound to BgpRoutingConfig.
            var localVarResponse = this.Client.Put<BgpRoutingConfig>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("CreateOrReplaceBgpRoutingConfig", localVarResponse);
                // A non-null exception from the factory is thrown as is, and a null result means
                // the factory accepted the response.
                if (_exception != null) throw _exception;
            }

            // Returned whole, so Data and the status are both available to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/troubleshoot
        /// </summary>
        public BgpTroubleshootConfig CreateOrReplaceBgpTroubleshootConfig(string tier0Id, string localeServiceId, BgpTroubleshootConfig bgpTroubleshootConfig, bool? _override = default(bool?))
        {
            // Delegates to the WithHttpInfo variant, passing override through so its null state is
            // kept.
            EvteTo.Binding.OpenApi.Client.ApiResponse<BgpTroubleshootConfig> localVarResponse = CreateOrReplaceBgpTroubleshootConfigWithHttpInfo(tier0Id, localeServiceId, bgpTroubleshootConfig, _override);
            // The troubleshoot config is unwrapped from the response, and the status and headers
            // stay behind.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/troubleshoot
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<BgpTroubleshootConfig> CreateOrReplaceBgpTroubleshootConfigWithHttpInfo(string tier0Id, string localeServiceId, BgpTroubleshootConfig bgpTroubleshootConfig, bool? _override = default(bool?))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->CreateOrReplaceBgpTroubleshootConfig");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->CreateOrReplaceBgpTroubleshootConfig");

            // verify the required parameter 'bgpTroubleshootConfig' is set
            if (bgpTroubleshootConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bgpTroubleshootConfig' when calling PolicyConnectivityApi->CreateOrReplaceBgpTroubleshootConfig");

            // Built only after tier0Id, localeServiceId and the troubleshoot body are known to be
            // non-null.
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

            // tier-0-id and locale-service-id are the only placeholders in the troubleshoot route.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            // The troubleshoot config becomes the PUT body.
            localVarRequestOptions.Data = bgpTroubleshootConfig;
            // Only a non-null override is written to the query, and null leaves the request
            // without it.
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
            }


            // The API key header is added before the Basic and Bearer steps. The order of these
            // steps decides the order the Add calls run in.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // A non-empty AccessToken adds a Bearer value under Authorization after any Basic
            // value added above.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The route ends in bgp/troubleshoot, one level below the BGP routing route.
            var localVarResponse = this.Client.Put<BgpTroubleshootConfig>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/troubleshoot", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("CreateOrReplaceBgpTroubleshootConfig", localVarResponse);
                // Throwing here skips the return, so a rejected response never reaches the caller
                // as data.
                if (_exception != null) throw _exception;
            }

            // Callers get the full response, including the status code of the PUT.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/ipv6-dad-profiles/{dad-profile-id}
        /// </summary>
        public Ipv6DadProfile CreateOrReplaceIpv6DadProfile(string dadProfileId, Ipv6DadProfile ipv6DadProfile, bool? _override = default(bool?))
        {
            // Delegates to the WithHttpInfo variant. The profile id and body are checked for null
            // there, not here.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Ipv6DadProfile> localVarResponse = CreateOrReplaceIpv6DadProfileWithHttpInfo(dadProfileId, ipv6DadProfile, _override);
            // Only the profile returned by the server is handed back.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/ipv6-dad-profiles/{dad-profile-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Ipv6DadProfile> CreateOrReplaceIpv6DadProfileWithHttpInfo(string dadProfileId, Ipv6DadProfile ipv6DadProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'dadProfileId' is set
            if (dadProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dadProfileId' when calling PolicyConnectivityApi->CreateOrReplaceIpv6DadProfile");

            // verify the required parameter 'ipv6DadProfile' is set
            if (ipv6DadProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipv6DadProfile' when calling PolicyConnectivityApi->CreateOrReplaceIpv6DadProfile");

            // Options are created after both null checks, so a null profile id or body throws
            // ApiException with code 400 before any request.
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

            // dad-profile-id is the only placeholder, since this route sits directly under /infra
            // rather than under a tier-0.
            localVarRequestOptions.PathParameters.Add("dad-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(dadProfileId, null)); // path parameter
            // The DAD profile is sent as the PUT body.
            localVarRequestOptions.Data = ipv6DadProfile;
            // Null override omits the parameter, and an explicit value is sent as given.
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
            }


            // Both reads of the key use ApiKeyAuth, so the header name and the configured key name
            // must stay in step.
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

            // The response is bound to Ipv6DadProfile.
            var localVarResponse = this.Client.Put<Ipv6DadProfile>("/infra/ipv6-dad-profiles/{dad-profile-id}", localVarRequestOptions, this.Configuration);

            // Without a factory no status-based exception is raised by this method.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("CreateOrReplaceIpv6DadProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response goes back so callers can inspect the status of the PUT.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/ipv6-ndra-profiles/{ndra-profile-id}
        /// </summary>
        public Ipv6NdraProfile CreateOrReplaceIpv6NdraProfile(string ndraProfileId, Ipv6NdraProfile ipv6NdraProfile, bool? _override = default(bool?))
        {
            // Delegates to the WithHttpInfo variant with override passed through unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Ipv6NdraProfile> localVarResponse = CreateOrReplaceIpv6NdraProfileWithHttpInfo(ndraProfileId, ipv6NdraProfile, _override);
            // Unwraps the NDRA profile returned by the PUT.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/ipv6-ndra-profiles/{ndra-profile-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Ipv6NdraProfile> CreateOrReplaceIpv6NdraProfileWithHttpInfo(string ndraProfileId, Ipv6NdraProfile ipv6NdraProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'ndraProfileId' is set
            if (ndraProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ndraProfileId' when calling PolicyConnectivityApi->CreateOrReplaceIpv6NdraProfile");

            // verify the required parameter 'ipv6NdraProfile' is set
            if (ipv6NdraProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipv6NdraProfile' when calling PolicyConnectivityApi->CreateOrReplaceIpv6NdraProfile");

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

            // ndra-profile-id must match the placeholder in
            // /infra/ipv6-ndra-profiles/{ndra-profile-id}.
            localVarRequestOptions.PathParameters.Add("ndra-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ndraProfileId, null)); // path parameter
            // The NDRA profile is the PUT body, and a null profile was rejected above.
            localVarRequestOptions.Data = ipv6NdraProfile;
            // Only a non-null override reaches the query string.
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
            }


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic needs both a non-empty username and a password of non-zero Length. Either one
            // empty skips it.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The reply is bound to Ipv6NdraProfile.
            var localVarResponse = this.Client.Put<Ipv6NdraProfile>("/infra/ipv6-ndra-profiles/{ndra-profile-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The operation name CreateOrReplaceIpv6NdraProfile identifies this call to the
                // factory.
                Exception _exception = this.ExceptionFactory("CreateOrReplaceIpv6NdraProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned whole, with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/prefix-lists/{prefix-list-id}
        /// </summary>
        public PrefixList CreateOrReplacePrefixList(string tier0Id, string prefixListId, PrefixList prefixList)
        {
            // This PUT takes no override argument, so only the ids and the body are forwarded.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PrefixList> localVarResponse = CreateOrReplacePrefixListWithHttpInfo(tier0Id, prefixListId, prefixList);
            // Only the PrefixList body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/prefix-lists/{prefix-list-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PrefixList> CreateOrReplacePrefixListWithHttpInfo(string tier0Id, string prefixListId, PrefixList prefixList)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->CreateOrReplacePrefixList");

            // verify the required parameter 'prefixListId' is set
            if (prefixListId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'prefixListId' when calling PolicyConnectivityApi->CreateOrReplacePrefixList");

            // verify the required parameter 'prefixList' is set
            if (prefixList == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'prefixList' when calling PolicyConnectivityApi->CreateOrReplacePrefixList");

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

            // The prefix list lives under a tier-0, so tier-0-id is needed alongside
            // prefix-list-id.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            // prefix-list-id is the second placeholder of the tier-0 prefix-list route.
            localVarRequestOptions.PathParameters.Add("prefix-list-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(prefixListId, null)); // path parameter
            // The prefix list becomes the body. This operation has no override, so nothing is
            // added to QueryParameters.
            localVarRequestOptions.Data = prefixList;


            // The key header is added only for a non-empty prefixed key.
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

            // The prefix list PUT is scoped to one tier-0. DeleteInfraPrefixList works on
            // /infra/routing-config instead.
            var localVarResponse = this.Client.Put<PrefixList>("/infra/tier-0s/{tier-0-id}/prefix-lists/{prefix-list-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The factory sees the name CreateOrReplacePrefixList and decides whether the
                // response is an error.
                Exception _exception = this.ExceptionFactory("CreateOrReplacePrefixList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/route-maps/{route-map-id}
        /// </summary>
        public Tier0RouteMap CreateOrReplaceRouteMap(string tier0Id, string routeMapId, Tier0RouteMap tier0RouteMap)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->CreateOrReplaceRouteMap");

            // verify the required parameter 'routeMapId' is set
            if (routeMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'routeMapId' when calling PolicyConnectivityApi->CreateOrReplaceRouteMap");

            // verify the required parameter 'tier0RouteMap' is set
            if (tier0RouteMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0RouteMap' when calling PolicyConnectivityApi->CreateOrReplaceRouteMap");

            // This operation builds its request inline and has no WithHttpInfo counterpart, so
            // callers get the body only and never see the status code or response headers.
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

            // tier-0-id must match the route template of the route-map PUT.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            // route-map-id is the second placeholder of the route-map path.
            localVarRequestOptions.PathParameters.Add("route-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(routeMapId, null)); // path parameter
            // The route map is the body, and no override parameter exists for this operation.
            localVarRequestOptions.Data = tier0RouteMap;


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

            // The response is bound to Tier0RouteMap.
            var localVarResponse = this.Client.Put<Tier0RouteMap>("/infra/tier-0s/{tier-0-id}/route-maps/{route-map-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // A non-null exception from the factory ends the call before Data is read.
                Exception _exception = this.ExceptionFactory("CreateOrReplaceRouteMap", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Only Data is returned, so a response the factory lets through leaves the caller with
            // whatever body the client deserialized.
            return localVarResponse.Data;
        }


        /// <summary>
        /// PUT /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id}
        /// </summary>
        public ServiceInterface CreateTier1ServiceInterface(string tier1Id, string localeServiceId, string interfaceId, ServiceInterface serviceInterface)
        {
            // Delegates with all four arguments. This operation has no override.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ServiceInterface> localVarResponse = CreateTier1ServiceInterfaceWithHttpInfo(tier1Id, localeServiceId, interfaceId, serviceInterface);
            // Only the ServiceInterface body is handed back.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<ServiceInterface> CreateTier1ServiceInterfaceWithHttpInfo(string tier1Id, string localeServiceId, string interfaceId, ServiceInterface serviceInterface)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->CreateTier1ServiceInterface");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->CreateTier1ServiceInterface");

            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->CreateTier1ServiceInterface");

            // verify the required parameter 'serviceInterface' is set
            if (serviceInterface == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceInterface' when calling PolicyConnectivityApi->CreateTier1ServiceInterface");

            // Options are built after four null checks: tier1Id, localeServiceId, interfaceId and
            // the body.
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

            // The key is tier-1-id, not tier-0-id, to match the tier-1 route template.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // locale-service-id is singular in this service-interfaces route.
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            // interface-id is the last placeholder of the path.
            localVarRequestOptions.PathParameters.Add("interface-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(interfaceId, null)); // path parameter
            // The service interface is the PUT body.
            localVarRequestOptions.Data = serviceInterface;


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

            // The route is under /infra/tier-1s. The global-infra read of a service interface goes
            // through a tier-0 instead.
            var localVarResponse = this.Client.Put<ServiceInterface>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("CreateTier1ServiceInterface", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response returned, including status.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/antrea/traceflows/{traceflow-id}
        /// </summary>
        public void DeleteAntreaTraceflowConfig(string traceflowId)
        {
            // The response is discarded. The call returns normally unless validation fails, the
            // client throws, or the factory returns an exception.
            DeleteAntreaTraceflowConfigWithHttpInfo(traceflowId);
        }

        /// <summary>
        /// DELETE /infra/antrea/traceflows/{traceflow-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteAntreaTraceflowConfigWithHttpInfo(string traceflowId)
        {
            // verify the required parameter 'traceflowId' is set
            if (traceflowId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'traceflowId' when calling PolicyConnectivityApi->DeleteAntreaTraceflowConfig");

            // Options are built only once traceflowId is known to be non-null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This DELETE carries no body, yet Content-Type is still selected and added from this
            // list.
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

            // traceflow-id is the only placeholder, and only null is rejected above, so an empty
            // string still reaches the route.
            localVarRequestOptions.PathParameters.Add("traceflow-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(traceflowId, null)); // path parameter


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

            // Delete<Object> does not bind the response to a model type.
            var localVarResponse = this.Client.Delete<Object>("/infra/antrea/traceflows/{traceflow-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The factory is the only place a failed status can turn into an exception in this
                // method.
                Exception _exception = this.ExceptionFactory("DeleteAntreaTraceflowConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned as Object.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/bfd-profiles/{bfd-profile-id}
        /// </summary>
        public void DeleteBfdProfile(string bfdProfileId, bool? _override = default(bool?))
        {
            // The response is dropped, and override is forwarded with its null state intact.
            DeleteBfdProfileWithHttpInfo(bfdProfileId, _override);
        }

        /// <summary>
        /// DELETE /infra/bfd-profiles/{bfd-profile-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteBfdProfileWithHttpInfo(string bfdProfileId, bool? _override = default(bool?))
        {
            // verify the required parameter 'bfdProfileId' is set
            if (bfdProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bfdProfileId' when calling PolicyConnectivityApi->DeleteBfdProfile");

            // Built after bfdProfileId passes its null check.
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

            // bfd-profile-id is the only path placeholder.
            localVarRequestOptions.PathParameters.Add("bfd-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(bfdProfileId, null)); // path parameter
            // A DELETE can still carry override in the query, and it is sent only when non-null.
            if (_override != null)
            {
                // Adds override as a single query value.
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

            // Targets /infra/bfd-profiles with no body attached.
            var localVarResponse = this.Client.Delete<Object>("/infra/bfd-profiles/{bfd-profile-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("DeleteBfdProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The Object response is returned for callers of the WithHttpInfo form.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors/{neighbor-id}
        /// </summary>
        public void DeleteBgpNeighborConfig(string tier0Id, string localeServiceId, string neighborId, bool? _override = default(bool?))
        {
            // Forwards three ids and override, then discards the response.
            DeleteBgpNeighborConfigWithHttpInfo(tier0Id, localeServiceId, neighborId, _override);
        }

        /// <summary>
        /// DELETE /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors/{neighbor-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteBgpNeighborConfigWithHttpInfo(string tier0Id, string localeServiceId, string neighborId, bool? _override = default(bool?))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->DeleteBgpNeighborConfig");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->DeleteBgpNeighborConfig");

            // verify the required parameter 'neighborId' is set
            if (neighborId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'neighborId' when calling PolicyConnectivityApi->DeleteBgpNeighborConfig");

            // Built only after tier0Id, localeServiceId and neighborId are all non-null.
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

            // The three keys here mirror those of the neighbor PUT, so both operations address the
            // same resource path.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("neighbor-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(neighborId, null)); // path parameter
            // override is optional for this DELETE too, and null omits it.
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

            // DELETE on the same path the neighbor PUT writes to.
            var localVarResponse = this.Client.Delete<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors/{neighbor-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The name DeleteBgpNeighborConfig lets the factory tell this DELETE from the PUT
                // on the same path.
                Exception _exception = this.ExceptionFactory("DeleteBgpNeighborConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned as Object, since the DELETE reply is not bound to a model.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/evpn-tenant-configs/{config-id}
        /// </summary>
        public void DeleteEvpnTenantConfig(string configId)
        {
            // The response is discarded, so only exceptions report failure.
            DeleteEvpnTenantConfigWithHttpInfo(configId);
        }

        /// <summary>
        /// DELETE /infra/evpn-tenant-configs/{config-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteEvpnTenantConfigWithHttpInfo(string configId)
        {
            // verify the required parameter 'configId' is set
            if (configId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'configId' when calling PolicyConnectivityApi->DeleteEvpnTenantConfig");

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

            // config-id is the only placeholder. GlobalInfraPatchEvpnTenantConfig uses the same
            // key under /global-infra.
            localVarRequestOptions.PathParameters.Add("config-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(configId, null)); // path parameter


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

            // This DELETE goes to /infra, not /global-infra, even though the PATCH in this file
            // targets /global-infra.
            var localVarResponse = this.Client.Delete<Object>("/infra/evpn-tenant-configs/{config-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("DeleteEvpnTenantConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Object response returned to WithHttpInfo callers.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/evpn-tunnel-endpoints/{tunnel-endpoint-id}
        /// </summary>
        public void DeleteEvpnTunnelEndpointConfig(string tier0Id, string localeServicesId, string tunnelEndpointId)
        {
            // Forwards the three ids and discards the reply.
            DeleteEvpnTunnelEndpointConfigWithHttpInfo(tier0Id, localeServicesId, tunnelEndpointId);
        }

        /// <summary>
        /// DELETE /infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/evpn-tunnel-endpoints/{tunnel-endpoint-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteEvpnTunnelEndpointConfigWithHttpInfo(string tier0Id, string localeServicesId, string tunnelEndpointId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->DeleteEvpnTunnelEndpointConfig");

            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->DeleteEvpnTunnelEndpointConfig");

            // verify the required parameter 'tunnelEndpointId' is set
            if (tunnelEndpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tunnelEndpointId' when calling PolicyConnectivityApi->DeleteEvpnTunnelEndpointConfig");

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

            // tier-0-id is the first of three placeholders on the tunnel endpoint route.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            // This route spells the placeholder locale-services-id, plural, while the BGP routes
            // use locale-service-id. The key must follow this route's own template or the braces
            // stay in the URL.
            localVarRequestOptions.PathParameters.Add("locale-services-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServicesId, null)); // path parameter
            // tunnel-endpoint-id is the last path segment.
            localVarRequestOptions.PathParameters.Add("tunnel-endpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tunnelEndpointId, null)); // path parameter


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

            // The three keys above must match the braces in this template exactly, including the
            // plural locale-services.
            var localVarResponse = this.Client.Delete<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/evpn-tunnel-endpoints/{tunnel-endpoint-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The factory is asked with the name DeleteEvpnTunnelEndpointConfig.
                Exception _exception = this.ExceptionFactory("DeleteEvpnTunnelEndpointConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned as Object.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/gateway-qos-profiles/{qos-profile-id}
        /// </summary>
        public void DeleteGatewayQosProfile(string qosProfileId, bool? _override = default(bool?))
        {
            // Forwards qosProfileId and override, then drops the response.
            DeleteGatewayQosProfileWithHttpInfo(qosProfileId, _override);
        }

        /// <summary>
        /// DELETE /infra/gateway-qos-profiles/{qos-profile-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteGatewayQosProfileWithHttpInfo(string qosProfileId, bool? _override = default(bool?))
        {
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyConnectivityApi->DeleteGatewayQosProfile");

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

            // qos-profile-id is the only placeholder of the /infra QoS route.
            localVarRequestOptions.PathParameters.Add("qos-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(qosProfileId, null)); // path parameter
            // Null override adds nothing to the query.
            if (_override != null)
            {
                // Adds the single override value.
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

            // This DELETE targets /infra, while the QoS PATCH in this file targets /global-infra.
            var localVarResponse = this.Client.Delete<Object>("/infra/gateway-qos-profiles/{qos-profile-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("DeleteGatewayQosProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Object response returned.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/routing-config/prefix-lists/{prefix-list-id}
        /// </summary>
        public void DeleteInfraPrefixList(string prefixListId)
        {
            // Forwards prefixListId and discards the reply.
            DeleteInfraPrefixListWithHttpInfo(prefixListId);
        }

        /// <summary>
        /// DELETE /infra/routing-config/prefix-lists/{prefix-list-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteInfraPrefixListWithHttpInfo(string prefixListId)
        {
            // verify the required parameter 'prefixListId' is set
            if (prefixListId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'prefixListId' when calling PolicyConnectivityApi->DeleteInfraPrefixList");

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

            // prefix-list-id is the only placeholder here, unlike CreateOrReplacePrefixList, which
            // also needs tier-0-id.
            localVarRequestOptions.PathParameters.Add("prefix-list-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(prefixListId, null)); // path parameter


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

            // This route is /infra/routing-config/prefix-lists, a different place from the tier-0
            // prefix lists written above.
            var localVarResponse = this.Client.Delete<Object>("/infra/routing-config/prefix-lists/{prefix-list-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("DeleteInfraPrefixList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Object response returned.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/segments/{segment-id}
        /// </summary>
        public void DeleteInfraSegment(string segmentId)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->DeleteInfraSegment");

            // This DELETE is built inline and has no WithHttpInfo form. The response is dropped
            // once the factory check passes.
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

            // segment-id is the only placeholder, and only null is rejected above.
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

            // The DELETE reply is read as Object and is not used after the factory check.
            var localVarResponse = this.Client.Delete<Object>("/infra/segments/{segment-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // If the factory returns null, the method ends normally with nothing returned, so
                // a caller cannot tell a 2xx from a response the factory accepted.
                Exception _exception = this.ExceptionFactory("DeleteInfraSegment", localVarResponse);
                if (_exception != null) throw _exception;
            }

            
        }


        /// <summary>
        /// PUT /global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp
        /// </summary>
        public Object GlobalInfraCreateOrReplaceBgpRoutingConfig(string tier0Id, string localeServiceId, BgpRoutingConfig bgpRoutingConfig, bool? _override = default(bool?))
        {
            // The result is typed Object here, while the /infra BGP routing PUT returns
            // BgpRoutingConfig, so callers get an untyped body back.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = GlobalInfraCreateOrReplaceBgpRoutingConfigWithHttpInfo(tier0Id, localeServiceId, bgpRoutingConfig, _override);
            // Data is an untyped Object.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraCreateOrReplaceBgpRoutingConfigWithHttpInfo(string tier0Id, string localeServiceId, BgpRoutingConfig bgpRoutingConfig, bool? _override = default(bool?))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceBgpRoutingConfig");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceBgpRoutingConfig");

            // verify the required parameter 'bgpRoutingConfig' is set
            if (bgpRoutingConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bgpRoutingConfig' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceBgpRoutingConfig");

            // Built after the two ids and the routing config pass their null checks.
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

            // Same placeholder names as the /infra BGP routing PUT, but under /global-infra.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            // The body is a typed BgpRoutingConfig.
            localVarRequestOptions.Data = bgpRoutingConfig;
            // override is added only when non-null, as in the /infra form.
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

            // Put<Object> sends a typed BgpRoutingConfig but does not bind the response to that
            // type.
            var localVarResponse = this.Client.Put<Object>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The factory sees the name GlobalInfraCreateOrReplaceBgpRoutingConfig, distinct
                // from the /infra operation.
                Exception _exception = this.ExceptionFactory("GlobalInfraCreateOrReplaceBgpRoutingConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response returned, with Data as Object.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/troubleshoot
        /// </summary>
        public Object GlobalInfraCreateOrReplaceBgpTroubleshootConfig(string tier0Id, string localeServiceId, BgpTroubleshootConfig bgpTroubleshootConfig, bool? _override = default(bool?))
        {
            // Delegates with override passed through.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = GlobalInfraCreateOrReplaceBgpTroubleshootConfigWithHttpInfo(tier0Id, localeServiceId, bgpTroubleshootConfig, _override);
            // Returns the Object body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/troubleshoot
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraCreateOrReplaceBgpTroubleshootConfigWithHttpInfo(string tier0Id, string localeServiceId, BgpTroubleshootConfig bgpTroubleshootConfig, bool? _override = default(bool?))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceBgpTroubleshootConfig");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceBgpTroubleshootConfig");

            // verify the required parameter 'bgpTroubleshootConfig' is set
            if (bgpTroubleshootConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bgpTroubleshootConfig' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceBgpTroubleshootConfig");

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

            // tier-0-id and locale-service-id fill the global-infra troubleshoot path.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            // The troubleshoot config is the PUT body.
            localVarRequestOptions.Data = bgpTroubleshootConfig;
            // Null override leaves the query empty.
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

            // The troubleshoot body goes out typed, but the reply is read as Object, unlike the
            // /infra troubleshoot PUT.
            var localVarResponse = this.Client.Put<Object>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/troubleshoot", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The name passed must stay equal to the public method name for factories keyed on
                // it.
                Exception _exception = this.ExceptionFactory("GlobalInfraCreateOrReplaceBgpTroubleshootConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned whole.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /global-infra/tier-0s/{tier-0-id}/community-lists/{community-list-id}
        /// </summary>
        public Object GlobalInfraCreateOrReplaceCommunityList(string tier0Id, string communityListId, CommunityList communityList)
        {
            // No override on this operation, so three arguments are forwarded.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = GlobalInfraCreateOrReplaceCommunityListWithHttpInfo(tier0Id, communityListId, communityList);
            // Returns the untyped body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /global-infra/tier-0s/{tier-0-id}/community-lists/{community-list-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraCreateOrReplaceCommunityListWithHttpInfo(string tier0Id, string communityListId, CommunityList communityList)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceCommunityList");

            // verify the required parameter 'communityListId' is set
            if (communityListId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communityListId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceCommunityList");

            // verify the required parameter 'communityList' is set
            if (communityList == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communityList' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceCommunityList");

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

            // Community lists sit under a tier-0, so tier-0-id is required.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            // community-list-id names the list within that tier-0.
            localVarRequestOptions.PathParameters.Add("community-list-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(communityListId, null)); // path parameter
            // The community list is the PUT body, and no query parameters are added.
            localVarRequestOptions.Data = communityList;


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

            // Put<Object> leaves the reply unbound to CommunityList, so callers needing fields
            // must convert the result themselves.
            var localVarResponse = this.Client.Put<Object>("/global-infra/tier-0s/{tier-0-id}/community-lists/{community-list-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The factory decides whether the community list PUT failed.
                Exception _exception = this.ExceptionFactory("GlobalInfraCreateOrReplaceCommunityList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /global-infra/dhcp-relay-configs/{dhcp-relay-config-id}
        /// </summary>
        public DhcpRelayConfig GlobalInfraCreateOrReplaceDhcpRelayConfig(string dhcpRelayConfigId, DhcpRelayConfig dhcpRelayConfig)
        {
            // verify the required parameter 'dhcpRelayConfigId' is set
            if (dhcpRelayConfigId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpRelayConfigId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceDhcpRelayConfig");

            // verify the required parameter 'dhcpRelayConfig' is set
            if (dhcpRelayConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpRelayConfig' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceDhcpRelayConfig");

            // The DHCP relay PUT is built inline rather than through a WithHttpInfo method, so
            // status and headers stay inside this method.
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

            // dhcp-relay-config-id is the only placeholder.
            localVarRequestOptions.PathParameters.Add("dhcp-relay-config-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(dhcpRelayConfigId, null)); // path parameter
            // The relay config is the PUT body, and this operation has no override.
            localVarRequestOptions.Data = dhcpRelayConfig;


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

            // The response is bound to DhcpRelayConfig.
            var localVarResponse = this.Client.Put<DhcpRelayConfig>("/global-infra/dhcp-relay-configs/{dhcp-relay-config-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // A non-null exception ends the call before Data is read.
                Exception _exception = this.ExceptionFactory("GlobalInfraCreateOrReplaceDhcpRelayConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Only the deserialized DhcpRelayConfig leaves the method.
            return localVarResponse.Data;
        }


        /// <summary>
        /// PUT /global-infra/segments/{segment-id}/ports/{port-id}
        /// </summary>
        public SegmentPort GlobalInfraCreateOrReplaceInfraSegmentPort(string segmentId, string portId, SegmentPort segmentPort)
        {
            // Forwards the segment id, port id and port body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPort> localVarResponse = GlobalInfraCreateOrReplaceInfraSegmentPortWithHttpInfo(segmentId, portId, segmentPort);
            // Unwraps the SegmentPort returned by the PUT.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /global-infra/segments/{segment-id}/ports/{port-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPort> GlobalInfraCreateOrReplaceInfraSegmentPortWithHttpInfo(string segmentId, string portId, SegmentPort segmentPort)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceInfraSegmentPort");

            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceInfraSegmentPort");

            // verify the required parameter 'segmentPort' is set
            if (segmentPort == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentPort' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceInfraSegmentPort");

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

            // segment-id is the parent segment of the port.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // port-id names the port under that segment.
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId, null)); // path parameter
            // The port is the PUT body.
            localVarRequestOptions.Data = segmentPort;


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

            // The reply is bound to SegmentPort, while GlobalInfraPatchInfraSegmentPort reads its
            // reply as Object.
            var localVarResponse = this.Client.Put<SegmentPort>("/global-infra/segments/{segment-id}/ports/{port-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The factory receives the name GlobalInfraCreateOrReplaceInfraSegmentPort.
                Exception _exception = this.ExceptionFactory("GlobalInfraCreateOrReplaceInfraSegmentPort", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /global-infra/segments/{segment-id}?force=true
        /// </summary>
        public Segment GlobalInfraCreateOrReplaceInfraSegmentWithForce(string segmentId, Segment segment)
        {
            // Delegates to the force variant. No argument controls the force flag.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Segment> localVarResponse = GlobalInfraCreateOrReplaceInfraSegmentWithForceWithHttpInfo(segmentId, segment);
            // Unwraps the Segment returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /global-infra/segments/{segment-id}?force=true
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Segment> GlobalInfraCreateOrReplaceInfraSegmentWithForceWithHttpInfo(string segmentId, Segment segment)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceInfraSegmentWithForce");

            // verify the required parameter 'segment' is set
            if (segment == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segment' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceInfraSegmentWithForce");

            // Built after segmentId and the segment body are checked for null.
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

            // segment-id is the only placeholder, and it sits before the fixed query in the
            // template.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // The whole segment is the PUT body.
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

            // force=true is fixed in the route string, so every call through this method sends it
            // and no argument can turn it off. It is the only query value this method adds.
            var localVarResponse = this.Client.Put<Segment>("/global-infra/segments/{segment-id}?force=true", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The factory sees the force variant's own name, separate from any non-force
                // segment operation.
                Exception _exception = this.ExceptionFactory("GlobalInfraCreateOrReplaceInfraSegmentWithForce", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response returned, with a Segment in Data.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /global-infra/ipv6-dad-profiles/{dad-profile-id}
        /// </summary>
        public Ipv6DadProfile GlobalInfraCreateOrReplaceIpv6DadProfile(string dadProfileId, Ipv6DadProfile ipv6DadProfile, bool? _override = default(bool?))
        {
            // Forwards override as given.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Ipv6DadProfile> localVarResponse = GlobalInfraCreateOrReplaceIpv6DadProfileWithHttpInfo(dadProfileId, ipv6DadProfile, _override);
            // Unwraps the Ipv6DadProfile.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /global-infra/ipv6-dad-profiles/{dad-profile-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Ipv6DadProfile> GlobalInfraCreateOrReplaceIpv6DadProfileWithHttpInfo(string dadProfileId, Ipv6DadProfile ipv6DadProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'dadProfileId' is set
            if (dadProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dadProfileId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceIpv6DadProfile");

            // verify the required parameter 'ipv6DadProfile' is set
            if (ipv6DadProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipv6DadProfile' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceIpv6DadProfile");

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

            // dad-profile-id, as in the /infra form, but under /global-infra.
            localVarRequestOptions.PathParameters.Add("dad-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(dadProfileId, null)); // path parameter
            // The DAD profile is the PUT body.
            localVarRequestOptions.Data = ipv6DadProfile;
            // Null override adds nothing to the query.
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

            // Unlike the other global-infra PUTs in this file that return Object, this one binds
            // the response to Ipv6DadProfile.
            var localVarResponse = this.Client.Put<Ipv6DadProfile>("/global-infra/ipv6-dad-profiles/{dad-profile-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraCreateOrReplaceIpv6DadProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/tier-1s/{tier-1-id}
        /// </summary>
        public void GlobalInfraDeleteTier1(string tier1Id)
        {
            // Forwards tier1Id and discards the response.
            GlobalInfraDeleteTier1WithHttpInfo(tier1Id);
        }

        /// <summary>
        /// DELETE /global-infra/tier-1s/{tier-1-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteTier1WithHttpInfo(string tier1Id)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraDeleteTier1");

            // Built after tier1Id passes its null check.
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

            // tier-1-id is the only placeholder, so this DELETE addresses the whole tier-1.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter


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

            // DELETE on the tier-1 itself, not on a child resource.
            var localVarResponse = this.Client.Delete<Object>("/global-infra/tier-1s/{tier-1-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The factory receives the name GlobalInfraDeleteTier1.
                Exception _exception = this.ExceptionFactory("GlobalInfraDeleteTier1", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Object response returned.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/interfaces/{interface-id}
        /// </summary>
        public void GlobalInfraDeleteTier1Interface(string tier1Id, string localeServicesId, string interfaceId)
        {
            // Forwards three ids and drops the reply.
            GlobalInfraDeleteTier1InterfaceWithHttpInfo(tier1Id, localeServicesId, interfaceId);
        }

        /// <summary>
        /// DELETE /global-infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/interfaces/{interface-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteTier1InterfaceWithHttpInfo(string tier1Id, string localeServicesId, string interfaceId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraDeleteTier1Interface");

            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->GlobalInfraDeleteTier1Interface");

            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->GlobalInfraDeleteTier1Interface");

            // Built after all three ids are non-null.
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

            // tier-1-id begins the interface path.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // The key is locale-services-id, plural, to match this interface route. The
            // interface-group route uses locale-service-id instead.
            localVarRequestOptions.PathParameters.Add("locale-services-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServicesId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("interface-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(interfaceId, null)); // path parameter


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

            // The template uses locale-services and interfaces, matching the keys added above.
            var localVarResponse = this.Client.Delete<Object>("/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/interfaces/{interface-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraDeleteTier1Interface", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Object response returned.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interface-groups/{group-id}
        /// </summary>
        public void GlobalInfraDeleteTier1InterfaceGroup(string tier1Id, string localeServiceId, string groupId)
        {
            // Forwards three ids and discards the reply.
            GlobalInfraDeleteTier1InterfaceGroupWithHttpInfo(tier1Id, localeServiceId, groupId);
        }

        /// <summary>
        /// DELETE /global-infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interface-groups/{group-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteTier1InterfaceGroupWithHttpInfo(string tier1Id, string localeServiceId, string groupId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraDeleteTier1InterfaceGroup");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraDeleteTier1InterfaceGroup");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyConnectivityApi->GlobalInfraDeleteTier1InterfaceGroup");

            // Built after tier1Id, localeServiceId and groupId pass their null checks.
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
            // The key here is locale-service-id, singular, matching the interface-groups template.
            // The sibling interfaces route uses the plural form.
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId, null)); // path parameter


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

            // The template segment is interface-groups/{group-id}, and the key group-id above
            // fills it.
            var localVarResponse = this.Client.Delete<Object>("/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interface-groups/{group-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraDeleteTier1InterfaceGroup", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Object response returned.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}
        /// </summary>
        public void GlobalInfraDeleteTier1LocaleServices(string tier1Id, string localeServicesId)
        {
            // Forwards both ids and drops the reply.
            GlobalInfraDeleteTier1LocaleServicesWithHttpInfo(tier1Id, localeServicesId);
        }

        /// <summary>
        /// DELETE /global-infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteTier1LocaleServicesWithHttpInfo(string tier1Id, string localeServicesId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraDeleteTier1LocaleServices");

            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->GlobalInfraDeleteTier1LocaleServices");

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

            // tier-1-id is the parent of the locale service being deleted.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // The key is the plural locale-services-id, as the DELETE template spells it.
            localVarRequestOptions.PathParameters.Add("locale-services-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServicesId, null)); // path parameter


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

            // DELETE on the locale service itself, which the interface DELETE above sits beneath.
            var localVarResponse = this.Client.Delete<Object>("/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraDeleteTier1LocaleServices", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Object response returned.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/evpn-tenant-configs/{config-id}
        /// </summary>
        public void GlobalInfraPatchEvpnTenantConfig(string configId, EvpnTenantConfig evpnTenantConfig)
        {
            // Forwards the config id and body and discards the reply.
            GlobalInfraPatchEvpnTenantConfigWithHttpInfo(configId, evpnTenantConfig);
        }

        /// <summary>
        /// PATCH /global-infra/evpn-tenant-configs/{config-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchEvpnTenantConfigWithHttpInfo(string configId, EvpnTenantConfig evpnTenantConfig)
        {
            // verify the required parameter 'configId' is set
            if (configId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'configId' when calling PolicyConnectivityApi->GlobalInfraPatchEvpnTenantConfig");

            // verify the required parameter 'evpnTenantConfig' is set
            if (evpnTenantConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'evpnTenantConfig' when calling PolicyConnectivityApi->GlobalInfraPatchEvpnTenantConfig");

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

            // config-id is the same key the /infra DELETE uses.
            localVarRequestOptions.PathParameters.Add("config-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(configId, null)); // path parameter
            // Per HTTP, PATCH sends a partial change, and this object is that change.
            localVarRequestOptions.Data = evpnTenantConfig;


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

            // The PATCH reply is read as Object.
            var localVarResponse = this.Client.Patch<Object>("/global-infra/evpn-tenant-configs/{config-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The factory receives the name GlobalInfraPatchEvpnTenantConfig.
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchEvpnTenantConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Object response returned.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/gateway-qos-profiles/{qos-profile-id}
        /// </summary>
        public void GlobalInfraPatchGatewayQosProfile(string qosProfileId, GatewayQosProfile gatewayQosProfile, bool? _override = default(bool?))
        {
            // Forwards override unchanged and drops the reply.
            GlobalInfraPatchGatewayQosProfileWithHttpInfo(qosProfileId, gatewayQosProfile, _override);
        }

        /// <summary>
        /// PATCH /global-infra/gateway-qos-profiles/{qos-profile-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchGatewayQosProfileWithHttpInfo(string qosProfileId, GatewayQosProfile gatewayQosProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyConnectivityApi->GlobalInfraPatchGatewayQosProfile");

            // verify the required parameter 'gatewayQosProfile' is set
            if (gatewayQosProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayQosProfile' when calling PolicyConnectivityApi->GlobalInfraPatchGatewayQosProfile");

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

            // qos-profile-id is the only placeholder.
            localVarRequestOptions.PathParameters.Add("qos-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(qosProfileId, null)); // path parameter
            // The QoS profile is the PATCH body.
            localVarRequestOptions.Data = gatewayQosProfile;
            // Null override omits the parameter.
            if (_override != null)
            {
                // Adds the single override value.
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

            // This PATCH goes to /global-infra, while the QoS DELETE in this file goes to /infra.
            var localVarResponse = this.Client.Patch<Object>("/global-infra/gateway-qos-profiles/{qos-profile-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchGatewayQosProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Object response returned.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/segments/{segment-id}
        /// </summary>
        public void GlobalInfraPatchInfraSegment(string segmentId, Segment segment)
        {
            // Forwards the id and the segment and drops the reply.
            GlobalInfraPatchInfraSegmentWithHttpInfo(segmentId, segment);
        }

        /// <summary>
        /// PATCH /global-infra/segments/{segment-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchInfraSegmentWithHttpInfo(string segmentId, Segment segment)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraPatchInfraSegment");

            // verify the required parameter 'segment' is set
            if (segment == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segment' when calling PolicyConnectivityApi->GlobalInfraPatchInfraSegment");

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

            // segment-id is the only placeholder.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // The segment is the PATCH body.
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

            // Same path as GlobalInfraPatchInfraSegmentWithForce but without force=true in the
            // query.
            var localVarResponse = this.Client.Patch<Object>("/global-infra/segments/{segment-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchInfraSegment", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Object response returned.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}
        /// </summary>
        public void GlobalInfraPatchInfraSegmentDhcpStaticBinding(string segmentId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig)
        {
            // Forwards two ids and the binding and drops the reply.
            GlobalInfraPatchInfraSegmentDhcpStaticBindingWithHttpInfo(segmentId, bindingId, dhcpStaticBindingConfig);
        }

        /// <summary>
        /// PATCH /global-infra/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchInfraSegmentDhcpStaticBindingWithHttpInfo(string segmentId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraPatchInfraSegmentDhcpStaticBinding");

            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityApi->GlobalInfraPatchInfraSegmentDhcpStaticBinding");

            // verify the required parameter 'dhcpStaticBindingConfig' is set
            if (dhcpStaticBindingConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpStaticBindingConfig' when calling PolicyConnectivityApi->GlobalInfraPatchInfraSegmentDhcpStaticBinding");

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

            // segment-id comes first in this binding path.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // binding-id names the static binding within the segment.
            localVarRequestOptions.PathParameters.Add("binding-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(bindingId, null)); // path parameter
            // The binding config is the PATCH body.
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

            // This route has no tier-1 segment, unlike the read of a binding below, which goes
            // through /tier-1s/{tier-1-id}.
            var localVarResponse = this.Client.Patch<Object>("/global-infra/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The factory receives the name GlobalInfraPatchInfraSegmentDhcpStaticBinding.
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchInfraSegmentDhcpStaticBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Object response returned.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/segments/{segment-id}/ports/{port-id}
        /// </summary>
        public void GlobalInfraPatchInfraSegmentPort(string segmentId, string portId, SegmentPort segmentPort)
        {
            // Forwards both ids and the port and drops the reply.
            GlobalInfraPatchInfraSegmentPortWithHttpInfo(segmentId, portId, segmentPort);
        }

        /// <summary>
        /// PATCH /global-infra/segments/{segment-id}/ports/{port-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchInfraSegmentPortWithHttpInfo(string segmentId, string portId, SegmentPort segmentPort)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraPatchInfraSegmentPort");

            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityApi->GlobalInfraPatchInfraSegmentPort");

            // verify the required parameter 'segmentPort' is set
            if (segmentPort == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentPort' when calling PolicyConnectivityApi->GlobalInfraPatchInfraSegmentPort");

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

            // segment-id is the parent of the port.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // port-id is the last placeholder.
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId, null)); // path parameter
            // The port is the PATCH body.
            localVarRequestOptions.Data = segmentPort;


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

            // Same path as the port PUT above, but the reply here is read as Object.
            var localVarResponse = this.Client.Patch<Object>("/global-infra/segments/{segment-id}/ports/{port-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchInfraSegmentPort", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Object response returned.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/segments/{segment-id}?force=true
        /// </summary>
        public void GlobalInfraPatchInfraSegmentWithForce(string segmentId, Segment segment)
        {
            // Delegates to the force form. There is no flag to leave force out.
            GlobalInfraPatchInfraSegmentWithForceWithHttpInfo(segmentId, segment);
        }

        /// <summary>
        /// PATCH /global-infra/segments/{segment-id}?force=true
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchInfraSegmentWithForceWithHttpInfo(string segmentId, Segment segment)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraPatchInfraSegmentWithForce");

            // verify the required parameter 'segment' is set
            if (segment == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segment' when calling PolicyConnectivityApi->GlobalInfraPatchInfraSegmentWithForce");

            // Built after segmentId and the segment are checked for null.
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

            // segment-id is the only placeholder, ahead of the fixed query.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // The segment is the PATCH body.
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

            // force=true sits in the route string itself, so this PATCH always carries it.
            // GlobalInfraPatchInfraSegment uses the same path without it.
            var localVarResponse = this.Client.Patch<Object>("/global-infra/segments/{segment-id}?force=true", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The factory sees the name GlobalInfraPatchInfraSegmentWithForce, separate from
                // the non-force PATCH.
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchInfraSegmentWithForce", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Object response returned.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/ipv6-dad-profiles/{dad-profile-id}
        /// </summary>
        public void GlobalInfraPatchIpv6DadProfile(string dadProfileId, Ipv6DadProfile ipv6DadProfile, bool? _override = default(bool?))
        {
            // Forwards override unchanged and drops the reply.
            GlobalInfraPatchIpv6DadProfileWithHttpInfo(dadProfileId, ipv6DadProfile, _override);
        }

        /// <summary>
        /// PATCH /global-infra/ipv6-dad-profiles/{dad-profile-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchIpv6DadProfileWithHttpInfo(string dadProfileId, Ipv6DadProfile ipv6DadProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'dadProfileId' is set
            if (dadProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dadProfileId' when calling PolicyConnectivityApi->GlobalInfraPatchIpv6DadProfile");

            // verify the required parameter 'ipv6DadProfile' is set
            if (ipv6DadProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipv6DadProfile' when calling PolicyConnectivityApi->GlobalInfraPatchIpv6DadProfile");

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

            // dad-profile-id is the only placeholder.
            localVarRequestOptions.PathParameters.Add("dad-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(dadProfileId, null)); // path parameter
            // The DAD profile is the PATCH body.
            localVarRequestOptions.Data = ipv6DadProfile;
            // Null override omits the parameter.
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

            // The PATCH reply is read as Object, while the PUT on the same path binds to
            // Ipv6DadProfile.
            var localVarResponse = this.Client.Patch<Object>("/global-infra/ipv6-dad-profiles/{dad-profile-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchIpv6DadProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Object response returned.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/ipv6-ndra-profiles/{ndra-profile-id}
        /// </summary>
        public void GlobalInfraPatchIpv6NdraProfile(string ndraProfileId, Ipv6NdraProfile ipv6NdraProfile, bool? _override = default(bool?))
        {
            // Forwards override unchanged and drops the reply.
            GlobalInfraPatchIpv6NdraProfileWithHttpInfo(ndraProfileId, ipv6NdraProfile, _override);
        }

        /// <summary>
        /// PATCH /global-infra/ipv6-ndra-profiles/{ndra-profile-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchIpv6NdraProfileWithHttpInfo(string ndraProfileId, Ipv6NdraProfile ipv6NdraProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'ndraProfileId' is set
            if (ndraProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ndraProfileId' when calling PolicyConnectivityApi->GlobalInfraPatchIpv6NdraProfile");

            // verify the required parameter 'ipv6NdraProfile' is set
            if (ipv6NdraProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipv6NdraProfile' when calling PolicyConnectivityApi->GlobalInfraPatchIpv6NdraProfile");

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

            // ndra-profile-id is the only placeholder.
            localVarRequestOptions.PathParameters.Add("ndra-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ndraProfileId, null)); // path parameter
            // The NDRA profile is the PATCH body.
            localVarRequestOptions.Data = ipv6NdraProfile;
            // Null override leaves the query without it.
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

            // The reply is read as Object.
            var localVarResponse = this.Client.Patch<Object>("/global-infra/ipv6-ndra-profiles/{ndra-profile-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchIpv6NdraProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Object response returned.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-bridge-profiles/{profile-id}
        /// </summary>
        public void GlobalInfraPatchL2BridgeProfile(string siteId, string enforcementPointId, string profileId, L2BridgeEndpointProfile l2BridgeEndpointProfile)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyConnectivityApi->GlobalInfraPatchL2BridgeProfile");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyConnectivityApi->GlobalInfraPatchL2BridgeProfile");

            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyConnectivityApi->GlobalInfraPatchL2BridgeProfile");

            // verify the required parameter 'l2BridgeEndpointProfile' is set
            if (l2BridgeEndpointProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l2BridgeEndpointProfile' when calling PolicyConnectivityApi->GlobalInfraPatchL2BridgeProfile");

            // The L2 bridge profile PATCH is built inline and returns nothing, so the caller
            // learns of a failure only through a thrown exception.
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

            // site-id is the first of three placeholders in the bridge profile path.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId, null)); // path parameter
            // enforcement-point-id sits between the site and the profile.
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementPointId, null)); // path parameter
            // profile-id is the last path segment.
            localVarRequestOptions.PathParameters.Add("profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(profileId, null)); // path parameter
            // The bridge endpoint profile is the PATCH body.
            localVarRequestOptions.Data = l2BridgeEndpointProfile;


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

            // The template runs site, enforcement point, then edge-bridge-profiles, and all three
            // keys above must match.
            var localVarResponse = this.Client.Patch<Object>("/global-infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-bridge-profiles/{profile-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // A null result from the factory ends the method silently, because no response is
                // returned to the caller.
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchL2BridgeProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            
        }


        /// <summary>
        /// GET /global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}
        /// </summary>
        public DhcpStaticBindingConfig GlobalInfraReadSegmentDhcpStaticBinding(string tier1Id, string segmentId, string bindingId)
        {
            // Delegates with the three ids.
            EvteTo.Binding.OpenApi.Client.ApiResponse<DhcpStaticBindingConfig> localVarResponse = GlobalInfraReadSegmentDhcpStaticBindingWithHttpInfo(tier1Id, segmentId, bindingId);
            // Unwraps the DhcpStaticBindingConfig.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<DhcpStaticBindingConfig> GlobalInfraReadSegmentDhcpStaticBindingWithHttpInfo(string tier1Id, string segmentId, string bindingId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraReadSegmentDhcpStaticBinding");

            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraReadSegmentDhcpStaticBinding");

            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityApi->GlobalInfraReadSegmentDhcpStaticBinding");

            // Built after tier1Id, segmentId and bindingId pass their null checks.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body here, yet Content-Type is still added from this list.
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

            // This read goes through a tier-1, so tier-1-id is needed, unlike the binding PATCH
            // above.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("binding-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(bindingId, null)); // path parameter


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

            // The response is bound to DhcpStaticBindingConfig.
            var localVarResponse = this.Client.Get<DhcpStaticBindingConfig>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraReadSegmentDhcpStaticBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id}
        /// </summary>
        public ServiceInterface GlobalInfraReadServiceInterface(string tier0Id, string localeServiceId, string interfaceId)
        {
            // Delegates with the three ids.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ServiceInterface> localVarResponse = GlobalInfraReadServiceInterfaceWithHttpInfo(tier0Id, localeServiceId, interfaceId);
            // Unwraps the ServiceInterface.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<ServiceInterface> GlobalInfraReadServiceInterfaceWithHttpInfo(string tier0Id, string localeServiceId, string interfaceId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraReadServiceInterface");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraReadServiceInterface");

            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->GlobalInfraReadServiceInterface");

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

            // This read uses tier-0-id, while the service-interface PUT above uses a tier-1.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("interface-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(interfaceId, null)); // path parameter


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

            // The GET reply is bound to ServiceInterface.
            var localVarResponse = this.Client.Get<ServiceInterface>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraReadServiceInterface", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/static-arp
        /// </summary>
        public StaticARPConfig GlobalInfraReadStaticARPConfig(string tier1Id, string segmentId)
        {
            // Delegates with both ids.
            EvteTo.Binding.OpenApi.Client.ApiResponse<StaticARPConfig> localVarResponse = GlobalInfraReadStaticARPConfigWithHttpInfo(tier1Id, segmentId);
            // Unwraps the StaticARPConfig.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/static-arp
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<StaticARPConfig> GlobalInfraReadStaticARPConfigWithHttpInfo(string tier1Id, string segmentId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraReadStaticARPConfig");

            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraReadStaticARPConfig");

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

            // tier-1-id is the parent of the segment.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // segment-id is the last placeholder before the fixed static-arp segment.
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

            // The reply is bound to StaticARPConfig.
            var localVarResponse = this.Client.Get<StaticARPConfig>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/static-arp", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraReadStaticARPConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/tier-0s/{tier-0-id}/static-routes/bfd-peers/{bfd-peer-id}
        /// </summary>
        public StaticRouteBfdPeer GlobalInfraReadStaticRouteBfdPeer(string tier0Id, string bfdPeerId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraReadStaticRouteBfdPeer");

            // verify the required parameter 'bfdPeerId' is set
            if (bfdPeerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bfdPeerId' when calling PolicyConnectivityApi->GlobalInfraReadStaticRouteBfdPeer");

            // The BFD peer read is built inline and returns Data directly, without a WithHttpInfo
            // form.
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

            // tier-0-id begins the BFD peer path.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            // bfd-peer-id is the last placeholder, under static-routes/bfd-peers.
            localVarRequestOptions.PathParameters.Add("bfd-peer-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(bfdPeerId, null)); // path parameter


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

            // The reply is bound to StaticRouteBfdPeer.
            var localVarResponse = this.Client.Get<StaticRouteBfdPeer>("/global-infra/tier-0s/{tier-0-id}/static-routes/bfd-peers/{bfd-peer-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // A non-null exception from the factory ends the call before Data is read.
                Exception _exception = this.ExceptionFactory("GlobalInfraReadStaticRouteBfdPeer", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Only the StaticRouteBfdPeer body is returned, and the status code of the GET is not
            // available to the caller.
            return localVarResponse.Data;
        }


        /// <summary>
        /// GET /global-infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}
        /// </summary>
        public LocaleServices GlobalInfraReadTier0LocaleServices(string tier0Id, string localeServicesId)
        {
            // Delegates with both ids.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LocaleServices> localVarResponse = GlobalInfraReadTier0LocaleServicesWithHttpInfo(tier0Id, localeServicesId);
            // Unwraps the LocaleServices.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LocaleServices> GlobalInfraReadTier0LocaleServicesWithHttpInfo(string tier0Id, string localeServicesId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraReadTier0LocaleServices");

            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->GlobalInfraReadTier0LocaleServices");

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

            // tier-0-id is the parent of the locale service.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            // The key here is the plural locale-services-id, matching this read route rather than
            // the BGP PUT routes.
            localVarRequestOptions.PathParameters.Add("locale-services-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServicesId, null)); // path parameter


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

            // The reply is bound to LocaleServices.
            var localVarResponse = this.Client.Get<LocaleServices>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraReadTier0LocaleServices", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/tier-0s/{tier-0-id}/static-routes/{route-id}
        /// </summary>
        public StaticRoutes GlobalInfraReadTier0StaticRoutes(string tier0Id, string routeId)
        {
            // Delegates with both ids.
            EvteTo.Binding.OpenApi.Client.ApiResponse<StaticRoutes> localVarResponse = GlobalInfraReadTier0StaticRoutesWithHttpInfo(tier0Id, routeId);
            // Unwraps the StaticRoutes.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/tier-0s/{tier-0-id}/static-routes/{route-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<StaticRoutes> GlobalInfraReadTier0StaticRoutesWithHttpInfo(string tier0Id, string routeId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraReadTier0StaticRoutes");

            // verify the required parameter 'routeId' is set
            if (routeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'routeId' when calling PolicyConnectivityApi->GlobalInfraReadTier0StaticRoutes");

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

            // tier-0-id is the parent of the static route.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            // route-id names one static route, which is returned as StaticRoutes.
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

            // The reply is bound to StaticRoutes.
            var localVarResponse = this.Client.Get<StaticRoutes>("/global-infra/tier-0s/{tier-0-id}/static-routes/{route-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraReadTier0StaticRoutes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/tier-1s/{tier-1-id}
        /// </summary>
        public Tier1 GlobalInfraReadTier1(string tier1Id)
        {
            // Delegates with the tier-1 id.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Tier1> localVarResponse = GlobalInfraReadTier1WithHttpInfo(tier1Id);
            // Unwraps the Tier1.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/tier-1s/{tier-1-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Tier1> GlobalInfraReadTier1WithHttpInfo(string tier1Id)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraReadTier1");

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

            // tier-1-id is the only placeholder.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter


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

            // The same path the tier-1 DELETE above uses, read here as Tier1.
            var localVarResponse = this.Client.Get<Tier1>("/global-infra/tier-1s/{tier-1-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraReadTier1", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/interfaces/{interface-id}
        /// </summary>
        public Tier1Interface GlobalInfraReadTier1Interface(string tier1Id, string localeServicesId, string interfaceId)
        {
            // Delegates with the three ids.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Tier1Interface> localVarResponse = GlobalInfraReadTier1InterfaceWithHttpInfo(tier1Id, localeServicesId, interfaceId);
            // Unwraps the Tier1Interface.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/interfaces/{interface-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Tier1Interface> GlobalInfraReadTier1InterfaceWithHttpInfo(string tier1Id, string localeServicesId, string interfaceId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraReadTier1Interface");

            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->GlobalInfraReadTier1Interface");

            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->GlobalInfraReadTier1Interface");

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

            // tier-1-id begins the interface path.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // The key is plural, locale-services-id, as in this interfaces route template.
            localVarRequestOptions.PathParameters.Add("locale-services-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServicesId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("interface-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(interfaceId, null)); // path parameter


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

            // The same path the interface DELETE uses, bound here to Tier1Interface.
            var localVarResponse = this.Client.Get<Tier1Interface>("/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/interfaces/{interface-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraReadTier1Interface", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }
    }
}
