using System;
using System.Linq;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyCertificateApi : IDisposable, IPolicyCertificateApi, IPolicyCertificateApiSync, IApiAccessor, IPolicyCertificateApiAsync
    {

        /// <summary>
        /// Returns the top level TLS certificate.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="certificateId"></param>
        /// <param name="details">If true, returns the <span class="term">TLS</span> certificate in PEM file format (optional)</param>
        /// <returns>ApiResponse of TlsCertificate</returns>
        public ApiResponse<TlsCertificate> GlobalInfraGetTlsCertificateWithHttpInfo(string certificateId, bool? details = null)
        {
            // verify the required parameter 'certificateId' is set
            if (certificateId == null)
                throw new ApiException(400, "Missing required parameter 'certificateId' when calling PolicyCertificateApi->GlobalInfraGetTlsCertificate");

            // Headers, path values, query values and the body for this single call are all
            // collected in this object before it is handed to the client.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET sends no body, so no content type is listed. The null check below then skips
            // the Content-Type header when nothing is selected.
            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The JSON response is mapped onto TlsCertificate, so JSON is the only media type
            // requested.
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("certificate-id", ClientUtils.ParameterToString(certificateId)); // path parameter
            // When details is null, the query parameter is left off entirely, and whatever default
            // the server applies is used instead of an explicit false.
            if (details != null)
            {
                // An empty collection format is passed because details is a single scalar, so it
                // yields exactly one "details" entry.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "details", details)); // query parameter
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under a header literally named "ApiKeyAuth". The value comes
                // from GetApiKeyWithPrefix, so any configured prefix is already joined to the key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are formed as "username:password" and then Base64-encoded. For
                // example, "u" with password "p" gives "Basic dTpw". The SecureString password is
                // turned into plain text only to build this header value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer auth is added whenever an access token is configured, without regard to
                // whether API-key or basic credentials were also added above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<TlsCertificate>("/global-infra/certificates/{certificate-id}", localVarRequestOptions, this.Configuration);
            // Without an ExceptionFactory, no status check happens at all, and the raw response is
            // returned whatever its HTTP status.
            if (ExceptionFactory != null)
            {
                // The operation name is passed so the factory can build an error message that
                // names the failing call. A null return means the factory accepted the response.
                var exception = ExceptionFactory("GlobalInfraGetTlsCertificate", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned so callers can read status and headers along with
            // the TlsCertificate.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the top level TLS certificate.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="certificateId"></param>
        /// <param name="details">If true, returns the <span class="term">TLS</span> certificate in PEM file format (optional)</param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>Task of TlsCertificate</returns>
        public async System.Threading.Tasks.Task<TlsCertificate> GlobalInfraGetTlsCertificateAsync(string certificateId, bool? details = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only Data is returned, so status code and headers are dropped. Callers that need
            // them should use the WithHttpInfo variant. ConfigureAwait(false) keeps the
            // continuation from resuming on a captured synchronization context.
            ApiResponse<TlsCertificate> localVarResponse = await GlobalInfraGetTlsCertificateWithHttpInfoAsync(certificateId, details, cancellationToken).ConfigureAwait(false);
            // Data may be null if the response carried no body that could be deserialized.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the top level TLS certificate.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="certificateId"></param>
        /// <param name="details">If true, returns the <span class="term">TLS</span> certificate in PEM file format (optional)</param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>Task of ApiResponse (TlsCertificate)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TlsCertificate>> GlobalInfraGetTlsCertificateWithHttpInfoAsync(string certificateId, bool? details = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'certificateId' is set
            if (certificateId == null)
                throw new ApiException(400, "Missing required parameter 'certificateId' when calling PolicyCertificateApi->GlobalInfraGetTlsCertificate");

            // A fresh options object is built for every call, so nothing from earlier requests
            // carries over.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // There is no request body on this GET, so the content-type list is empty. The
            // Content-Type header is added only if the selector still returns a value.
            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only JSON is accepted because the result is deserialized into TlsCertificate.
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("certificate-id", ClientUtils.ParameterToString(certificateId)); // path parameter
            // A null details value leaves the query string without "details", so only true or
            // false is ever sent explicitly.
            if (details != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "details", details)); // query parameter
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<TlsCertificate>("/global-infra/certificates/{certificate-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // If ExceptionFactory is unset, error statuses do not throw here, and the caller
            // receives the response unchanged.
            if (ExceptionFactory != null)
            {
                // The factory decides from the response whether this call failed. A non-null
                // result is thrown in place of returning the response.
                var exception = ExceptionFactory("GlobalInfraGetTlsCertificate", localVarResponse);
                if (exception != null) throw exception;
            }

            // This return is reached only when no factory is set, or when the factory produced no
            // exception.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the CRL data in PEM format.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="crlId"></param>
        /// <param name="details"> (optional)</param>
        /// <returns>TlsCrl</returns>
        public TlsCrl GlobalInfraGetTlsCrl(string crlId, bool? details = null)
        {
            // This wrapper returns only the deserialized body. Any failure surfaces as an
            // exception from the WithHttpInfo call, or through the factory.
            ApiResponse<TlsCrl> localVarResponse = GlobalInfraGetTlsCrlWithHttpInfo(crlId, details);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the CRL data in PEM format.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="crlId"></param>
        /// <param name="details"> (optional)</param>
        /// <returns>ApiResponse of TlsCrl</returns>
        public ApiResponse<TlsCrl> GlobalInfraGetTlsCrlWithHttpInfo(string crlId, bool? details = null)
        {
            // verify the required parameter 'crlId' is set
            if (crlId == null)
                throw new ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->GlobalInfraGetTlsCrl");

            // Every CRL request starts from new options, so headers and parameters are never
            // shared between calls.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The CRL is requested as JSON and mapped to TlsCrl, even though the summary speaks of
            // PEM data.
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("crl-id", ClientUtils.ParameterToString(crlId)); // path parameter
            // The query parameter is omitted when details is null, which lets the server choose
            // its own default for CRL output.
            if (details != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "details", details)); // query parameter
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<TlsCrl>("/global-infra/crls/{crl-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GlobalInfraGetTlsCrl", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response is returned, including status and headers, together with the
            // TlsCrl.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the CRL data in PEM format.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="crlId"></param>
        /// <param name="details"> (optional)</param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>Task of TlsCrl</returns>
        public async System.Threading.Tasks.Task<TlsCrl> GlobalInfraGetTlsCrlAsync(string crlId, bool? details = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only the body is passed on. ConfigureAwait(false) avoids resuming on the caller's
            // context after the await.
            ApiResponse<TlsCrl> localVarResponse = await GlobalInfraGetTlsCrlWithHttpInfoAsync(crlId, details, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the CRL data in PEM format.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="crlId"></param>
        /// <param name="details"> (optional)</param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>Task of ApiResponse (TlsCrl)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TlsCrl>> GlobalInfraGetTlsCrlWithHttpInfoAsync(string crlId, bool? details = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'crlId' is set
            if (crlId == null)
                throw new ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->GlobalInfraGetTlsCrl");

            // Request state is rebuilt for every async CRL call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the only accepted media type, so the body can be read as TlsCrl.
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("crl-id", ClientUtils.ParameterToString(crlId)); // path parameter
            // Same rule as the synchronous CRL call: details is sent only when the caller supplies
            // a value.
            if (details != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "details", details)); // query parameter
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<TlsCrl>("/global-infra/crls/{crl-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GlobalInfraGetTlsCrl", localVarResponse);
                if (exception != null) throw exception;
            }

            // Reached only when the factory is absent or accepts the response.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the Certificate Signing Request (CSR) information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId"></param>
        /// <returns>TlsCsr</returns>
        public TlsCsr GlobalInfraGetTlsCsr(string csrId)
        {
            // The wrapper drops status and headers and returns just the TlsCsr.
            ApiResponse<TlsCsr> localVarResponse = GlobalInfraGetTlsCsrWithHttpInfo(csrId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the Certificate Signing Request (CSR) information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId"></param>
        /// <returns>ApiResponse of TlsCsr</returns>
        public ApiResponse<TlsCsr> GlobalInfraGetTlsCsrWithHttpInfo(string csrId)
        {
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->GlobalInfraGetTlsCsr");

            // The CSR request collects its headers and its csr-id path value here.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is requested because the result is read into the TlsCsr model.
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("csr-id", ClientUtils.ParameterToString(csrId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<TlsCsr>("/global-infra/csrs/{csr-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GlobalInfraGetTlsCsr", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so the caller can inspect status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the Certificate Signing Request (CSR) information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId"></param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>Task of TlsCsr</returns>
        public async System.Threading.Tasks.Task<TlsCsr> GlobalInfraGetTlsCsrAsync(string csrId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async wrapper returns only the deserialized TlsCsr.
            ApiResponse<TlsCsr> localVarResponse = await GlobalInfraGetTlsCsrWithHttpInfoAsync(csrId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the Certificate Signing Request (CSR) information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId"></param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>Task of ApiResponse (TlsCsr)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TlsCsr>> GlobalInfraGetTlsCsrWithHttpInfoAsync(string csrId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->GlobalInfraGetTlsCsr");

            // These are the options for the async CSR lookup, newly created on each call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The async CSR lookup uses the same JSON Accept header as the synchronous one.
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("csr-id", ClientUtils.ParameterToString(csrId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<TlsCsr>("/global-infra/csrs/{csr-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GlobalInfraGetTlsCsr", localVarResponse);
                if (exception != null) throw exception;
            }

            // Reached only when the factory is absent or accepts the response.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the signed Certificate Signing Request (CSR) in PEM file format.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId"></param>
        /// <returns>string</returns>
        public string GlobalInfraGetTlsCsrPem(string csrId)
        {
            // Only the PEM text is returned, without response metadata.
            ApiResponse<string> localVarResponse = GlobalInfraGetTlsCsrPemWithHttpInfo(csrId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the signed Certificate Signing Request (CSR) in PEM file format.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId"></param>
        /// <returns>ApiResponse of string</returns>
        public ApiResponse<string> GlobalInfraGetTlsCsrPemWithHttpInfo(string csrId)
        {
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->GlobalInfraGetTlsCsrPem");

            // These are the options for the PEM request. Only the Accept value differs from the
            // JSON CSR lookup.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "text/plain;charset=UTF-8"
            };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("csr-id", ClientUtils.ParameterToString(csrId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<string>("/global-infra/csrs/{csr-id}/pem-file", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GlobalInfraGetTlsCsrPem", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller receives the PEM text along with the HTTP status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the signed Certificate Signing Request (CSR) in PEM file format.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId"></param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> GlobalInfraGetTlsCsrPemAsync(string csrId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The PEM string is returned without status or headers.
            ApiResponse<string> localVarResponse = await GlobalInfraGetTlsCsrPemWithHttpInfoAsync(csrId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the signed Certificate Signing Request (CSR) in PEM file format.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId"></param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<string>> GlobalInfraGetTlsCsrPemWithHttpInfoAsync(string csrId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->GlobalInfraGetTlsCsrPem");

            // These are the options for the async PEM request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "text/plain;charset=UTF-8"
            };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("csr-id", ClientUtils.ParameterToString(csrId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<string>("/global-infra/csrs/{csr-id}/pem-file", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GlobalInfraGetTlsCsrPem", localVarResponse);
                if (exception != null) throw exception;
            }

            // Reached only when the factory is absent or accepts the response.
            return localVarResponse;
        }

        /// <summary>
        /// Imports a Certificate Signing Request (CSR) and the associated certificate.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId"></param>
        /// <param name="tlsTrustData"></param>
        /// <returns>TlsCertificate</returns>
        public TlsCertificate GlobalInfraImportSignedTlsCertificate(string csrId, TlsTrustData tlsTrustData)
        {
            // The created certificate is returned, and response metadata is dropped.
            ApiResponse<TlsCertificate> localVarResponse = GlobalInfraImportSignedTlsCertificateWithHttpInfo(csrId, tlsTrustData);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Imports a Certificate Signing Request (CSR) and the associated certificate.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId"></param>
        /// <param name="tlsTrustData"></param>
        /// <returns>ApiResponse of TlsCertificate</returns>
        public ApiResponse<TlsCertificate> GlobalInfraImportSignedTlsCertificateWithHttpInfo(string csrId, TlsTrustData tlsTrustData)
        {
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->GlobalInfraImportSignedTlsCertificate");
            // verify the required parameter 'tlsTrustData' is set
            if (tlsTrustData == null)
                throw new ApiException(400, "Missing required parameter 'tlsTrustData' when calling PolicyCertificateApi->GlobalInfraImportSignedTlsCertificate");

            // These options carry a body as well as headers and the path value, unlike the GET
            // calls.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This is the one call that sends a body, so it is the only one that lists a content
            // type and therefore sets a Content-Type header.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The import returns the stored certificate as JSON, mapped to TlsCertificate.
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("csr-id", ClientUtils.ParameterToString(csrId)); // path parameter
            // The trust data becomes the JSON request body, matching the "application/json"
            // Content-Type chosen above. The null check at the top ensures a body is always
            // present for this POST.
            localVarRequestOptions.Data = tlsTrustData;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<TlsCertificate>("/global-infra/csrs/{csr-id}?action=import", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GlobalInfraImportSignedTlsCertificate", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including the created TlsCertificate.
            return localVarResponse;
        }

        /// <summary>
        /// Imports a Certificate Signing Request (CSR) and the associated certificate.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId"></param>
        /// <param name="tlsTrustData"></param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>Task of TlsCertificate</returns>
        public async System.Threading.Tasks.Task<TlsCertificate> GlobalInfraImportSignedTlsCertificateAsync(string csrId, TlsTrustData tlsTrustData, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async import hands back only the deserialized certificate.
            ApiResponse<TlsCertificate> localVarResponse = await GlobalInfraImportSignedTlsCertificateWithHttpInfoAsync(csrId, tlsTrustData, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Imports a Certificate Signing Request (CSR) and the associated certificate.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId"></param>
        /// <param name="tlsTrustData"></param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>Task of ApiResponse (TlsCertificate)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TlsCertificate>> GlobalInfraImportSignedTlsCertificateWithHttpInfoAsync(string csrId, TlsTrustData tlsTrustData, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->GlobalInfraImportSignedTlsCertificate");
            // verify the required parameter 'tlsTrustData' is set
            if (tlsTrustData == null)
                throw new ApiException(400, "Missing required parameter 'tlsTrustData' when calling PolicyCertificateApi->GlobalInfraImportSignedTlsCertificate");

            // These are the async import options, including the JSON body set below.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The body is sent as JSON, so "application/json" is the only content type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The response to the async import is read as a JSON TlsCertificate.
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("csr-id", ClientUtils.ParameterToString(csrId)); // path parameter
            // The trust data is the request body here too. The earlier null check means this POST
            // never goes out without a body.
            localVarRequestOptions.Data = tlsTrustData;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<TlsCertificate>("/global-infra/csrs/{csr-id}?action=import", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GlobalInfraImportSignedTlsCertificate", localVarResponse);
                if (exception != null) throw exception;
            }

            // Reached only when the factory is absent or accepts the response.
            return localVarResponse;
        }

        /// <summary>
        /// Get list of CA bundles configured
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="details">If true, returns the CA certificate in PEM file format.              If not specified then defaults to true efault: true . (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="nodeId">Get the list of profiles from this node if not specified defaults to the current client node (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) Default value is 1000 when the cursor is not supplied i.e., when the query is executed for the first time.   Valid range is [1:10000] (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">The type of certificate used by ca_bundle. If not specified, default                value is ALL. Default: &#39;ALL&#39;. (optional)</param>
        /// <returns>CaBundleListResult</returns>
        public CaBundleListResult GlobalInfraListCaBundles(string cursor = null, bool? details = null, string includedFields = null, string nodeId = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string type = null)
        {
            // All filters are passed through unchanged. Null values are not sent as query
            // parameters, so server defaults apply, for example a page size of 1000 on the first
            // page per the parameter docs. The documented range of [1:10000] is not checked on
            // this side.
            ApiResponse<CaBundleListResult> localVarResponse = GlobalInfraListCaBundlesWithHttpInfo(cursor, details, includedFields, nodeId, pageSize, sortAscending, sortBy, type);
            return localVarResponse.Data;
        }
    }
}
