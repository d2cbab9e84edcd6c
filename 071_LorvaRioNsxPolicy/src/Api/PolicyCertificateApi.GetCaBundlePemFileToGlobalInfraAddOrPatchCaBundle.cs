using System;
using System.Threading;
using System.Threading.Tasks;
using System.Reflection;
using System.Diagnostics.CodeAnalysis;
using System.Net;
using Newtonsoft.Json;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyCertificateApi : IPolicyCertificateApi
    {
        /// <summary>
        /// Returns specified cabundle
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cabundleId"></param>
        /// <returns>string</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> GetCaBundlePemFileWithHttpInfoAsync(string cabundleId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'cabundleId' is set
            if (cabundleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cabundleId' when calling PolicyCertificateApi->GetCaBundlePemFile");

            // Each call builds its own options, so headers, path values and query values never
            // carry over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET sends no body, so no request content type is listed. The selected value may
            // then be null, which the check below handles by leaving the Content-Type header out.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "text/plain;charset=UTF-8"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This endpoint returns the PEM text as plain UTF-8 rather than JSON, so the response
            // is read as a raw string.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The value replaces the {cabundle-id} placeholder in the request path. An empty
            // string passes the null check above and is still sent.
            localVarRequestOptions.PathParameters.Add("cabundle-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(cabundleId, null)); // path parameter

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // Basic credentials are attached only when the username is non-empty and the password
            // is non-null and non-empty. For example, username "admin" with password "pw" gives
            // the header value "Basic YWRtaW46cHc=", the Base64 form of "admin:pw".
            if ((!String.IsNullOrEmpty(this.Configuration.Username)) && (this.Configuration.Password != null) && (this.Configuration.Password.Length > 0))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // A bearer token is attached whenever AccessToken is non-empty, independent of whether
            // basic credentials were also set.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await this.AsynchronousClient.GetAsync<string>("/infra/cabundles/{cabundle-id}/pem-file", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When no ExceptionFactory is configured, nothing here inspects the status code, so an
            // error response is returned to the caller like any other and must be checked through
            // ApiResponse.
            if (ExceptionFactory != null)
            {
                // The factory is given the operation name and the full response, and decides from
                // them whether the call counts as failed. A null result means the response is
                // accepted and returned unchanged.
                Exception exception = ExceptionFactory("GetCaBundlePemFile", localVarResponse);

                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about a configured TLS certificate.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="certificateId"></param>
        /// <param name="details">Set to &#39;details&#39; to also fetch parsed certificate details (optional)</param>
        /// <returns>TlsCertificate</returns>
        public LorvaRio.Nsx.Policy.Model.TlsCertificate GetTlsCertificate(string certificateId, bool? details = default)
        {
            // This wrapper returns only the deserialized body; status code and headers are
            // dropped. Use the WithHttpInfo variant when those are needed.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsCertificate> localVarResponse = GetTlsCertificateWithHttpInfo(certificateId, details);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about a configured TLS certificate.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="certificateId"></param>
        /// <param name="details">Set to &#39;details&#39; to also fetch parsed certificate details (optional)</param>
        /// <returns>ApiResponse of TlsCertificate</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsCertificate> GetTlsCertificateWithHttpInfo(string certificateId, bool? details = default)
        {
            // verify the required parameter 'certificateId' is set
            if (certificateId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'certificateId' when calling PolicyCertificateApi->GetTlsCertificate");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("certificate-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(certificateId, null)); // path parameter
            // When details is null it is left out of the query string entirely, so the server's
            // default applies. Only an explicit true or false is sent.
            if (details != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "details", details));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // The basic and bearer checks read Configuration at call time, so credential changes
            // made between calls take effect on the next request.
            if ((!String.IsNullOrEmpty(this.Configuration.Username)) && (this.Configuration.Password != null) && (this.Configuration.Password.Length > 0))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsCertificate> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.TlsCertificate>("/infra/certificates/{certificate-id}", localVarRequestOptions, this.Configuration);

            // The synchronous path goes through Client rather than AsynchronousClient but applies
            // the same factory check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTlsCertificate", localVarResponse);

                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about a configured TLS certificate.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="certificateId"></param>
        /// <param name="details">Set to &#39;details&#39; to also fetch parsed certificate details (optional)</param>
        /// <returns>Task of TlsCertificate</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.TlsCertificate> GetTlsCertificateAsync(string certificateId, bool? details = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking callers on a UI or request thread do not deadlock waiting for
            // it.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsCertificate> localVarResponse = await GetTlsCertificateWithHttpInfoAsync(certificateId, details, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns information about a configured TLS certificate.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="certificateId"></param>
        /// <param name="details">Set to &#39;details&#39; to also fetch parsed certificate details (optional)</param>
        /// <returns>Task of ApiResponse (TlsCertificate)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsCertificate>> GetTlsCertificateWithHttpInfoAsync(string certificateId, bool? details = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'certificateId' is set
            if (certificateId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'certificateId' when calling PolicyCertificateApi->GetTlsCertificate");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("certificate-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(certificateId, null)); // path parameter
            // Same rule as the synchronous variant: a null details value adds no query parameter.
            if (details != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "details", details));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            if ((!String.IsNullOrEmpty(this.Configuration.Username)) && (this.Configuration.Password != null) && (this.Configuration.Password.Length > 0))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsCertificate> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.TlsCertificate>("/infra/certificates/{certificate-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, an error status reaches the caller inside the returned response
            // rather than as an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTlsCertificate", localVarResponse);

                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return information about a certificate revocation list (CRL) configured on the system. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="crlId"></param>
        /// <param name="details">Set to &#39;details&#39; to also fetch parsed certificate details (optional)</param>
        /// <returns>TlsCrl</returns>
        public LorvaRio.Nsx.Policy.Model.TlsCrl GetTlsCrl(string crlId, bool? details = default)
        {
            // Only Data is returned; a non-success response that the factory lets through can
            // yield a null or default body here.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsCrl> localVarResponse = GetTlsCrlWithHttpInfo(crlId, details);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return information about a certificate revocation list (CRL) configured on the system. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="crlId"></param>
        /// <param name="details">Set to &#39;details&#39; to also fetch parsed certificate details (optional)</param>
        /// <returns>ApiResponse of TlsCrl</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsCrl> GetTlsCrlWithHttpInfo(string crlId, bool? details = default)
        {
            // verify the required parameter 'crlId' is set
            if (crlId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->GetTlsCrl");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("crl-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(crlId, null)); // path parameter
            // A null details value sends no details query parameter; a value is rendered through
            // ParameterToMultiMap under the name "details".
            if (details != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "details", details));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            if ((!String.IsNullOrEmpty(this.Configuration.Username)) && (this.Configuration.Password != null) && (this.Configuration.Password.Length > 0))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsCrl> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.TlsCrl>("/infra/crls/{crl-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTlsCrl", localVarResponse);

                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return information about a certificate revocation list (CRL) configured on the system. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="crlId"></param>
        /// <param name="details">Set to &#39;details&#39; to also fetch parsed certificate details (optional)</param>
        /// <returns>Task of TlsCrl</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.TlsCrl> GetTlsCrlAsync(string crlId, bool? details = default, System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsCrl> localVarResponse = await GetTlsCrlWithHttpInfoAsync(crlId, details, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Return information about a certificate revocation list (CRL) configured on the system. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="crlId"></param>
        /// <param name="details">Set to &#39;details&#39; to also fetch parsed certificate details (optional)</param>
        /// <returns>Task of ApiResponse (TlsCrl)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsCrl>> GetTlsCrlWithHttpInfoAsync(string crlId, bool? details = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'crlId' is set
            if (crlId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->GetTlsCrl");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("crl-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(crlId, null)); // path parameter
            // As in the synchronous CRL call, details is added to the query only when it has a
            // value.
            if (details != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "details", details));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            if ((!String.IsNullOrEmpty(this.Configuration.Username)) && (this.Configuration.Password != null) && (this.Configuration.Password.Length > 0))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsCrl> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.TlsCrl>("/infra/crls/{crl-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTlsCrl", localVarResponse);

                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return information about a CSR (certificate signing request).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId"></param>
        /// <returns>TlsCsr</returns>
        public LorvaRio.Nsx.Policy.Model.TlsCsr GetTlsCsr(string csrId)
        {
            // Only the body is returned; use GetTlsCsrWithHttpInfo for status and headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsCsr> localVarResponse = GetTlsCsrWithHttpInfo(csrId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return information about a CSR (certificate signing request).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId"></param>
        /// <returns>ApiResponse of TlsCsr</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsCsr> GetTlsCsrWithHttpInfo(string csrId)
        {
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->GetTlsCsr");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The CSR id fills the {csr-id} placeholder; this endpoint takes no query parameters.
            localVarRequestOptions.PathParameters.Add("csr-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(csrId, null)); // path parameter

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            if ((!String.IsNullOrEmpty(this.Configuration.Username)) && (this.Configuration.Password != null) && (this.Configuration.Password.Length > 0))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsCsr> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.TlsCsr>("/infra/csrs/{csr-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTlsCsr", localVarResponse);

                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return information about a CSR (certificate signing request).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId"></param>
        /// <returns>Task of TlsCsr</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.TlsCsr> GetTlsCsrAsync(string csrId, System.Threading.CancellationToken cancellationToken = default)
        {
            // The cancellation token is passed through so the HTTP request itself can be
            // cancelled.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsCsr> localVarResponse = await GetTlsCsrWithHttpInfoAsync(csrId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Return information about a CSR (certificate signing request).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId"></param>
        /// <returns>Task of ApiResponse (TlsCsr)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsCsr>> GetTlsCsrWithHttpInfoAsync(string csrId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->GetTlsCsr");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("csr-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(csrId, null)); // path parameter

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            if ((!String.IsNullOrEmpty(this.Configuration.Username)) && (this.Configuration.Password != null) && (this.Configuration.Password.Length > 0))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsCsr> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.TlsCsr>("/infra/csrs/{csr-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTlsCsr", localVarResponse);

                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns PEM file corresponding to CSR
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId"></param>
        /// <returns>string</returns>
        public string GetTlsCsrPem(string csrId)
        {
            // The PEM body is returned as a plain string with no parsing or validation.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = GetTlsCsrPemWithHttpInfo(csrId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns PEM file corresponding to CSR
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId"></param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> GetTlsCsrPemWithHttpInfo(string csrId)
        {
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->GetTlsCsrPem");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "text/plain;charset=UTF-8"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The PEM endpoints ask for text/plain with UTF-8 instead of JSON, matching the string
            // return type.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("csr-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(csrId, null)); // path parameter

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            if ((!String.IsNullOrEmpty(this.Configuration.Username)) && (this.Configuration.Password != null) && (this.Configuration.Password.Length > 0))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = this.Client.Get<string>("/infra/csrs/{csr-id}/pem-file", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTlsCsrPem", localVarResponse);

                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns PEM file corresponding to CSR
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId"></param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> GetTlsCsrPemAsync(string csrId, System.Threading.CancellationToken cancellationToken = default)
        {
            // The returned string is the raw PEM text from the response body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await GetTlsCsrPemWithHttpInfoAsync(csrId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns PEM file corresponding to CSR
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId"></param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> GetTlsCsrPemWithHttpInfoAsync(string csrId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->GetTlsCsrPem");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "text/plain;charset=UTF-8"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("csr-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(csrId, null)); // path parameter

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            if ((!String.IsNullOrEmpty(this.Configuration.Username)) && (this.Configuration.Password != null) && (this.Configuration.Password.Length > 0))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await this.AsynchronousClient.GetAsync<string>("/infra/csrs/{csr-id}/pem-file", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTlsCsrPem", localVarResponse);

                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Add or replace a certificate bundle, which consists of one or more certificates.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cabundleId"></param>
        /// <param name="caBundle"></param>
        /// <returns>CaBundle</returns>
        public LorvaRio.Nsx.Policy.Model.CaBundle GlobalInfraAddOrPatchCaBundle(string cabundleId, LorvaRio.Nsx.Policy.Model.CaBundle caBundle)
        {
            // Returns only the bundle echoed back by the server; the status code is dropped.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.CaBundle> localVarResponse = GlobalInfraAddOrPatchCaBundleWithHttpInfo(cabundleId, caBundle);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Add or replace a certificate bundle, which consists of one or more certificates.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cabundleId"></param>
        /// <param name="caBundle"></param>
        /// <returns>ApiResponse of CaBundle</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.CaBundle> GlobalInfraAddOrPatchCaBundleWithHttpInfo(string cabundleId, LorvaRio.Nsx.Policy.Model.CaBundle caBundle)
        {
            // verify the required parameter 'cabundleId' is set
            if (cabundleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cabundleId' when calling PolicyCertificateApi->GlobalInfraAddOrPatchCaBundle");
            // verify the required parameter 'caBundle' is set
            if (caBundle == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'caBundle' when calling PolicyCertificateApi->GlobalInfraAddOrPatchCaBundle");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This is the only call here with a request body, so a JSON content type is declared
            // for the serialized bundle.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // cabundleId and caBundle were both null-checked above, so the path value and the body
            // are always present from here on.
            localVarRequestOptions.PathParameters.Add("cabundle-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(cabundleId, null)); // path parameter
            // The bundle object is handed over as the request body and is serialized when the
            // request is sent. Changing it before the call completes may change what is sent.
            localVarRequestOptions.Data = caBundle;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // The PATCH uses the same credential rules as the reads: basic credentials only with a
            // non-empty username and password.
            if ((!String.IsNullOrEmpty(this.Configuration.Username)) && (this.Configuration.Password != null) && (this.Configuration.Password.Length > 0))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.CaBundle> localVarResponse = this.Client.Patch<LorvaRio.Nsx.Policy.Model.CaBundle>("/global-infra/cabundles/{cabundle-id}", localVarRequestOptions, this.Configuration);

            // The operation name passed to the factory is "GlobalInfraAddOrPatchCaBundle", so
            // factories can tell this write apart from the read calls.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraAddOrPatchCaBundle", localVarResponse);

                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Add or replace a certificate bundle, which consists of one or more certificates.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cabundleId"></param>
        /// <param name="caBundle"></param>
        /// <returns>Task of CaBundle</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.CaBundle> GlobalInfraAddOrPatchCaBundleAsync(string cabundleId, LorvaRio.Nsx.Policy.Model.CaBundle caBundle, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async variant forwards cancellation and applies the same null checks and body
            // handling through its WithHttpInfoAsync counterpart.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.CaBundle> localVarResponse = await GlobalInfraAddOrPatchCaBundleWithHttpInfoAsync(cabundleId, caBundle, cancellationToken).ConfigureAwait(false);
            // Only the deserialized bundle is returned; the status and headers are dropped.
            return localVarResponse.Data;

        }
    }
}
