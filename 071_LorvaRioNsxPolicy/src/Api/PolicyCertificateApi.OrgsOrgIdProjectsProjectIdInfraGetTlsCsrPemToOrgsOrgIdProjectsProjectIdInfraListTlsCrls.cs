using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api {
    public partial class PolicyCertificateApi : IDisposable, IPolicyCertificateApi, IPolicyCertificateApiSync, IApiAccessor, IPolicyCertificateApiAsync
    {
        /// <summary>
        /// Download PEM File of CSR Download PEM File of CSR
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="csrId">Certificate Signing Request identifier</param>
        /// <returns>ApiResponse of String</returns>
        public ApiResponse<string> OrgsOrgIdProjectsProjectIdInfraGetTlsCsrPemWithHttpInfo(string orgId, string projectId, string csrId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraGetTlsCsrPem");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraGetTlsCsrPem");
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraGetTlsCsrPem");

            // A fresh RequestOptions is built per call, so headers, path and query values from one
            // request never carry into the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET sends no body, so the list is empty; the Content-Type header is only added
            // below when the selector returns a value for it.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The CSR comes back as PEM text, so only text/plain with UTF-8 is accepted here
            // rather than JSON, and the response is read as a plain string.
            String[] _accepts = new String[] {
                    "text/plain;charset=UTF-8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Path values are converted with no configuration, so formatting comes only from
            // ParameterToString's defaults; the names must match the {org-id}, {project-id} and
            // {csr-id} placeholders in the request path exactly.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, (IReadableConfiguration)null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, (IReadableConfiguration)null)); // path parameter
            localVarRequestOptions.PathParameters.Add("csr-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(csrId, (IReadableConfiguration)null)); // path parameter

            // authentication (ApiKeyAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // The scheme name "ApiKeyAuth" is used both as the key looked up in Configuration
                // and as the header name sent, so renaming one without the other changes the
                // header the server sees.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Password is checked for null before its Length is read, so a missing password skips
            // Basic authentication instead of throwing, and an empty username or zero-length
            // password also skips it.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The Basic value is the Base64 of "username:password" joined by a single colon;
                // for example a username of "a" and a password of "b" give "a:b" and the header
                // "Basic YTpi".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" +  ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This runs after the Basic branch and writes under the same "Authorization" name,
                // so when a username, password and access token are all configured, both
                // credentials reach HeaderParameters; how the two entries end up on the wire
                // depends on HeaderParameters.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = this.Client.Get<string>("/orgs/{org-id}/projects/{project-id}/infra/csrs/{csr-id}/pem-file", localVarRequestOptions, this.Configuration);

            // When no ExceptionFactory is set, this check is skipped and the response is returned
            // whatever its status code, so callers that rely on exceptions for failed calls need a
            // factory configured.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the raw response; it returns null to
                // accept the response or an exception to throw in its place, so a non-null result
                // stops the response from reaching the caller.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTlsCsrPem", localVarResponse);
                if (exception != null) throw exception;
            }

        // The full ApiResponse is returned so callers can read the status code and headers as well
        // as the PEM text.
        return localVarResponse;
    }

        /// <summary>
        /// Download PEM File of CSR Download PEM File of CSR
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="csrId">Certificate Signing Request identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of String</returns>
        public async System.Threading.Tasks.Task<string> OrgsOrgIdProjectsProjectIdInfraGetTlsCsrPemAsync(string orgId, string projectId, string csrId, CancellationToken cancellationToken = default (CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when a caller blocks on this task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse =  await OrgsOrgIdProjectsProjectIdInfraGetTlsCsrPemWithHttpInfoAsync(orgId, projectId, csrId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned; callers needing status or headers should call the
            // WithHttpInfoAsync variant instead.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Download PEM File of CSR Download PEM File of CSR
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="csrId">Certificate Signing Request identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (String)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> OrgsOrgIdProjectsProjectIdInfraGetTlsCsrPemWithHttpInfoAsync(string orgId, string projectId, string csrId, CancellationToken cancellationToken = default (CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraGetTlsCsrPem");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraGetTlsCsrPem");
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraGetTlsCsrPem");

            // The async path repeats the synchronous setup step for step so that both variants
            // send identical requests; a change to one should be mirrored in the other.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body is sent, so no content type is offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is only added when the selector yields a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The PEM file is requested as UTF-8 text, not JSON.
            String[] _accepts = new String[] {
                    "text/plain;charset=UTF-8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Path values are formatted without a configuration and must match the placeholders in
            // the request path.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, (IReadableConfiguration)null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, (IReadableConfiguration)null)); // path parameter
            localVarRequestOptions.PathParameters.Add("csr-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(csrId, (IReadableConfiguration)null)); // path parameter

            // authentication (ApiKeyAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // The scheme name doubles as the header name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Null and zero-length passwords skip Basic authentication instead of failing.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The credentials are joined as "username:password" and Base64 encoded, so "a" and
                // "b" give "Basic YTpi".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" +  ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Added after Basic under the same name, so both credentials reach
                // HeaderParameters when both are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await this.AsynchronousClient.GetAsync<string>("/orgs/{org-id}/projects/{project-id}/infra/csrs/{csr-id}/pem-file", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory the response is returned regardless of status code.
            if (ExceptionFactory != null)
            {
                // A non-null result from the factory replaces the response with a thrown
                // exception.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTlsCsrPem", localVarResponse);
                if (exception != null) throw exception;
            }

        // The whole response is returned, including status and headers.
        return localVarResponse;
    }

        /// <summary>
        /// Import Signed TLS Certificate Import signed certificate
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="csrId">Certificate Signing Request identifier</param>
        /// <param name="tlsTrustData"></param>
        /// <returns>TlsCertificate</returns>
        public TlsCertificate OrgsOrgIdProjectsProjectIdInfraImportSignedTlsCertificate(string orgId, string projectId, string csrId, TlsTrustData tlsTrustData)
        {
            // Null identifiers or a null tlsTrustData raise ApiException with status 400 inside
            // the WithHttpInfo call before any request is sent; empty strings pass that check.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TlsCertificate> localVarResponse = OrgsOrgIdProjectsProjectIdInfraImportSignedTlsCertificateWithHttpInfo(orgId, projectId, csrId, tlsTrustData);
            // Only the deserialized TlsCertificate is returned, dropping status and headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Import Signed TLS Certificate Import signed certificate
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="csrId">Certificate Signing Request identifier</param>
        /// <param name="tlsTrustData"></param>
        /// <returns>ApiResponse of TlsCertificate</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<TlsCertificate> OrgsOrgIdProjectsProjectIdInfraImportSignedTlsCertificateWithHttpInfo(string orgId, string projectId, string csrId, TlsTrustData tlsTrustData)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraImportSignedTlsCertificate");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraImportSignedTlsCertificate");
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraImportSignedTlsCertificate");
            // verify the required parameter 'tlsTrustData' is set
            if (tlsTrustData == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tlsTrustData' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraImportSignedTlsCertificate");

            // Each call starts from its own RequestOptions so nothing leaks between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The signed certificate travels as a JSON body, so JSON is the only content type
            // offered.
            String[] _contentTypes = new String[] {
                    "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is only added when the selector returns a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The server's reply is deserialized as a TlsCertificate from JSON.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The three identifiers fill the placeholders of the csrs path; the names must match
            // them exactly.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, (IReadableConfiguration)null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, (IReadableConfiguration)null)); // path parameter
            localVarRequestOptions.PathParameters.Add("csr-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(csrId, (IReadableConfiguration)null)); // path parameter
            // The body is the TlsTrustData object itself, serialized as JSON by the client; it was
            // checked for null above, so a body is always present.
            localVarRequestOptions.Data = tlsTrustData;

            // authentication (ApiKeyAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // The scheme name is also the header name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // A null or empty password skips Basic authentication rather than throwing.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Sends Base64 of "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" +  ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Written under the same header name as Basic, after it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<TlsCertificate> localVarResponse = this.Client.Post<TlsCertificate>("/orgs/{org-id}/projects/{project-id}/infra/csrs/{csr-id}?action=import", localVarRequestOptions, this.Configuration);

            // Without a factory, a failed import comes back as a response instead of an exception.
            if (ExceptionFactory != null)
            {
                // The operation name lets one factory treat different calls differently.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraImportSignedTlsCertificate", localVarResponse);
                if (exception != null) throw exception;
            }

        // Callers get the status and headers as well as the certificate.
        return localVarResponse;
    }

        /// <summary>
        /// Import Signed TLS Certificate Import signed certificate
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="csrId">Certificate Signing Request identifier</param>
        /// <param name="tlsTrustData"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCertificate</returns>
        public async System.Threading.Tasks.Task<TlsCertificate> OrgsOrgIdProjectsProjectIdInfraImportSignedTlsCertificateAsync(string orgId, string projectId, string csrId, TlsTrustData tlsTrustData, CancellationToken cancellationToken = default (CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TlsCertificate> localVarResponse =  await OrgsOrgIdProjectsProjectIdInfraImportSignedTlsCertificateWithHttpInfoAsync(orgId, projectId, csrId, tlsTrustData, cancellationToken).ConfigureAwait(false);
            // Only the certificate body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Import Signed TLS Certificate Import signed certificate
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="csrId">Certificate Signing Request identifier</param>
        /// <param name="tlsTrustData"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsCertificate)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<TlsCertificate>> OrgsOrgIdProjectsProjectIdInfraImportSignedTlsCertificateWithHttpInfoAsync(string orgId, string projectId, string csrId, TlsTrustData tlsTrustData, CancellationToken cancellationToken = default (CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraImportSignedTlsCertificate");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraImportSignedTlsCertificate");
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraImportSignedTlsCertificate");
            // verify the required parameter 'tlsTrustData' is set
            if (tlsTrustData == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tlsTrustData' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraImportSignedTlsCertificate");

            // Setup mirrors the synchronous import so both send the same request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is JSON.
            String[] _contentTypes = new String[] {
                    "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when a value is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The reply is JSON.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Must match the path placeholders.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, (IReadableConfiguration)null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, (IReadableConfiguration)null)); // path parameter
            localVarRequestOptions.PathParameters.Add("csr-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(csrId, (IReadableConfiguration)null)); // path parameter
            // The TlsTrustData object is the JSON body; it is never null here.
            localVarRequestOptions.Data = tlsTrustData;

            // authentication (ApiKeyAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // The scheme name is the header name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Null or empty credentials skip Basic authentication.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Base64 of "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" +  ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Same header name as Basic, added after it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<TlsCertificate> localVarResponse = await this.AsynchronousClient.PostAsync<TlsCertificate>("/orgs/{org-id}/projects/{project-id}/infra/csrs/{csr-id}?action=import", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // No factory means no exception for error statuses.
            if (ExceptionFactory != null)
            {
                // A non-null result is thrown in place of returning the response.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraImportSignedTlsCertificate", localVarResponse);
                if (exception != null) throw exception;
            }

        // Full response with status and headers.
        return localVarResponse;
    }

        /// <summary>
        /// Read List of Project TLS Certificates Paginated list of project certificates
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="details">Set \&quot;details\&quot; to false to filter certificates from local manager that are created by internal components which are used by the internal components of the system. Set \&quot;details\&quot; to true to show all certificates. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="nodeId">Proxy to the transport node will be created  									 for this transport node ID.  									 This is no-op API parameter.  									 It won&#39;t do anything. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Filter certificates that are part of service and/or client and/or truststore certificates (optional, default to ALL)</param>
        /// <returns>TlsCertificateList</returns>
        public TlsCertificateList OrgsOrgIdProjectsProjectIdInfraListTlsCertificates(string orgId, string projectId, string cursor = null, bool? details = default, string includedFields = null, string nodeId = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, string type = null)
        {
            // Required identifiers are checked in the WithHttpInfo call; all optional filters are
            // passed through unchanged, with null meaning "leave out".
            EvteTo.Binding.OpenApi.Client.ApiResponse<TlsCertificateList> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListTlsCertificatesWithHttpInfo(orgId, projectId, cursor, details, includedFields, nodeId, pageSize, sortAscending, sortBy, type);
            // Only the list is returned; to page further, read the cursor from it and pass it back
            // in.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read List of Project TLS Certificates Paginated list of project certificates
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="details">Set \&quot;details\&quot; to false to filter certificates from local manager that are created by internal components which are used by the internal components of the system. Set \&quot;details\&quot; to true to show all certificates. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="nodeId">Proxy to the transport node will be created  									 for this transport node ID.  									 This is no-op API parameter.  									 It won&#39;t do anything. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Filter certificates that are part of service and/or client and/or truststore certificates (optional, default to ALL)</param>
        /// <returns>ApiResponse of TlsCertificateList</returns>
        public ApiResponse<TlsCertificateList> OrgsOrgIdProjectsProjectIdInfraListTlsCertificatesWithHttpInfo(string orgId, string projectId, string cursor = null, bool? details = default, string includedFields = null, string nodeId = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, string type = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraListTlsCertificates");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraListTlsCertificates");

            // Fresh options per call keep query values from mixing between pages.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET with no body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when a value is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The certificate list comes back as JSON.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only org and project are path values; everything else goes in the query string.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, (IReadableConfiguration)null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, (IReadableConfiguration)null)); // path parameter
            // Each optional value is added only when non-null, so the server applies its own
            // default for anything left out rather than receiving an empty value.
            if (cursor != null) {
                // The empty collection format is used because each value here is a single scalar,
                // not a list.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // Null leaves "details" out so the server default applies, while false is sent
            // explicitly; the two are not the same request.
            if (details != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "details", details));
            }
            if (includedFields != null) {
                // The comma-separated list is sent as one string and is not split here.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (nodeId != null) {
                // The value is sent whenever it is given, even though its own documentation says
                // it has no effect.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "node_id", nodeId));
            }
            if (pageSize != null) {
                // Null omits page_size, so the server's documented default of 1000 applies; the
                // server may still return fewer.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null) {
                // Sent only when set, leaving the order to the server otherwise.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null) {
                // The field name is passed as given, without checking it.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            if (type != null) {
                // Null omits the filter so the documented default of ALL applies.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "type", type));
            }

            // authentication (ApiKeyAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // The scheme name is the header name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Null or empty credentials skip Basic authentication.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Base64 of "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" +  ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Same header name as Basic, added after it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<TlsCertificateList> localVarResponse = this.Client.Get<TlsCertificateList>("/orgs/{org-id}/projects/{project-id}/infra/certificates", localVarRequestOptions, this.Configuration);

            // Without a factory, error statuses are returned instead of thrown.
            if (ExceptionFactory != null)
            {
                // A non-null result is thrown in place of the response.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListTlsCertificates", localVarResponse);
                if (exception != null) throw exception;
            }

        // Status and headers are kept with the list.
        return localVarResponse;
    }

        /// <summary>
        /// Read List of Project TLS Certificates Paginated list of project certificates
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="details">Set \&quot;details\&quot; to false to filter certificates from local manager that are created by internal components which are used by the internal components of the system. Set \&quot;details\&quot; to true to show all certificates. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="nodeId">Proxy to the transport node will be created  									 for this transport node ID.  									 This is no-op API parameter.  									 It won&#39;t do anything. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Filter certificates that are part of service and/or client and/or truststore certificates (optional, default to ALL)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCertificateList</returns>
        public async System.Threading.Tasks.Task<TlsCertificateList> OrgsOrgIdProjectsProjectIdInfraListTlsCertificatesAsync(string orgId, string projectId, string cursor = null, bool? details = default, string includedFields = null, string nodeId = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, string type = null, CancellationToken cancellationToken = default (CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TlsCertificateList> localVarResponse =  await OrgsOrgIdProjectsProjectIdInfraListTlsCertificatesWithHttpInfoAsync(orgId, projectId, cursor, details, includedFields, nodeId, pageSize, sortAscending, sortBy, type, cancellationToken).ConfigureAwait(false);
            // Only the list is returned; its cursor drives the next page.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read List of Project TLS Certificates Paginated list of project certificates
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="details">Set \&quot;details\&quot; to false to filter certificates from local manager that are created by internal components which are used by the internal components of the system. Set \&quot;details\&quot; to true to show all certificates. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="nodeId">Proxy to the transport node will be created  									 for this transport node ID.  									 This is no-op API parameter.  									 It won&#39;t do anything. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Filter certificates that are part of service and/or client and/or truststore certificates (optional, default to ALL)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsCertificateList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<TlsCertificateList>> OrgsOrgIdProjectsProjectIdInfraListTlsCertificatesWithHttpInfoAsync(string orgId, string projectId, string cursor = null, bool? details = default, string includedFields = null, string nodeId = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, string type = null, CancellationToken cancellationToken = default (CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraListTlsCertificates");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraListTlsCertificates");

            // Setup mirrors the synchronous list call so both send the same request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content type.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when a value is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The reply is JSON.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only org and project are in the path.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, (IReadableConfiguration)null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, (IReadableConfiguration)null)); // path parameter
            // Null options are left out so server defaults apply.
            if (cursor != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // Null and false differ: only false is sent.
            if (details != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "details", details));
            }
            if (includedFields != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // Sent when given, although documented as having no effect.
            if (nodeId != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "node_id", nodeId));
            }
            // Null omits page_size and leaves the documented default of 1000.
            if (pageSize != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            // Null omits the filter, giving the documented default of ALL.
            if (type != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "type", type));
            }

            // authentication (ApiKeyAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // The scheme name is the header name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Null or empty credentials skip Basic authentication.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Base64 of "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" +  ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Same header name as Basic, added after it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<TlsCertificateList> localVarResponse = await this.AsynchronousClient.GetAsync<TlsCertificateList>("/orgs/{org-id}/projects/{project-id}/infra/certificates", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, error statuses are returned.
            if (ExceptionFactory != null)
            {
                // A non-null result is thrown instead.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListTlsCertificates", localVarResponse);
                if (exception != null) throw exception;
            }

        // Status and headers are kept with the list.
        return localVarResponse;
    }

        /// <summary>
        /// Read List of Project TLS Certificate Revocation Lists Paginated list of project CRLs
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="details">Set \&quot;details\&quot; to false to filter certificates from local manager that are created by internal components which are used by the internal components of the system. Set \&quot;details\&quot; to true to show all certificates. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="nodeId">Proxy to the transport node will be created  									 for this transport node ID.  									 This is no-op API parameter.  									 It won&#39;t do anything. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Filter certificates that are part of service and/or client and/or truststore certificates (optional, default to ALL)</param>
        /// <returns>TlsCrlListResult</returns>
        public TlsCrlListResult OrgsOrgIdProjectsProjectIdInfraListTlsCrls(string orgId, string projectId, string cursor = null, bool? details = default, string includedFields = null, string nodeId = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, string type = null)
        {
            // Takes the same paging, sorting and filter options as the certificate list, with null
            // meaning "leave out", but returns revocation lists.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TlsCrlListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListTlsCrlsWithHttpInfo(orgId, projectId, cursor, details, includedFields, nodeId, pageSize, sortAscending, sortBy, type);
            // Only the result body is returned; callers needing status or headers should use the
            // WithHttpInfo variant.
            return localVarResponse.Data;
        }

    }
}
