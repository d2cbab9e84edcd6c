/*
 * Sends certificate-related REST calls scoped to an org and a project. It creates a TLS
 * certificate signing request with a POST, and reads a TLS certificate, a CRL, a CSR and a CSR in
 * PEM form with GETs. Operations come as a blocking pair and an awaitable pair: the plain method
 * calls its WithHttpInfo twin and returns only Data, while the shown WithHttpInfo methods do the
 * work in one fixed order. They reject null required arguments with an ApiException carrying 400,
 * fill a RequestOptions with headers, path and query values and any body, and attach credentials
 * read from Configuration. They then send through Client or AsynchronousClient and let
 * ExceptionFactory turn the response into an exception.
 */
namespace LorvaRio.Nsx.Policy.Api
{
    using System;
    using System.Collections.Generic;
    using System.Net;
    using System.Threading;
    using System.Threading.Tasks;
    using Newtonsoft.Json;
    using JsonSubTypes;
    using EvteTo.Binding.OpenApi.Client;
    using LorvaRio.Nsx.Policy.Model;
    public partial class PolicyCertificateApi : IDisposable, IPolicyCertificateApi, IPolicyCertificateApiSync, IApiAccessor, IPolicyCertificateApiAsync
    {
        /// <summary>
        /// Sends the caller's TlsCsr as the JSON body of a POST to the csrs path with
        /// action=create, and returns the whole response typed as TlsCsr rather than just its Data.
        /// The four required arguments are checked before any request state is built, so a null
        /// fails at once with an ApiException carrying 400 and no request is sent. The cancellation
        /// token is not checked here; it is only passed on to AsynchronousClient.PostAsync.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsCsr>> OrgsOrgIdProjectsProjectIdInfraGenerateTlsCsrWithHttpInfoAsync(string orgId, string projectId, string csrId, LorvaRio.Nsx.Policy.Model.TlsCsr tlsCsr, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraGenerateTlsCsr");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraGenerateTlsCsr");
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraGenerateTlsCsr");
            // verify the required parameter 'tlsCsr' is set
            if (tlsCsr == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tlsCsr' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraGenerateTlsCsr");
            
            // A new RequestOptions for each call keeps headers, path values and body from one
            // request out of the next. Every step below fills this one object, and it is the only
            // request state handed to the client.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            // JSON is the only body type listed, because a TlsCsr object is sent as the request
            // body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The reply is also requested as JSON so it can be read back into a TlsCsr.
            string[] _accepts = new string[] {
                "application/json"
            };
            
            // SelectHeaderContentType picks the Content-Type value from the list above.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the helper returns a value, so a null result leaves
            // Content-Type unset instead of storing a null header.
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            
            // Accept is chosen the same way from the _accepts list.
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Skipped on null for the same reason as Content-Type.
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);
            
            // Each key must match a brace in the path template given to PostAsync, and
            // ParameterToString with a null format turns the argument into its path value. Only
            // null was rejected above, so an empty string is accepted and lands in the path as is.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            // With these three keys, orgId default, projectId p1 and csrId c1 make the template
            // read /orgs/default/projects/p1/infra/csrs/c1?action=create.
            requestOptions.PathParameters.Add("csr-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(csrId, null)); // path parameter
            // The caller's TlsCsr becomes the request body. It was checked for null above, so this
            // POST always carries a body.
            requestOptions.Data = tlsCsr;
            
            // An API key is sent under the header name ApiKeyAuth only when GetApiKeyWithPrefix
            // returns a non-empty string. The lookup runs twice, once for the test and once for
            // the value.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Basic credentials need all three conditions: a non-empty Username, a non-null
            // Password and a Password longer than zero. The pair is joined as user:password and
            // Base64-encoded. For example, user u with password p gives u:p, which encodes to dTpw
            // and is sent as Basic dTpw.
            if ((!String.IsNullOrEmpty(Configuration.Username)) && (Configuration.Password != null) && (Configuration.Password.Length > 0))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            // A non-empty AccessToken adds a Bearer value under the same Authorization name. When
            // Basic credentials are also configured, both Add calls run, the Basic one first.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsCsr> localVarResponse = await this.AsynchronousClient.PostAsync<LorvaRio.Nsx.Policy.Model.TlsCsr>("/orgs/{org-id}/projects/{project-id}/infra/csrs/{csr-id}?action=create", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional. When it is null the response goes back to the caller
            // as is, because this method never inspects the status code itself.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the full response, and decides
                // whether they amount to an error.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGenerateTlsCsr", localVarResponse);
                // A null result means the response is accepted. Any other value is thrown here, so
                // the caller never receives that response.
                if (exception != null) throw exception;
            }

            // Returned whole, so callers can read more than Data.
            return localVarResponse;
        }

        /// <summary>
        /// Return TLS certificate Returns information about the specified TLS certificate.  @exclude
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="certificateId"></param>
        /// <param name="details"> (optional)</param>
        /// <returns>TlsCertificate</returns>
        public LorvaRio.Nsx.Policy.Model.TlsCertificate OrgsOrgIdProjectsProjectIdInfraGetTlsCertificate(string orgId, string projectId, string certificateId, bool? details = default(bool?))
        {
            // All checks, header setup and sending happen in the WithHttpInfo variant, so an
            // ApiException or a factory exception from there passes straight through.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsCertificate> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetTlsCertificateWithHttpInfo(orgId, projectId, certificateId, details);
            // Only Data is returned; the rest of the response is dropped here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return TLS certificate Returns information about the specified TLS certificate.  @exclude
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="certificateId"></param>
        /// <param name="details"> (optional)</param>
        /// <returns>ApiResponse of TlsCertificate</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.TlsCertificate > OrgsOrgIdProjectsProjectIdInfraGetTlsCertificateWithHttpInfo(string orgId, string projectId, string certificateId, bool? details = default(bool?))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraGetTlsCertificate");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraGetTlsCertificate");
            // verify the required parameter 'certificateId' is set
            if (certificateId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'certificateId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraGetTlsCertificate");
            
            // As with the POST, a new RequestOptions is built for each call. This GET sends no
            // body, so only headers, path values and an optional query value are filled in.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            // No content types are listed because the GET carries no body.
            string[] _contentTypes = new string[] {
            };
            // The TlsCertificate is requested as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };
            
            // With an empty list, the helper's result decides whether a Content-Type header
            // appears at all. The null check below keeps a null result out of the headers.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            
            // Same selection as for Content-Type, here over the single JSON entry.
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);
            
            // These keys match the braces in
            // /orgs/{org-id}/projects/{project-id}/infra/certificates/{certificate-id}. Each value
            // goes through ParameterToString with no format.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            requestOptions.PathParameters.Add("certificate-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(certificateId, null)); // path parameter
            // details has three states. Null sends no details query entry at all, while true and
            // false are both sent. ParameterToMultiMap gets an empty collection format, since the
            // value is a single bool.
            if (details != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "details", details));
            
            // Credential headers follow the same three checks as in the create call. They are read
            // from the shared Configuration at call time, so a change to Configuration affects the
            // next request.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Basic auth again needs a non-empty Username and a non-empty Password, which is
            // converted to a plain string only while this header is built.
            if ((!String.IsNullOrEmpty(Configuration.Username)) && (Configuration.Password != null) && (Configuration.Password.Length > 0))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            // The Bearer token also goes under Authorization. With Basic credentials present as
            // well, both Add calls run.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsCertificate> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.TlsCertificate>("/orgs/{org-id}/projects/{project-id}/infra/certificates/{certificate-id}", requestOptions, this.Configuration);
            // The blocking Client.Get is used here, and this path takes no cancellation token.
            if (ExceptionFactory != null)
            {
                // The operation name is the same one the async certificate read passes, so a
                // factory sees both variants alike.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTlsCertificate", localVarResponse);
                // A non-null result is thrown instead of returning the response.
                if (exception != null) throw exception;
            }
            
            // The full response is returned; OrgsOrgIdProjectsProjectIdInfraGetTlsCertificate
            // unwraps it to Data.
            return localVarResponse;
        }

        /// <summary>
        /// Return TLS certificate Returns information about the specified TLS certificate.  @exclude
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="certificateId"></param>
        /// <param name="details"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCertificate</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.TlsCertificate> OrgsOrgIdProjectsProjectIdInfraGetTlsCertificateAsync(string orgId, string projectId, string certificateId, bool? details = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the WithHttpInfo async variant with ConfigureAwait(false), so the rest of
            // this method does not resume on the captured synchronization context. The token is
            // forwarded unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsCertificate> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetTlsCertificateWithHttpInfoAsync(orgId, projectId, certificateId, details, cancellationToken).ConfigureAwait(false);
            // Only Data reaches the caller.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Return TLS certificate Returns information about the specified TLS certificate.  @exclude
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="certificateId"></param>
        /// <param name="details"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsCertificate)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsCertificate>> OrgsOrgIdProjectsProjectIdInfraGetTlsCertificateWithHttpInfoAsync(string orgId, string projectId, string certificateId, bool? details = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraGetTlsCertificate");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraGetTlsCertificate");
            // verify the required parameter 'certificateId' is set
            if (certificateId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'certificateId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraGetTlsCertificate");
            
            // Builds the same request as the blocking certificate read. Both must change together,
            // or the sync and async calls would send different requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            // Empty, since nothing is sent in the body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            
            // Content-Type is chosen from an empty list, as in the blocking variant.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            
            // Accept is again JSON only.
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);
            
            // Same path keys as the blocking read, matching the template given to GetAsync.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            requestOptions.PathParameters.Add("certificate-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(certificateId, null)); // path parameter
            // details goes into the query only when it has a value; null leaves the query without
            // it.
            if (details != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "details", details));
            
            // Auth headers are read from Configuration afresh on every call, in the same order as
            // elsewhere: API key, then Basic, then Bearer.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The password becomes a plain string only while this header is built.
            if ((!String.IsNullOrEmpty(Configuration.Username)) && (Configuration.Password != null) && (Configuration.Password.Length > 0))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            // A Bearer token is added under Authorization whenever AccessToken is non-empty.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsCertificate> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.TlsCertificate>("/orgs/{org-id}/projects/{project-id}/infra/certificates/{certificate-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // If GetAsync throws, this point is never reached and the factory is not consulted.
            if (ExceptionFactory != null)
            {
                // The name matches the blocking variant, so a factory handles both reads the same
                // way.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTlsCertificate", localVarResponse);
                // Throwing here replaces the normal return.
                if (exception != null) throw exception;
            }

            // The full response goes to OrgsOrgIdProjectsProjectIdInfraGetTlsCertificateAsync,
            // which keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Return TLS CRL Returns information about the specified Certificate Revocation List (CRL).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="crlId"></param>
        /// <param name="details"> (optional)</param>
        /// <returns>TlsCrl</returns>
        public LorvaRio.Nsx.Policy.Model.TlsCrl OrgsOrgIdProjectsProjectIdInfraGetTlsCrl(string orgId, string projectId, string crlId, bool? details = default(bool?))
        {
            // Delegates the CRL read to the WithHttpInfo variant, which does all checks and
            // sending.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsCrl> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetTlsCrlWithHttpInfo(orgId, projectId, crlId, details);
            // Only the TlsCrl in Data is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return TLS CRL Returns information about the specified Certificate Revocation List (CRL).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="crlId"></param>
        /// <param name="details"> (optional)</param>
        /// <returns>ApiResponse of TlsCrl</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.TlsCrl > OrgsOrgIdProjectsProjectIdInfraGetTlsCrlWithHttpInfo(string orgId, string projectId, string crlId, bool? details = default(bool?))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraGetTlsCrl");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraGetTlsCrl");
            // verify the required parameter 'crlId' is set
            if (crlId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraGetTlsCrl");
            
            // A new RequestOptions for the CRL GET, so nothing is carried over from other calls.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            // Empty because no body is sent.
            string[] _contentTypes = new string[] {
            };
            // The TlsCrl is requested as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };
            
            // Same Content-Type handling as the other GETs, with an empty list.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            
            // Accept comes from the single JSON entry.
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);
            
            // The keys fill /orgs/{org-id}/projects/{project-id}/infra/crls/{crl-id}. Only the
            // last two segments differ from the certificate read.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            requestOptions.PathParameters.Add("crl-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(crlId, null)); // path parameter
            // As with certificates, details is sent only when set, and true and false are both
            // sent.
            if (details != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "details", details));
            
            // The API key header is sent only for a non-empty value.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Basic credentials need both a non-empty Username and a non-empty Password.
            if ((!String.IsNullOrEmpty(Configuration.Username)) && (Configuration.Password != null) && (Configuration.Password.Length > 0))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            // The Bearer token shares the Authorization name with Basic.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsCrl> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.TlsCrl>("/orgs/{org-id}/projects/{project-id}/infra/crls/{crl-id}", requestOptions, this.Configuration);
            // ExceptionFactory is consulted only when one is configured.
            if (ExceptionFactory != null)
            {
                // The CRL operation name lets a factory tell this read apart from the certificate
                // read.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTlsCrl", localVarResponse);
                // A non-null exception is thrown before the response can be returned.
                if (exception != null) throw exception;
            }
            
            // The whole response is returned for callers that need more than Data.
            return localVarResponse;
        }

        /// <summary>
        /// Return TLS CRL Returns information about the specified Certificate Revocation List (CRL).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="crlId"></param>
        /// <param name="details"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCrl</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.TlsCrl> OrgsOrgIdProjectsProjectIdInfraGetTlsCrlAsync(string orgId, string projectId, string crlId, bool? details = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async WithHttpInfo variant without resuming on the captured context,
            // passing the token through.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsCrl> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetTlsCrlWithHttpInfoAsync(orgId, projectId, crlId, details, cancellationToken).ConfigureAwait(false);
            // Unwraps to the TlsCrl.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Return TLS CRL Returns information about the specified Certificate Revocation List (CRL).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="crlId"></param>
        /// <param name="details"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsCrl)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsCrl>> OrgsOrgIdProjectsProjectIdInfraGetTlsCrlWithHttpInfoAsync(string orgId, string projectId, string crlId, bool? details = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraGetTlsCrl");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraGetTlsCrl");
            // verify the required parameter 'crlId' is set
            if (crlId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraGetTlsCrl");
            
            // Mirrors the blocking CRL request step for step. Only the sending call differs, so
            // the two must change together.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            
            // The helper result decides whether Content-Type is set.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            
            // JSON is the only Accept value offered.
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);
            
            // The three path values fill the crls template passed to GetAsync.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            requestOptions.PathParameters.Add("crl-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(crlId, null)); // path parameter
            // details is added to the query only when it is non-null.
            if (details != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "details", details));
            
            // Credentials come from Configuration at the moment of the call.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Basic auth is skipped when the Password is null or has length zero.
            if ((!String.IsNullOrEmpty(Configuration.Username)) && (Configuration.Password != null) && (Configuration.Password.Length > 0))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            // The Bearer header is added whenever AccessToken is non-empty.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsCrl> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.TlsCrl>("/orgs/{org-id}/projects/{project-id}/infra/crls/{crl-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only after GetAsync completes without throwing.
            if (ExceptionFactory != null)
            {
                // Same CRL operation name as the blocking variant.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTlsCrl", localVarResponse);
                // A thrown factory exception surfaces from the awaited task.
                if (exception != null) throw exception;
            }

            // The full response goes back to OrgsOrgIdProjectsProjectIdInfraGetTlsCrlAsync.
            return localVarResponse;
        }

        /// <summary>
        /// Return TLS CSR Info Returns certificate signing request (CSR) information. @exclude
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="csrId"></param>
        /// <returns>TlsCsr</returns>
        public LorvaRio.Nsx.Policy.Model.TlsCsr OrgsOrgIdProjectsProjectIdInfraGetTlsCsr(string orgId, string projectId, string csrId)
        {
            // The CSR read has no details flag, so only the three identifiers pass through.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsCsr> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetTlsCsrWithHttpInfo(orgId, projectId, csrId);
            // Only the TlsCsr in Data is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return TLS CSR Info Returns certificate signing request (CSR) information. @exclude
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="csrId"></param>
        /// <returns>ApiResponse of TlsCsr</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.TlsCsr > OrgsOrgIdProjectsProjectIdInfraGetTlsCsrWithHttpInfo(string orgId, string projectId, string csrId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraGetTlsCsr");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraGetTlsCsr");
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraGetTlsCsr");
            
            // The CSR GET has no optional parameters, so after the headers only three path values
            // are set.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            // Empty because the GET has no body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            
            // Content-Type is chosen from an empty list and skipped on null.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            
            // Accept is chosen from the single JSON entry.
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);
            
            // Same csrs/{csr-id} base path as the create call, but without action=create and sent
            // as a GET, so it reads a CSR rather than creating one.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            requestOptions.PathParameters.Add("csr-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(csrId, null)); // path parameter
            
            // API key header, sent only when the value is non-empty.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Basic credentials, added only when Username and Password are both non-empty.
            if ((!String.IsNullOrEmpty(Configuration.Username)) && (Configuration.Password != null) && (Configuration.Password.Length > 0))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            // Bearer token under Authorization, added after any Basic value.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsCsr> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.TlsCsr>("/orgs/{org-id}/projects/{project-id}/infra/csrs/{csr-id}", requestOptions, this.Configuration);
            // Without a factory, any response is returned as is.
            if (ExceptionFactory != null)
            {
                // The CSR read is reported under its own operation name.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTlsCsr", localVarResponse);
                // A non-null exception is thrown instead of returning.
                if (exception != null) throw exception;
            }
            
            // Returned whole to OrgsOrgIdProjectsProjectIdInfraGetTlsCsr, which keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Return TLS CSR Info Returns certificate signing request (CSR) information. @exclude
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="csrId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCsr</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.TlsCsr> OrgsOrgIdProjectsProjectIdInfraGetTlsCsrAsync(string orgId, string projectId, string csrId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async WithHttpInfo variant with ConfigureAwait(false) and forwards the
            // token.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsCsr> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetTlsCsrWithHttpInfoAsync(orgId, projectId, csrId, cancellationToken).ConfigureAwait(false);
            // Unwraps to the TlsCsr.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Return TLS CSR Info Returns certificate signing request (CSR) information. @exclude
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="csrId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsCsr)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsCsr>> OrgsOrgIdProjectsProjectIdInfraGetTlsCsrWithHttpInfoAsync(string orgId, string projectId, string csrId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraGetTlsCsr");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraGetTlsCsr");
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraGetTlsCsr");
            
            // Builds the same request as the blocking CSR read; only the sending call differs.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            
            // The helper result decides whether Content-Type appears.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            
            // JSON is the only Accept choice.
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);
            
            // The path values fill the csrs template given to GetAsync.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            requestOptions.PathParameters.Add("csr-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(csrId, null)); // path parameter
            
            // Credentials are read from Configuration at call time, in the order API key, Basic,
            // Bearer.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Basic auth needs a non-empty Username and a non-empty Password.
            if ((!String.IsNullOrEmpty(Configuration.Username)) && (Configuration.Password != null) && (Configuration.Password.Length > 0))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            // The Bearer token also goes under Authorization.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsCsr> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.TlsCsr>("/orgs/{org-id}/projects/{project-id}/infra/csrs/{csr-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only if GetAsync completes without throwing.
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking CSR read.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTlsCsr", localVarResponse);
                // A non-null exception is thrown from the awaited task.
                if (exception != null) throw exception;
            }

            // The full response goes back to OrgsOrgIdProjectsProjectIdInfraGetTlsCsrAsync.
            return localVarResponse;
        }

        /// <summary>
        /// Return a PEM encoded Certificate Signing Request for a TLS CSR entity Returns a PEM encoded Certificate Signing Request for a TLS CSR entity.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="csrId"></param>
        /// <returns>String</returns>
        public String OrgsOrgIdProjectsProjectIdInfraGetTlsCsrPem(string orgId, string projectId, string csrId)
        {
            // Same wrapper shape as the other reads, but the result type is String: the PEM text
            // comes back as Data instead of a model object.
            EvteTo.Binding.OpenApi.Client.ApiResponse<String> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetTlsCsrPemWithHttpInfo(orgId, projectId, csrId);
            // Only the PEM string is returned; the rest of the response is dropped.
            return localVarResponse.Data;
        }
    }
}
