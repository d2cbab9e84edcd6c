using System;
using System.Security.Cryptography;
using System.Threading;
using System.Threading.Tasks;

using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyIDSApi : IPolicyIDSApi
    {

        /// <summary>
        /// Download exported pcap file
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="fileName"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDownloadExportedPcapFileWithHttpInfoAsync(string orgId, string projectId, string fileName, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraDownloadExportedPcapFile");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraDownloadExportedPcapFile");

            // verify the required parameter 'fileName' is set
            if (fileName == null)
                throw new ApiException(400, "Missing required parameter 'fileName' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraDownloadExportedPcapFile");

            // Only null ids are rejected above. An empty string passes those checks and is
            // substituted into the path as is. Every header, path value and credential for this
            // one request is gathered in this options object.
            RequestOptions requestOptions = new RequestOptions();

            // The list is empty because this GET sends no body. A Content-Type header is added
            // only if the selection below yields a non-null value.
            String[] contentTypes = new String[] {
            };
            String contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }


            // The body is binary capture data, yet the response type is object. Callers get
            // whatever the client produces for an octet-stream body, not a typed model.
            String[] accepts = new String[] {
                "application/octet-stream"
            };
            String accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null) {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }


            // Each key must match its placeholder in the path template exactly, for example
            // "org-id" for {org-id}.
            requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, Configuration));
            requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, Configuration));
            // The file name is used as one path segment between pcaps/ and /download, so it must
            // name a capture that was exported beforehand.
            requestOptions.PathParameters.Add("file-name", ClientUtils.ParameterToString(fileName, Configuration));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is named after the scheme itself, ApiKeyAuth. Any prefix from the
                // configuration is already part of the value returned by GetApiKeyWithPrefix.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both a non-empty user name and a non-empty
                // password are set. The secure password becomes a plain string only here, while
                // the header is built. Example: user "user" with password "pw" gives "user:pw",
                // which encodes as "Basic dXNlcjpwdw==".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This block is tested on its own, not as an alternative to the basic block above,
                // and both blocks use the Authorization header name. A configuration that holds an
                // access token as well as a user name and password reaches both Add calls.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/pcaps/{file-name}/download", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without an ExceptionFactory there is no status check here, so an error response
            // comes back to the caller as an ordinary return value.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name without the WithHttpInfo or Async suffix. It
                // can then name the failing call the same way whichever variant was used.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDownloadExportedPcapFile", response);
                if (exception != null) throw exception;
            }

            // The whole response is returned, so callers can read the status code and headers as
            // well as the body.
            return response;
        }

        /// <summary>
        /// Export ids pcap file
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="idsPcapExport"></param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraExportIdsPcapFile(string orgId, string projectId, IdsPcapExport idsPcapExport)
        {
            // The response is discarded. A failure shows only as an exception thrown from the call
            // below, and success returns nothing.
            OrgsOrgIdProjectsProjectIdInfraExportIdsPcapFileWithHttpInfo(orgId, projectId, idsPcapExport);
        }

        /// <summary>
        /// Export ids pcap file
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="idsPcapExport"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraExportIdsPcapFileWithHttpInfo(string orgId, string projectId, IdsPcapExport idsPcapExport)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraExportIdsPcapFile");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraExportIdsPcapFile");

            // verify the required parameter 'idsPcapExport' is set
            if (idsPcapExport == null)
                throw new ApiException(400, "Missing required parameter 'idsPcapExport' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraExportIdsPcapFile");

            // The export call posts to pcaps/export under the same org and project path as the
            // download. A file name is not part of this request.
            RequestOptions requestOptions = new RequestOptions();

            // The IdsPcapExport argument is sent as a JSON body, so JSON is declared for the
            // request and also accepted for the reply.
            String[] contentTypes = new String[] {
                "application/json"
            };
            String contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }


            String[] accepts = new String[] {
                "application/json"
            };
            String accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null) {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }


            requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, Configuration));
            requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, Configuration));
            // The export settings travel as the request body, not as path values. The null check
            // above keeps an empty body from being posted.
            requestOptions.Data = idsPcapExport;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Post<object>("/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/pcaps/export", requestOptions, this.Configuration);

            // This blocking form uses the synchronous Client, not AsynchronousClient, so the
            // calling thread waits until the POST completes before this check runs.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraExportIdsPcapFile", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Export ids pcap file
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="idsPcapExport"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraExportIdsPcapFileAsync(string orgId, string projectId, IdsPcapExport idsPcapExport, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run off the caller's synchronization
            // context. A caller that blocks on this task from a single-threaded context therefore
            // does not deadlock.
            await OrgsOrgIdProjectsProjectIdInfraExportIdsPcapFileWithHttpInfoAsync(orgId, projectId, idsPcapExport, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Export ids pcap file
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="idsPcapExport"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraExportIdsPcapFileWithHttpInfoAsync(string orgId, string projectId, IdsPcapExport idsPcapExport, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraExportIdsPcapFile");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraExportIdsPcapFile");

            // verify the required parameter 'idsPcapExport' is set
            if (idsPcapExport == null)
                throw new ApiException(400, "Missing required parameter 'idsPcapExport' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraExportIdsPcapFile");

            // This mirrors the blocking export method step for step. A change to its headers, body
            // or credential handling has to be repeated here to keep both forms alike.
            RequestOptions requestOptions = new RequestOptions();

            String[] contentTypes = new String[] {
                "application/json"
            };
            String contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }


            String[] accepts = new String[] {
                "application/json"
            };
            String accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null) {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }


            requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, Configuration));
            requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, Configuration));
            // The cancellation token is only handed to the HTTP call. The argument checks above
            // run whatever state the token is in.
            requestOptions.Data = idsPcapExport;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PostAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/pcaps/export", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As in the blocking form, the factory is the only status check in this method.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraExportIdsPcapFile", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Read generic ids profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="profileId"></param>
        /// <returns>IdsProfile</returns>
        public IdsProfile OrgsOrgIdProjectsProjectIdInfraGetIdsProfile(string orgId, string projectId, string profileId)
        {
            // Only Data is kept, so the status code and headers are dropped. Use the WithHttpInfo
            // form when those are needed.
            ApiResponse<IdsProfile> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetIdsProfileWithHttpInfo(orgId, projectId, profileId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read generic ids profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="profileId"></param>
        /// <returns>ApiResponse of IdsProfile</returns>
        public ApiResponse<IdsProfile> OrgsOrgIdProjectsProjectIdInfraGetIdsProfileWithHttpInfo(string orgId, string projectId, string profileId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraGetIdsProfile");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraGetIdsProfile");

            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new ApiException(400, "Missing required parameter 'profileId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraGetIdsProfile");

            // The profile id selects one entry under intrusion-services/profiles for the given org
            // and project. Only null is rejected, not an empty id.
            RequestOptions requestOptions = new RequestOptions();

            // This is a GET with no body, so no content types are offered and normally no
            // Content-Type header is added.
            String[] contentTypes = new String[] {
            };
            String contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }


            String[] accepts = new String[] {
                    "application/json"
            };
            String accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null) {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }


            requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, Configuration));
            requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, Configuration));
            // The three values fill {org-id}, {project-id} and {profile-id}. Each key is spelled
            // with hyphens exactly as in the path template.
            requestOptions.PathParameters.Add("profile-id", ClientUtils.ParameterToString(profileId, Configuration));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<IdsProfile>("/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/profiles/{profile-id}", requestOptions, this.Configuration);

            // Without a factory, a failed read returns a response whose Data the caller must not
            // assume to be a valid profile.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetIdsProfile", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Read generic ids profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="profileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsProfile</returns>
        public async System.Threading.Tasks.Task<IdsProfile> OrgsOrgIdProjectsProjectIdInfraGetIdsProfileAsync(string orgId, string projectId, string profileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The await uses ConfigureAwait(false) here too, so none of the wrapper's code after
            // it resumes on the caller's context.
            ApiResponse<IdsProfile> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetIdsProfileWithHttpInfoAsync(orgId, projectId, profileId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read generic ids profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="profileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsProfile)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IdsProfile>> OrgsOrgIdProjectsProjectIdInfraGetIdsProfileWithHttpInfoAsync(string orgId, string projectId, string profileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraGetIdsProfile");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraGetIdsProfile");

            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new ApiException(400, "Missing required parameter 'profileId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraGetIdsProfile");

            // This mirrors the blocking profile read step for step. Keep the headers, path keys
            // and credential handling of both forms identical.
            RequestOptions requestOptions = new RequestOptions();

            String[] contentTypes = new String[] {
            };
            String contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }


            String[] accepts = new String[] {
                "application/json"
            };
            String accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null) {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }


            requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, Configuration));
            requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, Configuration));
            requestOptions.PathParameters.Add("profile-id", ClientUtils.ParameterToString(profileId, Configuration));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<IdsProfile>("/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/profiles/{profile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The operation name matches the one used by the blocking form, so a factory treats
            // both variants alike.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetIdsProfile", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Read IDS rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="ruleId"></param>
        /// <returns>IdsRule</returns>
        public IdsRule OrgsOrgIdProjectsProjectIdInfraGetIdsRule(string orgId, string projectId, string domainId, string policyId, string ruleId)
        {
            // Only the rule body is returned. Status and headers are lost, so use the WithHttpInfo
            // form to inspect them.
            ApiResponse<IdsRule> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetIdsRuleWithHttpInfo(orgId, projectId, domainId, policyId, ruleId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read IDS rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="ruleId"></param>
        /// <returns>ApiResponse of IdsRule</returns>
        public ApiResponse<IdsRule> OrgsOrgIdProjectsProjectIdInfraGetIdsRuleWithHttpInfo(string orgId, string projectId, string domainId, string policyId, string ruleId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraGetIdsRule");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraGetIdsRule");

            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraGetIdsRule");

            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraGetIdsRule");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraGetIdsRule");

            // A rule is addressed by five ids: the rule sits inside a policy, which sits inside a
            // domain of the given project. A rule id alone cannot locate it.
            RequestOptions requestOptions = new RequestOptions();

            // This GET sends no body, so the content type list stays empty.
            String[] contentTypes = new String[] {
            };
            String contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }


            String[] accepts = new String[] {
                    "application/json"
            };
            String accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null) {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }


            requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, Configuration));
            requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, Configuration));
            // domain-id and policy-id place the rule under
            // domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}. All
            // three must be non-null, as checked above.
            requestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId, Configuration));
            requestOptions.PathParameters.Add("policy-id", ClientUtils.ParameterToString(policyId, Configuration));
            requestOptions.PathParameters.Add("rule-id", ClientUtils.ParameterToString(ruleId, Configuration));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<IdsRule>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}", requestOptions, this.Configuration);

            // The name passed here is the rule read's operation name. It must stay distinct from
            // the profile and policy reads so a factory can tell them apart.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetIdsRule", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Read IDS rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsRule</returns>
        public async System.Threading.Tasks.Task<IdsRule> OrgsOrgIdProjectsProjectIdInfraGetIdsRuleAsync(string orgId, string projectId, string domainId, string policyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaiting the WithHttpInfo form means any exception it throws surfaces from this
            // task, not from the call site directly.
            ApiResponse<IdsRule> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetIdsRuleWithHttpInfoAsync(orgId, projectId, domainId, policyId, ruleId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read IDS rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsRule)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IdsRule>> OrgsOrgIdProjectsProjectIdInfraGetIdsRuleWithHttpInfoAsync(string orgId, string projectId, string domainId, string policyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraGetIdsRule");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraGetIdsRule");

            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraGetIdsRule");

            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraGetIdsRule");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraGetIdsRule");

            // This mirrors the blocking rule read step for step, with the same five required ids
            // and the same path template.
            RequestOptions requestOptions = new RequestOptions();

            String[] contentTypes = new String[] {
            };
            String contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }


            String[] accepts = new String[] {
                "application/json"
            };
            String accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null) {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }


            requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, Configuration));
            requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, Configuration));
            requestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId, Configuration));
            requestOptions.PathParameters.Add("policy-id", ClientUtils.ParameterToString(policyId, Configuration));
            requestOptions.PathParameters.Add("rule-id", ClientUtils.ParameterToString(ruleId, Configuration));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<IdsRule>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As in every method here, status handling rests entirely on the optional factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetIdsRule", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Read the IDS security policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <returns>IdsSecurityPolicy</returns>
        public IdsSecurityPolicy OrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicy(string orgId, string projectId, string domainId, string policyId)
        {
            // Only Data is returned from the policy read. Domain and policy id are both required,
            // and the WithHttpInfo form keeps the status and headers.
            ApiResponse<IdsSecurityPolicy> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicyWithHttpInfo(orgId, projectId, domainId, policyId);
            return localVarResponse.Data;
        }
    }
}
