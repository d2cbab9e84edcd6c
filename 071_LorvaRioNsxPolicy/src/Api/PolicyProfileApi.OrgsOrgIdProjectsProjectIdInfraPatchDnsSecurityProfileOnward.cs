using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    public partial class PolicyProfileApi : IDisposable, IPolicyProfileApi, IPolicyProfileApiSync, IApiAccessor, IPolicyProfileApiAsync
    {
        /// <summary>
        /// Create or update DNS Security Profile Create or update DNS Security
        /// Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when encountering errors while making an
        /// API call.</exception>
        /// <param name="orgId">ID of Organization associated with the Project</param>
        /// <param name="projectId">ID of Project associated with the Infra</param>
        /// <param name="profileId">DNS Security Profile ID</param>
        /// <param name="dnsSecurityProfile">Policy DNS Security Profile</param>
        /// <param name="_override">If true, override certain types of values from the request. (optional)</param>
        /// <returns>Object</returns>
        public ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfileWithHttpInfo(string orgId, string projectId, string profileId, DnsSecurityProfile dnsSecurityProfile, bool? _override = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
            {
                    // These checks run before anything is built and reject only null. An empty
                    // string passes and is added as a path parameter. The 400 status is set
                    // locally, because no request has been sent yet.
                    throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfile");
            }
            // verify the required parameter 'projectId' is set
            if (projectId == null)
            {
                    throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfile");
            }
            // verify the required parameter 'profileId' is set
            if (profileId == null)
            {
                    throw new ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfile");
            }
            // verify the required parameter 'dnsSecurityProfile' is set
            if (dnsSecurityProfile == null)
            {
                    // A null profile is rejected here, so this PATCH always carries a body object.
                    throw new ApiException(400, "Missing required parameter 'dnsSecurityProfile' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfile");
            }

            // A new options object is created per call, so headers and parameters from one request
            // never carry over to another.
            var localVarRequestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
                "application/json"
            };
            // Only JSON is offered. The Content-Type header is added only when the selector
            // returns non-null, so a null result leaves the header out instead of sending an empty
            // one.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            // Accept follows the same rule: the header is set only for a non-null selection from
            // the JSON-only list.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys must match the placeholders in the path template passed to Patch
            // ("org-id", "project-id", "profile-id"), so rename both together. Values pass through
            // ParameterToString, and escaping is left to the client.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("profile-id", ClientUtils.ParameterToString(profileId)); // path parameter
            // The override flag is optional. Null leaves it out of the query string, while both
            // true and false are sent. An explicit false therefore reaches the server and is not
            // the same as omitting the flag.
            if (_override != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter

            // The profile object is attached as is. Turning it into the request body is left to
            // the client.
            localVarRequestOptions.Data = dnsSecurityProfile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes out under a header literally named ApiKeyAuth, carrying whatever
                // prefix the configuration attaches. When GetApiKeyWithPrefix yields null or
                // empty, no key header is sent. The three schemes are checked independently, so
                // any combination of them can appear on one request.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null
             && this.Configuration.Password.Length > 0)
            {
                // Both this branch and the bearer branch below add an Authorization header. When a
                // username, password and access token are all configured, the request carries two
                // Authorization entries, and what reaches the server depends on how
                // HeaderParameters treats a repeated key. The password becomes a plain string only
                // to build "user:password" before encoding. For example, user "u" and password "p"
                // give "u:p" and the header "Basic dTpw". A null or zero-length password skips
                // this branch even when a username is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is sent as "Bearer " followed by the token exactly as stored. A null
                // or empty token sends no bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }



            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/dns-security-profiles/{profile-id}", localVarRequestOptions, this.Configuration);
            // Error handling depends on ExceptionFactory. When it is null, this method does not
            // inspect the response and returns it as the client produced it. When it is set, it
            // gets the operation name and the response, and any non-null exception it returns is
            // thrown instead of the response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The reply body is typed as object, so no DnsSecurityProfile is deserialized from a
            // PATCH response.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update DNS Security Profile Create or update DNS Security Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when encountering errors while making an
        /// API call.</exception>
        /// <param name="orgId">ID of Organization associated with the Project</param>
        /// <param name="projectId">ID of Project associated with the Infra</param>
        /// <param name="profileId">DNS Security Profile ID</param>
        /// <param name="dnsSecurityProfile">Policy DNS Security Profile</param>
        /// <param name="_override">If true, override certain types of values from the request. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfileAsync(string orgId, string projectId, string profileId, DnsSecurityProfile dnsSecurityProfile, bool? _override = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is awaited and discarded, so failures reach the caller only as
            // exceptions from the HttpInfo call. ConfigureAwait(false) lets the continuation run
            // without the caller's synchronization context, which keeps a caller that blocks on
            // this task from deadlocking.
            await OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfileWithHttpInfoAsync(orgId, projectId, profileId, dnsSecurityProfile, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create or update DNS Security Profile Create or update DNS Security Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when encountering errors while making an
        /// API call.</exception>
        /// <param name="orgId">ID of Organization associated with the Project</param>
        /// <param name="projectId">ID of Project associated with the Infra</param>
        /// <param name="profileId">DNS Security Profile ID</param>
        /// <param name="dnsSecurityProfile">Policy DNS Security Profile</param>
        /// <param name="_override">If true, override certain types of values from the request. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Object</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfileWithHttpInfoAsync(string orgId, string projectId, string profileId, DnsSecurityProfile dnsSecurityProfile, bool? _override = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
            {
                    // These are the same null-only checks as the synchronous variant, thrown
                    // before any request is started. Cancellation cannot pre-empt them.
                    throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfile");
            }
            // verify the required parameter 'projectId' is set
            if (projectId == null)
            {
                    throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfile");
            }
            // verify the required parameter 'profileId' is set
            if (profileId == null)
            {
                    throw new ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfile");
            }
            // verify the required parameter 'dnsSecurityProfile' is set
            if (dnsSecurityProfile == null)
            {
                    throw new ApiException(400, "Missing required parameter 'dnsSecurityProfile' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfile");
            }

            var localVarRequestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
                "application/json"
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("profile-id", ClientUtils.ParameterToString(profileId)); // path parameter
            // As in the synchronous variant, null omits override while true and false are both
            // sent.
            if (_override != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter

            localVarRequestOptions.Data = dnsSecurityProfile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null
             && this.Configuration.Password.Length > 0)
            {
                // This branch and the bearer branch both write Authorization, so configuring
                // credentials and a token together puts two values under that key here too. The
                // password is read as plain text only for the "user:password" string.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // An empty or null token skips this header, leaving basic credentials, if any, as
                // the only Authorization value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }



            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/dns-security-profiles/{profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token only reaches PatchAsync. Once the response is back, the
            // ExceptionFactory check runs regardless of cancellation.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update Flood Protection Profile Create or update Flood Protection Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when encountering errors while making an
        /// API call.</exception>
        /// <param name="orgId">ID of Organization associated with the Project</param>
        /// <param name="projectId">ID of Project associated with the Infra</param>
        /// <param name="floodProtectionProfileId">Flood Protection Profile ID</param>
        /// <param name="floodProtectionProfile">Policy Flood Protection Profile</param>
        /// <param name="_override">If true, override certain types of values from the request. (optional)</param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraPatchFloodProtectionProfile(string orgId, string projectId, string floodProtectionProfileId, FloodProtectionProfile floodProtectionProfile, bool? _override = null)
        {
            // This wrapper drops the ApiResponse and returns nothing, so only an exception tells
            // the caller the call failed.
            OrgsOrgIdProjectsProjectIdInfraPatchFloodProtectionProfileWithHttpInfo(orgId, projectId, floodProtectionProfileId, floodProtectionProfile, _override);
        }

        /// <summary>
        /// Create or update Flood Protection Profile Create or update Flood Protection Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when encountering errors while making an
        /// API call.</exception>
        /// <param name="orgId">ID of Organization associated with the Project</param>
        /// <param name="projectId">ID of Project associated with the Infra</param>
        /// <param name="floodProtectionProfileId">Flood Protection Profile ID</param>
        /// <param name="floodProtectionProfile">Policy Flood Protection Profile</param>
        /// <param name="_override">If true, override certain types of values from the request. (optional)</param>
        /// <returns>Object</returns>
        public ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPatchFloodProtectionProfileWithHttpInfo(string orgId, string projectId, string floodProtectionProfileId, FloodProtectionProfile floodProtectionProfile, bool? _override = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
            {
                    // Only null is rejected here. An empty ID passes through into the path
                    // parameter.
                    throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchFloodProtectionProfile");
            }
            // verify the required parameter 'projectId' is set
            if (projectId == null)
            {
                    throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchFloodProtectionProfile");
            }
            // verify the required parameter 'floodProtectionProfileId' is set
            if (floodProtectionProfileId == null)
            {
                    throw new ApiException(400, "Missing required parameter 'floodProtectionProfileId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchFloodProtectionProfile");
            }
            // verify the required parameter 'floodProtectionProfile' is set
            if (floodProtectionProfile == null)
            {
                    // A null flood profile is rejected before any header is built, so the request
                    // always has a body object.
                    throw new ApiException(400, "Missing required parameter 'floodProtectionProfile' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchFloodProtectionProfile");
            }

            var localVarRequestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
                "application/json"
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            // Flood profiles use the placeholder "flood-protection-profile-id", not "profile-id".
            // This key must match the flood-protection path template exactly.
            localVarRequestOptions.PathParameters.Add("flood-protection-profile-id", ClientUtils.ParameterToString(floodProtectionProfileId)); // path parameter
            // Null leaves override out of the query, while false is sent explicitly.
            if (_override != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter

            localVarRequestOptions.Data = floodProtectionProfile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null
             && this.Configuration.Password.Length > 0)
            {
                // Username and password are joined with a colon and then encoded. A username
                // containing a colon would make the split point ambiguous for the receiver.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }



            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/flood-protection-profiles/{flood-protection-profile-id}", localVarRequestOptions, this.Configuration);
            // When ExceptionFactory is null, the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchFloodProtectionProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The body stays untyped, so no FloodProtectionProfile is read back from the reply.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update Flood Protection Profile Create or update Flood Protection Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when encountering errors while making an
        /// API call.</exception>
        /// <param name="orgId">ID of Organization associated with the Project</param>
        /// <param name="projectId">ID of Project associated with the Infra</param>
        /// <param name="floodProtectionProfileId">Flood Protection Profile ID</param>
        /// <param name="floodProtectionProfile">Policy Flood Protection Profile</param>
        /// <param name="_override">If true, override certain types of values from the request. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchFloodProtectionProfileAsync(string orgId, string projectId, string floodProtectionProfileId, FloodProtectionProfile floodProtectionProfile, bool? _override = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is discarded after the await, and ConfigureAwait(false) keeps the
            // continuation off the caller's context.
            await OrgsOrgIdProjectsProjectIdInfraPatchFloodProtectionProfileWithHttpInfoAsync(orgId, projectId, floodProtectionProfileId, floodProtectionProfile, _override, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Create or update Flood Protection Profile Create or update Flood Protection Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when encountering errors while making an
        /// API call.</exception>
        /// <param name="orgId">ID of Organization associated with the Project</param>
        /// <param name="projectId">ID of Project associated with the Infra</param>
        /// <param name="floodProtectionProfileId">Flood Protection Profile ID</param>
        /// <param name="floodProtectionProfile">Policy Flood Protection Profile</param>
        /// <param name="_override">If true, override certain types of values from the request. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Object</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPatchFloodProtectionProfileWithHttpInfoAsync(string orgId, string projectId, string floodProtectionProfileId, FloodProtectionProfile floodProtectionProfile, bool? _override = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
            {
                    // The same null-only checks as the synchronous flood-protection call run here
                    // before any I/O.
                    throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchFloodProtectionProfile");
            }
            // verify the required parameter 'projectId' is set
            if (projectId == null)
            {
                    throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchFloodProtectionProfile");
            }
            // verify the required parameter 'floodProtectionProfileId' is set
            if (floodProtectionProfileId == null)
            {
                    throw new ApiException(400, "Missing required parameter 'floodProtectionProfileId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchFloodProtectionProfile");
            }
            // verify the required parameter 'floodProtectionProfile' is set
            if (floodProtectionProfile == null)
            {
                    throw new ApiException(400, "Missing required parameter 'floodProtectionProfile' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchFloodProtectionProfile");
            }

            var localVarRequestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
                "application/json"
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            // The key must match the placeholder in the flood-protection path template below.
            localVarRequestOptions.PathParameters.Add("flood-protection-profile-id", ClientUtils.ParameterToString(floodProtectionProfileId)); // path parameter
            if (_override != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter

            localVarRequestOptions.Data = floodProtectionProfile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null
             && this.Configuration.Password.Length > 0)
            {
                // This value shares the Authorization key with the bearer branch that follows.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }



            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/flood-protection-profiles/{flood-protection-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is given the flood-protection operation name, so it can tell this call
            // apart from the DNS profile calls.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchFloodProtectionProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read DNS Security Profile Read DNS Security Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when encountering errors while making an
        /// API call.</exception>
        /// <param name="orgId">ID of Organization associated with the Project</param>
        /// <param name="projectId">ID of Project associated with the Infra</param>
        /// <param name="profileId">DNS Security Profile ID</param>
        /// <returns>DnsSecurityProfile</returns>
        public LorvaRio.Nsx.Policy.Model.DnsSecurityProfile OrgsOrgIdProjectsProjectIdInfraReadDnsSecurityProfile(string orgId, string projectId, string profileId)
        {
            // This delegates to the HttpInfo variant, so its null checks and exceptions apply
            // unchanged.
            ApiResponse<LorvaRio.Nsx.Policy.Model.DnsSecurityProfile> localVarResponse = OrgsOrgIdProjectsProjectIdInfraReadDnsSecurityProfileWithHttpInfo(orgId, projectId, profileId);
            // Only the deserialized profile is returned. The status code and headers of the
            // response are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read DNS Security Profile Read DNS Security Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when encountering errors while making an
        /// API call.</exception>
        /// <param name="orgId">ID of Organization associated with the Project</param>
        /// <param name="projectId">ID of Project associated with the Infra</param>
        /// <param name="profileId">DNS Security Profile ID</param>
        /// <returns>ApiResponse of DnsSecurityProfile</returns>
        public ApiResponse<LorvaRio.Nsx.Policy.Model.DnsSecurityProfile> OrgsOrgIdProjectsProjectIdInfraReadDnsSecurityProfileWithHttpInfo(string orgId, string projectId, string profileId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
            {
                    // A read has no body, so only the three IDs are checked, and only for null.
                    throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraReadDnsSecurityProfile");
            }
            // verify the required parameter 'projectId' is set
            if (projectId == null)
            {
                    throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraReadDnsSecurityProfile");
            }
            // verify the required parameter 'profileId' is set
            if (profileId == null)
            {
                    throw new ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraReadDnsSecurityProfile");
            }

            var localVarRequestOptions = new RequestOptions();

            // A GET sends no body, so no content types are offered.
            string[] localVarHttpContentTypes = new string[] {
            };
            // The selector gets an empty list here. The null check on the next line decides
            // whether any Content-Type header is added at all.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys match the same placeholders as the DNS profile PATCH, since both
            // operations address one resource path.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("profile-id", ClientUtils.ParameterToString(profileId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null
             && this.Configuration.Password.Length > 0)
            {
                // As in the write calls, basic and bearer credentials both go under Authorization.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }



            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.DnsSecurityProfile>("/orgs/{org-id}/projects/{project-id}/infra/dns-security-profiles/{profile-id}", localVarRequestOptions, this.Configuration);
            // The response is typed as DnsSecurityProfile, so the body is deserialized into that
            // model, unlike the PATCH calls, which use object.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadDnsSecurityProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read DNS Security Profile Read DNS Security Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when encountering errors while making an
        /// API call.</exception>
        /// <param name="orgId">ID of Organization associated with the Project</param>
        /// <param name="projectId">ID of Project associated with the Infra</param>
        /// <param name="profileId">DNS Security Profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DnsSecurityProfile</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.DnsSecurityProfile> OrgsOrgIdProjectsProjectIdInfraReadDnsSecurityProfileAsync(string orgId, string projectId, string profileId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The awaited HttpInfo call carries the cancellation token and the null checks. This
            // method only unwraps the body.
            ApiResponse<LorvaRio.Nsx.Policy.Model.DnsSecurityProfile> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReadDnsSecurityProfileWithHttpInfoAsync(orgId, projectId, profileId, cancellationToken).ConfigureAwait(false);
            // Status code and headers are dropped, and callers needing them must use the HttpInfo
            // variant.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read DNS Security Profile Read DNS Security Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when encountering errors while making an
        /// API call.</exception>
        /// <param name="orgId">ID of Organization associated with the Project</param>
        /// <param name="projectId">ID of Project associated with the Infra</param>
        /// <param name="profileId">DNS Security Profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DnsSecurityProfile)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.DnsSecurityProfile>> OrgsOrgIdProjectsProjectIdInfraReadDnsSecurityProfileWithHttpInfoAsync(string orgId, string projectId, string profileId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
            {
                    // These are null-only checks, thrown before GetAsync is reached, so they are
                    // not affected by the cancellation token.
                    throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraReadDnsSecurityProfile");
            }
            // verify the required parameter 'projectId' is set
            if (projectId == null)
            {
                    throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraReadDnsSecurityProfile");
            }
            // verify the required parameter 'profileId' is set
            if (profileId == null)
            {
                    throw new ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraReadDnsSecurityProfile");
            }

            var localVarRequestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            // The content-type list is empty for this read, and whether a header is sent depends
            // on the selector's result.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("profile-id", ClientUtils.ParameterToString(profileId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null
             && this.Configuration.Password.Length > 0)
            {
                // The plain-text password exists only while this header value is built.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }



            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.DnsSecurityProfile>("/orgs/{org-id}/projects/{project-id}/infra/dns-security-profiles/{profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the awaited GET completes. Without a factory, error responses
            // come back as ordinary results.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadDnsSecurityProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update DNS Security Profile Create or update DNS Security Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when encountering errors while making an
        /// API call.</exception>
        /// <param name="orgId">ID of Organization associated with the Project</param>
        /// <param name="projectId">ID of Project associated with the Infra</param>
        /// <param name="profileId">DNS Security Profile ID</param>
        /// <param name="dnsSecurityProfile">Policy DNS Security Profile</param>
        /// <param name="_override">If true, override certain types of values from the request. (optional)</param>
        /// <returns>DnsSecurityProfile</returns>
        public LorvaRio.Nsx.Policy.Model.DnsSecurityProfile OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfile(string orgId, string projectId, string profileId, DnsSecurityProfile dnsSecurityProfile, bool? _override = null)
        {
            // This delegates to the update HttpInfo call with the same parameters, including the
            // optional override flag.
            ApiResponse<LorvaRio.Nsx.Policy.Model.DnsSecurityProfile> localVarResponse = OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfileWithHttpInfo(orgId, projectId, profileId, dnsSecurityProfile, _override);
            // Only the profile body of the update response is returned, and the status code and
            // headers are dropped.
            return localVarResponse.Data;
        }
    }
}
