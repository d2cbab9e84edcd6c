#pragma warning disable 1591

using System;
using System.Threading;
using System.Threading.Tasks;
using System.Net;
using System.Runtime.InteropServices;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyCertificateApi :  IDisposable, IPolicyCertificateApi, IPolicyCertificateApiSync, IApiAccessor, IPolicyCertificateApiAsync
    {
        /// <summary>
        /// Self-sign the CSR Use this API to self-sign the certificate signing request. In NSX, self-signing is not recommended or allowed for a production environment.  For demo or development purpose, you can use self-signing to create certificates. You can also replace self-signed certificates later with signed certificates from a certificate authority (CA).   Added in NSX 3.2.0.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="csrId">CSR ID</param>
        /// <param name="daysValid">Number of days (positive integer) for which the certificate is valid.  If less than 1 or not specified, then a default validity period of 365 days is used.   The self-signed certificate will be automatically invalidated after this validity period. </param>
        /// <returns>ApiResponse of TlsCertificate</returns>
        public ApiResponse<TlsCertificate> OrgsOrgIdProjectsProjectIdInfraSelfSignTlsCertificateWithHttpInfo(string orgId, string projectId, string csrId, long daysValid)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraSelfSignTlsCertificate");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraSelfSignTlsCertificate");
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraSelfSignTlsCertificate");

            // A new options object is created for each call, so nothing from an earlier request
            // carries over. The headers and parameters sent are only those set in this method.
            var localVarRequestOptions = new RequestOptions();

            // The list is empty because no body, form field or file is set for this call. Only
            // path and query values identify the request.
            string[] _contentTypes = new string[] {
            };
            // The reply is parsed as JSON into TlsCertificate, so JSON is the only media type
            // requested.
            string[] _accepts = new string[] {
                    "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // No Content-Type header is added when the selector returns null. With the empty list
            // above, whether a header is sent rests entirely on the selector.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must match the {org-id}, {project-id} and {csr-id} placeholders in the
            // request path. Renaming one side without the other breaks the substitution. Empty
            // strings pass the null checks above and become empty path segments.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("csr-id", ClientUtils.ParameterToString(csrId)); // path parameter
            // daysValid is a non-nullable long, so days_valid is always in the query string, even
            // when it is 0 or negative. Callers cannot leave it out. The parameter description
            // says any value below 1 gets the 365-day default, so pass 0 for the default and 30
            // for thirty days. The "" collection format sends it as a single plain value.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "days_valid", daysValid)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The three schemes are tested independently, not as alternatives. A configuration
                // holding a key, credentials and a token sends all three. The key is looked up
                // twice, once for the test and once for the value, and any configured prefix
                // becomes part of the header value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Password is checked for null and zero length first, so an unset or empty
                // SecureString never reaches ConvertSecureStringToString and sends no Basic
                // header. The value is "Basic " plus Base64 of "user:password". For user "a" and
                // password "b" that is "Basic YTpi". Basic authentication splits at the first
                // colon, so a colon inside the username cannot be carried.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer uses the same "Authorization" key as Basic just above. When a username, a
                // password and an access token are all configured, this second Add runs after the
                // Basic one, and the outcome depends on how HeaderParameters treats a repeated
                // key. Keep the order of the two blocks in step with the other calls.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<TlsCertificate>("/orgs/{org-id}/projects/{project-id}/infra/csrs/{csr-id}?action=self_sign", localVarRequestOptions, this.Configuration);

            // Every response the client returns reaches this point, not only successful ones. With
            // no ExceptionFactory set, an error status comes back to the caller as an ordinary
            // response instead of being thrown.
            if (ExceptionFactory != null)
            {
                // The name passed here has no WithHttpInfo or Async suffix and is shared by the
                // blocking and asynchronous forms. A factory that branches on the name sees the
                // same name for both.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraSelfSignTlsCertificate", localVarResponse);
                // A factory that returns null accepts the response, which is then returned
                // unchanged.
                if (exception != null) throw exception;
            }
            // Status code, headers and Data are returned together. The plain-result wrappers keep
            // only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Self-sign the CSR Use this API to self-sign the certificate signing request. In NSX, self-signing is not recommended or allowed for a production environment.  For demo or development purpose, you can use self-signing to create certificates. You can also replace self-signed certificates later with signed certificates from a certificate authority (CA).   Added in NSX 3.2.0.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="csrId">CSR ID</param>
        /// <param name="daysValid">Number of days (positive integer) for which the certificate is valid.  If less than 1 or not specified, then a default validity period of 365 days is used.   The self-signed certificate will be automatically invalidated after this validity period. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCertificate</returns>
        public async System.Threading.Tasks.Task<TlsCertificate> OrgsOrgIdProjectsProjectIdInfraSelfSignTlsCertificateAsync(string orgId, string projectId, string csrId, long daysValid, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. A caller that blocks on this task from a UI or request context therefore
            // does not deadlock on it.
            ApiResponse<TlsCertificate> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraSelfSignTlsCertificateWithHttpInfoAsync(orgId, projectId, csrId, daysValid, cancellationToken).ConfigureAwait(false);
            // Only Data is returned, and the status code and headers are dropped. Call the
            // WithHttpInfo form to inspect them.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Self-sign the CSR Use this API to self-sign the certificate signing request. In NSX, self-signing is not recommended or allowed for a production environment.  For demo or development purpose, you can use self-signing to create certificates. You can also replace self-signed certificates later with signed certificates from a certificate authority (CA).   Added in NSX 3.2.0.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="csrId">CSR ID</param>
        /// <param name="daysValid">Number of days (positive integer) for which the certificate is valid.  If less than 1 or not specified, then a default validity period of 365 days is used.   The self-signed certificate will be automatically invalidated after this validity period. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsCertificate)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TlsCertificate>> OrgsOrgIdProjectsProjectIdInfraSelfSignTlsCertificateWithHttpInfoAsync(string orgId, string projectId, string csrId, long daysValid, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraSelfSignTlsCertificate");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraSelfSignTlsCertificate");
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraSelfSignTlsCertificate");

            // The request is built the same way as in the blocking form, and the two must be kept
            // in step, since only the client and the cancellation token differ. Because this
            // method is async, an ApiException from the null checks above is not thrown at call
            // time. It is stored in the returned task and raised when the task is awaited.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("csr-id", ClientUtils.ParameterToString(csrId)); // path parameter
            // As in the blocking form, days_valid is always sent, and 0 or below asks for the
            // 365-day default.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "days_valid", daysValid)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses the same Authorization key as the Basic block above, with the same
                // outcome when both are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<TlsCertificate>("/orgs/{org-id}/projects/{project-id}/infra/csrs/{csr-id}?action=self_sign", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The operation name is the same as in the blocking form, so the factory cannot
                // tell the two apart by name.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraSelfSignTlsCertificate", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Apply a PEM-encoded signed certificate to a CSR Use this API to apply the PEM-encoded certificate returned by a certificate authority (CA) in response to the certificate signing request. This will configure the privatekey and certificate, make the certificate as active and hence push it to the RA proxy in case of Service Mesh certificate. In NSX, POST operation with &#39;action&#x3D;upload&#39; query parameter type is deprecated as of NSX 3.0 and is intended to be removed in a future release. To upload certificates and CRLs in NSX starting with NSX 3.0, use the import APIs. If you are using Federation, use the Global Manager APIs.   This API is not applicable for Service Mesh certificates that use cert-manager and an external issuer. cert-manager uses Kubernetes API to manage (create/renew) Service Mesh certificates.   The certificate must correspond to key-pair in existing CSR.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="csrId">CSR ID</param>
        /// <param name="file">Certificate PEM file</param>
        /// <param name="description">Description (optional)</param>
        /// <param name="displayName">Display name (optional)</param>
        /// <returns>TlsCertificate</returns>
        public TlsCertificate OrgsOrgIdProjectsProjectIdInfraUploadPemSignedTlsCertificate(string orgId, string projectId, string csrId, FileParameter file, string description = null, string displayName = null)
        {
            // This blocks until the request finishes and returns only Data. The status code and
            // headers are dropped.
            ApiResponse<TlsCertificate> localVarResponse = OrgsOrgIdProjectsProjectIdInfraUploadPemSignedTlsCertificateWithHttpInfo(orgId, projectId, csrId, file, description, displayName);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Apply a PEM-encoded signed certificate to a CSR Use this API to apply the PEM-encoded certificate returned by a certificate authority (CA) in response to the certificate signing request. This will configure the privatekey and certificate, make the certificate as active and hence push it to the RA proxy in case of Service Mesh certificate. In NSX, POST operation with &#39;action&#x3D;upload&#39; query parameter type is deprecated as of NSX 3.0 and is intended to be removed in a future release. To upload certificates and CRLs in NSX starting with NSX 3.0, use the import APIs. If you are using Federation, use the Global Manager APIs.   This API is not applicable for Service Mesh certificates that use cert-manager and an external issuer. cert-manager uses Kubernetes API to manage (create/renew) Service Mesh certificates.   The certificate must correspond to key-pair in existing CSR.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="csrId">CSR ID</param>
        /// <param name="file">Certificate PEM file</param>
        /// <param name="description">Description (optional)</param>
        /// <param name="displayName">Display name (optional)</param>
        /// <returns>ApiResponse of TlsCertificate</returns>
        public ApiResponse<TlsCertificate> OrgsOrgIdProjectsProjectIdInfraUploadPemSignedTlsCertificateWithHttpInfo(string orgId, string projectId, string csrId, FileParameter file, string description = null, string displayName = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraUploadPemSignedTlsCertificate");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraUploadPemSignedTlsCertificate");
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraUploadPemSignedTlsCertificate");
            // verify the required parameter 'file' is set
            if (file == null)
                throw new ApiException(400, "Missing required parameter 'file' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraUploadPemSignedTlsCertificate");

            var localVarRequestOptions = new RequestOptions();

            // multipart/form-data is used because the certificate travels as a file part.
            // Description and display name still go in the query string, not as form fields.
            string[] _contentTypes = new string[] {
                    "multipart/form-data"
            };
            string[] _accepts = new string[] {
                    "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("csr-id", ClientUtils.ParameterToString(csrId)); // path parameter
            // Optional values are added only when non-null. An empty string is still sent as an
            // empty value, which differs from leaving the parameter out.
            if (description != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "description", description)); // query parameter
            if (displayName != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "display_name", displayName)); // query parameter
            // "file" is the form-field name for the PEM content. The parameter was checked for
            // null above, so a part is always attached.
            localVarRequestOptions.FileParameters.Add("file", file);
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses the same Authorization key as the Basic block above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<TlsCertificate>("/orgs/{org-id}/projects/{project-id}/infra/csrs/{csr-id}?action=upload", localVarRequestOptions, this.Configuration);

            // Error statuses come back as ordinary responses unless an ExceptionFactory turns them
            // into exceptions.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUploadPemSignedTlsCertificate", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Apply a PEM-encoded signed certificate to a CSR Use this API to apply the PEM-encoded certificate returned by a certificate authority (CA) in response to the certificate signing request. This will configure the privatekey and certificate, make the certificate as active and hence push it to the RA proxy in case of Service Mesh certificate. In NSX, POST operation with &#39;action&#x3D;upload&#39; query parameter type is deprecated as of NSX 3.0 and is intended to be removed in a future release. To upload certificates and CRLs in NSX starting with NSX 3.0, use the import APIs. If you are using Federation, use the Global Manager APIs.   This API is not applicable for Service Mesh certificates that use cert-manager and an external issuer. cert-manager uses Kubernetes API to manage (create/renew) Service Mesh certificates.   The certificate must correspond to key-pair in existing CSR.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="csrId">CSR ID</param>
        /// <param name="file">Certificate PEM file</param>
        /// <param name="description">Description (optional)</param>
        /// <param name="displayName">Display name (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCertificate</returns>
        public async System.Threading.Tasks.Task<TlsCertificate> OrgsOrgIdProjectsProjectIdInfraUploadPemSignedTlsCertificateAsync(string orgId, string projectId, string csrId, FileParameter file, string description = null, string displayName = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context, as in the
            // other async wrappers.
            ApiResponse<TlsCertificate> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraUploadPemSignedTlsCertificateWithHttpInfoAsync(orgId, projectId, csrId, file, description, displayName, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Apply a PEM-encoded signed certificate to a CSR Use this API to apply the PEM-encoded certificate returned by a certificate authority (CA) in response to the certificate signing request. This will configure the privatekey and certificate, make the certificate as active and hence push it to the RA proxy in case of Service Mesh certificate. In NSX, POST operation with &#39;action&#x3D;upload&#39; query parameter type is deprecated as of NSX 3.0 and is intended to be removed in a future release. To upload certificates and CRLs in NSX starting with NSX 3.0, use the import APIs. If you are using Federation, use the Global Manager APIs.   This API is not applicable for Service Mesh certificates that use cert-manager and an external issuer. cert-manager uses Kubernetes API to manage (create/renew) Service Mesh certificates.   The certificate must correspond to key-pair in existing CSR.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="csrId">CSR ID</param>
        /// <param name="file">Certificate PEM file</param>
        /// <param name="description">Description (optional)</param>
        /// <param name="displayName">Display name (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsCertificate)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TlsCertificate>> OrgsOrgIdProjectsProjectIdInfraUploadPemSignedTlsCertificateWithHttpInfoAsync(string orgId, string projectId, string csrId, FileParameter file, string description = null, string displayName = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraUploadPemSignedTlsCertificate");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraUploadPemSignedTlsCertificate");
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraUploadPemSignedTlsCertificate");
            // verify the required parameter 'file' is set
            if (file == null)
                throw new ApiException(400, "Missing required parameter 'file' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraUploadPemSignedTlsCertificate");

            // This must stay in step with the blocking form. A missing argument faults the
            // returned task instead of throwing at call time.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                    "multipart/form-data"
            };
            string[] _accepts = new string[] {
                    "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("csr-id", ClientUtils.ParameterToString(csrId)); // path parameter
            if (description != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "description", description)); // query parameter
            if (displayName != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "display_name", displayName)); // query parameter
            // The form-field name "file" must match the blocking form.
            localVarRequestOptions.FileParameters.Add("file", file);
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses the same Authorization key as the Basic block above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<TlsCertificate>("/orgs/{org-id}/projects/{project-id}/infra/csrs/{csr-id}?action=upload", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUploadPemSignedTlsCertificate", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <remarks>
        /// Upload a certificate revocation list (CRL) This API is no longer supported. To install certificates and CRLs in NSX, use the import APIs. If you are using Federation, use the Global Manager APIs. The Global Manager-capable import certificate APIs were not available in NSX 3.1. You must use NSX 3.1.1 or later for this feature.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="crlId">CRL ID</param>
        /// <param name="file">File containing the Base64-encoded CRL.</param>
        /// <param name="crlType">The crlType attribute can only have a value of &#39;X509&#39;. This is the default value if crlType is not specified. (optional)</param>
        /// <param name="description">Description (optional)</param>
        /// <param name="displayName">Display name (optional)</param>
        /// <returns>TlsCrl</returns>
        public TlsCrl OrgsOrgIdProjectsProjectIdInfraUploadTlsCrl(string orgId, string projectId, string crlId, FileParameter file, string crlType = null, string description = null, string displayName = null)
        {
            // This blocks until the upload finishes and returns only Data.
            ApiResponse<TlsCrl> localVarResponse = OrgsOrgIdProjectsProjectIdInfraUploadTlsCrlWithHttpInfo(orgId, projectId, crlId, file, crlType, description, displayName);
            return localVarResponse.Data;
        }

        /// <remarks>
        /// Upload a certificate revocation list (CRL) This API is no longer supported. To install certificates and CRLs in NSX, use the import APIs. If you are using Federation, use the Global Manager APIs. The Global Manager-capable import certificate APIs were not available in NSX 3.1. You must use NSX 3.1.1 or later for this feature.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="crlId">CRL ID</param>
        /// <param name="file">File containing the Base64-encoded CRL.</param>
        /// <param name="crlType">The crlType attribute can only have a value of &#39;X509&#39;. This is the default value if crlType is not specified. (optional)</param>
        /// <param name="description">Description (optional)</param>
        /// <param name="displayName">Display name (optional)</param>
        /// <returns>ApiResponse of TlsCrl</returns>
        public ApiResponse<TlsCrl> OrgsOrgIdProjectsProjectIdInfraUploadTlsCrlWithHttpInfo(string orgId, string projectId, string crlId, FileParameter file, string crlType = null, string description = null, string displayName = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraUploadTlsCrl");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraUploadTlsCrl");
            // verify the required parameter 'crlId' is set
            if (crlId == null)
                throw new ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraUploadTlsCrl");
            // verify the required parameter 'file' is set
            if (file == null)
                throw new ApiException(400, "Missing required parameter 'file' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraUploadTlsCrl");

            // The null checks above reject only null, so empty identifiers and an empty file part
            // still reach the server.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                    "multipart/form-data"
            };
            string[] _accepts = new string[] {
                    "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("crl-id", ClientUtils.ParameterToString(crlId)); // path parameter
            // crl_type is omitted when null. The parameter description says X509 is both the only
            // accepted value and the default, so null and "X509" request the same type.
            if (crlType != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "crl_type", crlType)); // query parameter
            if (description != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "description", description)); // query parameter
            if (displayName != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "display_name", displayName)); // query parameter
            // "file" is the form-field name for the CRL content. The null check above means a part
            // is always attached.
            localVarRequestOptions.FileParameters.Add("file", file);
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses the same Authorization key as the Basic block above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<TlsCrl>("/orgs/{org-id}/projects/{project-id}/infra/crls/{crl-id}?action=upload", localVarRequestOptions, this.Configuration);

            // An error status is thrown only when an ExceptionFactory is set and returns an
            // exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUploadTlsCrl", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <remarks>
        /// Upload a certificate revocation list (CRL) This API is no longer supported. To install certificates and CRLs in NSX, use the import APIs. If you are using Federation, use the Global Manager APIs. The Global Manager-capable import certificate APIs were not available in NSX 3.1. You must use NSX 3.1.1 or later for this feature.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="crlId">CRL ID</param>
        /// <param name="file">File containing the Base64-encoded CRL.</param>
        /// <param name="crlType">The crlType attribute can only have a value of &#39;X509&#39;. This is the default value if crlType is not specified. (optional)</param>
        /// <param name="description">Description (optional)</param>
        /// <param name="displayName">Display name (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCrl</returns>
        public async System.Threading.Tasks.Task<TlsCrl> OrgsOrgIdProjectsProjectIdInfraUploadTlsCrlAsync(string orgId, string projectId, string crlId, FileParameter file, string crlType = null, string description = null, string displayName = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            ApiResponse<TlsCrl> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraUploadTlsCrlWithHttpInfoAsync(orgId, projectId, crlId, file, crlType, description, displayName, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <remarks>
        /// Upload a certificate revocation list (CRL) This API is no longer supported. To install certificates and CRLs in NSX, use the import APIs. If you are using Federation, use the Global Manager APIs. The Global Manager-capable import certificate APIs were not available in NSX 3.1. You must use NSX 3.1.1 or later for this feature.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="crlId">CRL ID</param>
        /// <param name="file">File containing the Base64-encoded CRL.</param>
        /// <param name="crlType">The crlType attribute can only have a value of &#39;X509&#39;. This is the default value if crlType is not specified. (optional)</param>
        /// <param name="description">Description (optional)</param>
        /// <param name="displayName">Display name (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsCrl)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TlsCrl>> OrgsOrgIdProjectsProjectIdInfraUploadTlsCrlWithHttpInfoAsync(string orgId, string projectId, string crlId, FileParameter file, string crlType = null, string description = null, string displayName = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraUploadTlsCrl");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraUploadTlsCrl");
            // verify the required parameter 'crlId' is set
            if (crlId == null)
                throw new ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraUploadTlsCrl");
            // verify the required parameter 'file' is set
            if (file == null)
                throw new ApiException(400, "Missing required parameter 'file' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraUploadTlsCrl");

            // This must stay in step with the blocking form. A missing argument surfaces when the
            // task is awaited.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                    "multipart/form-data"
            };
            string[] _accepts = new string[] {
                    "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("crl-id", ClientUtils.ParameterToString(crlId)); // path parameter
            // As in the blocking form, a null crlType omits crl_type, and the description gives
            // X509 as the default.
            if (crlType != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "crl_type", crlType)); // query parameter
            if (description != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "description", description)); // query parameter
            if (displayName != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "display_name", displayName)); // query parameter
            localVarRequestOptions.FileParameters.Add("file", file);
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses the same Authorization key as the Basic block above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<TlsCrl>("/orgs/{org-id}/projects/{project-id}/infra/crls/{crl-id}?action=upload", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The name carries no Async suffix and matches the blocking form.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUploadTlsCrl", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

		/// <remarks>
		/// Patch a certificate
		/// </remarks>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="certificateId"></param>
		/// <param name="tlsTrustData"></param>
		public void PatchTlsCertificate(string certificateId, TlsTrustData tlsTrustData)
		{
			// Nothing is returned. Whatever the WithHttpInfo call yields is discarded, so a caller
			// learns of a failure only through an exception.
			PatchTlsCertificateWithHttpInfo(certificateId, tlsTrustData);
		}

    }
}
#pragma warning restore 1591
