using Microsoft.VisualBasic;
using System;
using System.Net;
using System.Net.Mime;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using System.Threading;
using System.Threading.Tasks;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyVpnIPSecVpnApi : IDisposable, IPolicyVpnIPSecVpnApi, IPolicyVpnIPSecVpnApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyVpnIPSecVpnApiAsync
    {

        /// <summary>
        /// Gets IPsec DPD profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="dpdProfileId"></param>
        /// <returns>ApiResponse of IPSecVpnDpdProfile</returns>
        public ApiResponse<IPSecVpnDpdProfile> OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnDpdProfileWithHttpInfo(string orgId, string projectId, string dpdProfileId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnDpdProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnDpdProfile");
            // verify the required parameter 'dpdProfileId' is set
            if (dpdProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dpdProfileId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnDpdProfile");

            // From here on all three ids are non-null. Only null is rejected: an empty string
            // passes the checks and goes into the path as it is. Each call builds fresh options,
            // so no headers or path values carry over from an earlier call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so no content type is offered. The empty list stays empty even
            // if the request changes to one that carries a body.
            string[] _contentTypes = new string[] {
                };
            string[] _accepts = new string[] {
                    "application/json"
                };

            // Content-Type is added only when the helper returns a non-null value for this list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The service is asked for JSON only, and the result is deserialized into
            // IPSecVpnDpdProfile.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each key must match a placeholder in the path template exactly. For example, orgId
            // "o1", projectId "p1" and dpdProfileId "d1" fill
            // "/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-dpd-profiles/{dpd-profile-id}"
            // to give "/orgs/o1/projects/p1/infra/ipsec-vpn-dpd-profiles/d1". A key misspelled
            // here leaves its placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("dpd-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(dpdProfileId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            {
                // Configuration is read again on every call, so a key, username, password or token
                // changed between calls applies to the next request.
                string _apiKey = Configuration.GetApiKeyWithPrefix("ApiKeyAuth");
                if (!String.IsNullOrEmpty(_apiKey))
                {
                    // The key is sent under a header named ApiKeyAuth, the same name used to look
                    // it up. A null or empty key sends no header at all, so the call can still
                    // authenticate with basic or bearer credentials alone.
                    localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", _apiKey);
                }
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));

            // authentication (OAuth2Security) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.IPSecVpnDpdProfile>("/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-dpd-profiles/{dpd-profile-id}", localVarRequestOptions, this.Configuration);
            // With no ExceptionFactory set, the response is returned without any check, whatever
            // status it carries. The factory alone decides whether a response becomes an
            // exception. A null result from it also means the response is returned as it is.
            if (ExceptionFactory != null)
            {
                // The operation name is given without the Async or WithHttpInfo suffix. The
                // factory can then match it, whichever of the four entry points made the call.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnDpdProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole response is returned, including status and headers, and not only the
            // deserialized body.
            return localVarResponse;
        }

        /// <summary>
        /// Gets IPsec DPD profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="dpdProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPSecVpnDpdProfile</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPSecVpnDpdProfile> OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnDpdProfileAsync(string orgId, string projectId, string dpdProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context. A caller that blocks on this task from such a context then does not
            // deadlock.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnDpdProfile> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnDpdProfileWithHttpInfoAsync(orgId, projectId, dpdProfileId, cancellationToken).ConfigureAwait(false);
            // Only the body is passed back. Status code and headers are dropped, so callers that
            // need them must call the WithHttpInfoAsync variant.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets IPsec DPD profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="dpdProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPSecVpnDpdProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnDpdProfile>> OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnDpdProfileWithHttpInfoAsync(string orgId, string projectId, string dpdProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnDpdProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnDpdProfile");
            // verify the required parameter 'dpdProfileId' is set
            if (dpdProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dpdProfileId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnDpdProfile");

            // This method is async, so a null id does not throw at the call site. The ApiException
            // is stored in the returned task and surfaces only when the task is awaited, before
            // any request has been sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    };
            string[] _accepts = new string[] {
                        "application/json"
                    };

            // As in the blocking path, no content type is offered for this GET, so Content-Type is
            // added only if the helper returns a non-null value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must match the placeholders in the path template passed to GetAsync. The
            // same example ids give "/orgs/o1/projects/p1/infra/ipsec-vpn-dpd-profiles/d1".
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("dpd-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(dpdProfileId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            {
                // The cancellation token is not used for building headers. It reaches only
                // GetAsync, so cancelling stops the request itself and not these preparation
                // steps.
                string _apiKey = Configuration.GetApiKeyWithPrefix("ApiKeyAuth");
                if (!String.IsNullOrEmpty(_apiKey))
                {
                    localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", _apiKey);
                }
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));

            // authentication (OAuth2Security) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.IPSecVpnDpdProfile>("/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-dpd-profiles/{dpd-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the response from AsynchronousClient, not from the blocking Client.
            // Both paths must use the same operation name so that one factory treats blocking and
            // async calls the same way.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnDpdProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned whole. The plain Async wrapper is the one that reduces it
            // to its body.
            return localVarResponse;
        }

        /// <summary>
        /// Get the IPsec VPN IKE Profile for the given UUID
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ikeProfileId"></param>
        /// <returns>IPSecVpnIkeProfile</returns>
        public IPSecVpnIkeProfile OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnIkeProfile(string orgId, string projectId, string ikeProfileId)
        {
            // This blocking call passes on, unchanged, any ApiException from the argument checks,
            // any exception from the ExceptionFactory, and any error from Client.
            ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnIkeProfile> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnIkeProfileWithHttpInfo(orgId, projectId, ikeProfileId);
            // Status and headers are discarded here. Callers that need them must use
            // OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnIkeProfileWithHttpInfo.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the IPsec VPN IKE Profile for the given UUID
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ikeProfileId"></param>
        /// <returns>ApiResponse of IPSecVpnIkeProfile</returns>
        public ApiResponse<IPSecVpnIkeProfile> OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnIkeProfileWithHttpInfo(string orgId, string projectId, string ikeProfileId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnIkeProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnIkeProfile");
            // verify the required parameter 'ikeProfileId' is set
            if (ikeProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ikeProfileId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnIkeProfile");

            // All three ids are non-null from here on. Empty strings are not rejected and end up
            // as empty path segments.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the placeholders in the IKE profile path. For example, ids "o1",
            // "p1" and "i1" give "/orgs/o1/projects/p1/infra/ipsec-vpn-ike-profiles/i1".
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("ike-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ikeProfileId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            {
                // A null or empty key adds no ApiKeyAuth header, which leaves basic or bearer
                // credentials as the only ones sent.
                string _apiKey = Configuration.GetApiKeyWithPrefix("ApiKeyAuth");
                if (!String.IsNullOrEmpty(_apiKey))
                {
                    localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", _apiKey);
                }
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));

            // authentication (OAuth2Security) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.IPSecVpnIkeProfile>("/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-ike-profiles/{ike-profile-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, a response with any status is returned to the caller unchecked.
            // The operation name passed to the factory must match the one used in the async path.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnIkeProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the IPsec VPN IKE Profile for the given UUID
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ikeProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPSecVpnIkeProfile</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPSecVpnIkeProfile> OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnIkeProfileAsync(string orgId, string projectId, string ikeProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task does not deadlock there.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnIkeProfile> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnIkeProfileWithHttpInfoAsync(orgId, projectId, ikeProfileId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. Use the WithHttpInfoAsync variant to see status and
            // headers.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the IPsec VPN IKE Profile for the given UUID
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ikeProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPSecVpnIkeProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnIkeProfile>> OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnIkeProfileWithHttpInfoAsync(string orgId, string projectId, string ikeProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnIkeProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnIkeProfile");
            // verify the required parameter 'ikeProfileId' is set
            if (ikeProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ikeProfileId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnIkeProfile");

            // Because this method is async, a null id is reported through the returned task when
            // it is awaited, and not at the moment of the call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    };
            string[] _accepts = new string[] {
                        "application/json"
                    };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the placeholders in the IKE profile template passed to GetAsync.
            // For example, "o1", "p1" and "i1" give
            // "/orgs/o1/projects/p1/infra/ipsec-vpn-ike-profiles/i1".
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("ike-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ikeProfileId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            {
                string _apiKey = Configuration.GetApiKeyWithPrefix("ApiKeyAuth");
                if (!String.IsNullOrEmpty(_apiKey))
                {
                    localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", _apiKey);
                }
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));

            // authentication (OAuth2Security) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.IPSecVpnIkeProfile>("/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-ike-profiles/{ike-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same operation name as the blocking path lets one factory treat both paths
            // alike. A null result means the response is returned as it is.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnIkeProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the IPsec VPN Tunnel Profile for given UUID
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tunnelProfileId"></param>
        /// <returns>IPSecVpnTunnelProfile</returns>
        public IPSecVpnTunnelProfile OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnTunnelProfile(string orgId, string projectId, string tunnelProfileId)
        {
            // Any exception from the checks, the client or the ExceptionFactory propagates from
            // here. Only the body of the response is kept.
            ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnTunnelProfile> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnTunnelProfileWithHttpInfo(orgId, projectId, tunnelProfileId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the IPsec VPN Tunnel Profile for given UUID
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tunnelProfileId"></param>
        /// <returns>ApiResponse of IPSecVpnTunnelProfile</returns>
        public ApiResponse<IPSecVpnTunnelProfile> OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnTunnelProfileWithHttpInfo(string orgId, string projectId, string tunnelProfileId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnTunnelProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnTunnelProfile");
            // verify the required parameter 'tunnelProfileId' is set
            if (tunnelProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tunnelProfileId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnTunnelProfile");

            // Only null ids are rejected above. An empty string reaches the request path
            // unchanged.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the placeholders in the tunnel profile path. For example, "o1",
            // "p1" and "t1" give "/orgs/o1/projects/p1/infra/ipsec-vpn-tunnel-profiles/t1".
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("tunnel-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tunnelProfileId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            {
                string _apiKey = Configuration.GetApiKeyWithPrefix("ApiKeyAuth");
                if (!String.IsNullOrEmpty(_apiKey))
                {
                    localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", _apiKey);
                }
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));

            // authentication (OAuth2Security) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.IPSecVpnTunnelProfile>("/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-tunnel-profiles/{tunnel-profile-id}", localVarRequestOptions, this.Configuration);
            // With no ExceptionFactory, error statuses are not turned into exceptions here, and
            // the response is returned unchecked.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnTunnelProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the IPsec VPN Tunnel Profile for given UUID
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tunnelProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPSecVpnTunnelProfile</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPSecVpnTunnelProfile> OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnTunnelProfileAsync(string orgId, string projectId, string tunnelProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so a
            // caller blocking on this task does not deadlock there. Only the body is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnTunnelProfile> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnTunnelProfileWithHttpInfoAsync(orgId, projectId, tunnelProfileId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the IPsec VPN Tunnel Profile for given UUID
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tunnelProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPSecVpnTunnelProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnTunnelProfile>> OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnTunnelProfileWithHttpInfoAsync(string orgId, string projectId, string tunnelProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnTunnelProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnTunnelProfile");
            // verify the required parameter 'tunnelProfileId' is set
            if (tunnelProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tunnelProfileId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnTunnelProfile");

            // In this async method a null id makes the returned task fault. The ApiException
            // appears only when the task is awaited.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    };
            string[] _accepts = new string[] {
                        "application/json"
                    };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must match the placeholders in the tunnel profile template passed to
            // GetAsync. "o1", "p1" and "t1" give
            // "/orgs/o1/projects/p1/infra/ipsec-vpn-tunnel-profiles/t1".
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("tunnel-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tunnelProfileId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            {
                string _apiKey = Configuration.GetApiKeyWithPrefix("ApiKeyAuth");
                if (!String.IsNullOrEmpty(_apiKey))
                {
                    localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", _apiKey);
                }
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));

            // authentication (OAuth2Security) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.IPSecVpnTunnelProfile>("/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-tunnel-profiles/{tunnel-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory receives the same operation name as in the blocking path. A null result
            // lets the response through unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnTunnelProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the Tier-1 IPsec VPN local endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="localEndpointId"></param>
        /// <returns>IPSecVpnLocalEndpoint</returns>
        public IPSecVpnLocalEndpoint OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnLocalEndpoint(string orgId, string projectId, string tier1Id, string serviceId, string localEndpointId)
        {
            // Five ids locate the endpoint: organization, project, tier-1, VPN service, then local
            // endpoint. They are passed in that same order.
            ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnLocalEndpointWithHttpInfo(orgId, projectId, tier1Id, serviceId, localEndpointId);
            // Status and headers are discarded. Use
            // OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnLocalEndpointWithHttpInfo when
            // they are needed.
            return localVarResponse.Data;
        }
    }
}
