using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Mime;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyCertificateApi : System.IDisposable, IPolicyCertificateApi, IPolicyCertificateApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyCertificateApiAsync
    {

        /// <summary>
        /// Update TLS certificate. Modifiable properties are: `name` and `description`. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="certificateId">Certificate identifier</param>
        /// <param name="tlsTrustData"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchTlsCertificateWithHttpInfo(string certificateId, TlsTrustData tlsTrustData)
        {
            // verify the required parameter 'certificateId' is set
            if (certificateId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'certificateId' when calling PolicyCertificateApi->PatchTlsCertificate");
            // verify the required parameter 'tlsTrustData' is set
            if (tlsTrustData == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tlsTrustData' when calling PolicyCertificateApi->PatchTlsCertificate");

            // A new RequestOptions is built per call, so headers, query values and files never
            // carry over between requests made through the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header value is taken from the list above as chosen, so that list must name the
            // media type the endpoint actually accepts.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection means no content type was chosen, so the header is left out rather
            // than sent empty.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null result leaves Accept out. Every operation here lists only JSON, because each
            // response is deserialized into a model or Object.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key is the placeholder name in the route passed to Patch below, and the
            // identifier is formatted with no format string.
            localVarRequestOptions.PathParameters.Add("certificate-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(certificateId, null)); // path parameter
            // The whole TlsTrustData object is assigned as the body and sent with the JSON content
            // type chosen above.
            localVarRequestOptions.Data = tlsTrustData;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called twice, once for the test and once for the value,
                // and the header is added only when the prefixed key is non-empty. The header is
                // named ApiKeyAuth, the same name the key is looked up by.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Added only when the username is non-empty and the password has at least one
                // character; either one alone adds nothing. Example: user "admin" with password
                // "pw" encodes "admin:pw" and gives "Basic YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + 
                    EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This runs after the Basic branch and uses the same Authorization key. If a
                // username, password and access token are all configured, two Authorization
                // entries are added, and what goes out then depends on how HeaderParameters
                // handles a repeated key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/certificates/{certificate-id}", localVarRequestOptions, this.Configuration);
            // Without an ExceptionFactory, nothing in this method looks at the status code. An
            // error response then comes back as an ordinary ApiResponse instead of throwing.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the raw response. Returning null accepts
                // the response and hands it back; any other value is thrown as is.
                Exception exception = ExceptionFactory("PatchTlsCertificate", localVarResponse);
                if (exception != null) throw exception;
            }

            // The PATCH body is typed as Object and is not mapped to a model. Callers who need the
            // status code or headers use this method; the async void-style wrapper drops them.
            return localVarResponse;
        }
    
        /// <summary>
        /// Update TLS certificate. Modifiable properties are: `name` and `description`. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="certificateId">Certificate identifier</param>
        /// <param name="tlsTrustData"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchTlsCertificateAsync(string certificateId, TlsTrustData tlsTrustData, System.Threading.CancellationToken cancellationToken = default)
        {
            // The response is discarded, but exceptions from the null checks, the client or the
            // ExceptionFactory still surface through the await. ConfigureAwait(false) keeps the
            // continuation off the caller's synchronization context, so a caller that blocks on
            // the task does not wait on a context it is itself holding.
            await PatchTlsCertificateWithHttpInfoAsync(certificateId, tlsTrustData, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Update TLS certificate. Modifiable properties are: `name` and `description`. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="certificateId">Certificate identifier</param>
        /// <param name="tlsTrustData"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchTlsCertificateWithHttpInfoAsync(string certificateId, TlsTrustData tlsTrustData, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'certificateId' is set
            if (certificateId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'certificateId' when calling PolicyCertificateApi->PatchTlsCertificate");
            // verify the required parameter 'tlsTrustData' is set
            if (tlsTrustData == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tlsTrustData' when calling PolicyCertificateApi->PatchTlsCertificate");

            // The async path builds its options independently of the synchronous one, so any
            // change to headers or parameters has to be made in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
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
            localVarRequestOptions.Data = tlsTrustData;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + 
                    EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/certificates/{certificate-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is the same hook as on the synchronous path, run after the awaited response; an
            // exception it returns becomes a faulted task for the caller.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchTlsCertificate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        
        /// <summary>
        /// Self-sign a CSR
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId">CSR identifier</param>
        /// <param name="daysValid">Number of days the certificate is valid</param>
        /// <returns>TlsCertificate</returns>
        public TlsCertificate SelfSignTlsCertificate(string csrId, long daysValid)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<TlsCertificate> localVarResponse = SelfSignTlsCertificateWithHttpInfo(csrId, daysValid);
            // Only the deserialized body is returned; the status code and headers are dropped. Use
            // SelfSignTlsCertificateWithHttpInfo to see them.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Self-sign a CSR
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId">CSR identifier</param>
        /// <param name="daysValid">Number of days the certificate is valid</param>
        /// <returns>ApiResponse of TlsCertificate</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<TlsCertificate> SelfSignTlsCertificateWithHttpInfo(string csrId, long daysValid)
        {
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->SelfSignTlsCertificate");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Self-signing never sets Data, so no request content type is listed. If selection
            // from this empty list yields null, the check below leaves Content-Type out entirely.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // With an empty candidate list, whether a Content-Type header appears depends only on
            // what SelectHeaderContentType returns for no input.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key names the placeholder in both the self-sign route and the upload route for
            // CSRs.
            localVarRequestOptions.PathParameters.Add("csr-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(csrId, null)); // path parameter
            // A long can never be null, so days_valid is always added. A value of 0 or a negative
            // count is passed to the server unchanged. The route text already holds
            // action=self_sign, and this value goes through QueryParameters, not the route string.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "days_valid", daysValid));
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + 
                    EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same ordering as the other operations: the bearer value is added after any Basic
                // value under the same key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<TlsCertificate>("/infra/csrs/{csr-id}?action=self_sign", localVarRequestOptions, this.Configuration);
            // The response is checked only through the optional factory; with none set, a failed
            // self-sign returns an ApiResponse whose Data may not hold a certificate.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SelfSignTlsCertificate", localVarResponse);
                // Throwing here happens after the request has already reached the server, so a
                // self-signed certificate may exist even when the caller sees an exception.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Self-sign a CSR
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId">CSR identifier</param>
        /// <param name="daysValid">Number of days the certificate is valid</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCertificate</returns>
        public async System.Threading.Tasks.Task<TlsCertificate> SelfSignTlsCertificateAsync(string csrId, long daysValid, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) is used here and inside the awaited call, so no continuation
            // in this chain needs the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TlsCertificate> localVarResponse = await SelfSignTlsCertificateWithHttpInfoAsync(csrId, daysValid, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Self-sign a CSR
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId">CSR identifier</param>
        /// <param name="daysValid">Number of days the certificate is valid</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsCertificate)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<TlsCertificate>> SelfSignTlsCertificateWithHttpInfoAsync(string csrId, long daysValid, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->SelfSignTlsCertificate");

            // This request is built the same way as the synchronous self-sign request; the two
            // must stay in step, or sync and async callers would send different requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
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
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "days_valid", daysValid));
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + 
                    EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<TlsCertificate>("/infra/csrs/{csr-id}?action=self_sign", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SelfSignTlsCertificate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        
        /// <summary>
        /// Upload PEM encoded signed certificate
        /// </summary>
        /// <remarks>
        /// NOTE: Certificate should be copied verbatimly with header, footer and line breaks as separate line (i.e. with all whitespace). This API accepts only X.509 certificate.  
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId">CSR identifier</param>
        /// <param name="file"></param>
        /// <param name="description">Description of certificate (optional)</param>
        /// <param name="displayName">Display name of certificate</param>
        /// <returns>TlsCertificate</returns>
        public TlsCertificate UploadPemSignedTlsCertificate(string csrId, EvteTo.Binding.OpenApi.Client.FileParameter file, string description = default, string displayName = default)
        {
            // The two optional strings share a type, so the order description, then displayName,
            // must match the callee's signature.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TlsCertificate> localVarResponse = UploadPemSignedTlsCertificateWithHttpInfo(csrId, file, description, displayName);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Upload PEM encoded signed certificate 
        /// </summary>
        /// <remarks>
        /// NOTE: Certificate should be copied verbatimly with header, footer and line breaks as separate line (i.e. with all whitespace). This API accepts only X.509 certificate.  
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId">CSR identifier</param>
        /// <param name="file"></param>
        /// <param name="description">Description of certificate (optional)</param>
        /// <param name="displayName">Display name of certificate</param>
        /// <returns>ApiResponse of TlsCertificate</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<TlsCertificate> UploadPemSignedTlsCertificateWithHttpInfo(string csrId, EvteTo.Binding.OpenApi.Client.FileParameter file, string description = default, string displayName = default)
        {
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->UploadPemSignedTlsCertificate");
            // verify the required parameter 'file' is set
            if (file == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'file' when calling PolicyCertificateApi->UploadPemSignedTlsCertificate");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The certificate goes as a file part, so the body is multipart form data rather than
            // JSON. Description and display name travel in the query string, not in the form.
            string[] _contentTypes = new string[] {
                "multipart/form-data"
            };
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
            // Optional values are added only when non-null. An empty string is not null, so it is
            // still sent as an empty description parameter.
            if (description != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "description", description));
            }
            // display_name defaults to null and is skipped like description; nothing in this
            // method requires it.
            if (displayName != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "display_name", displayName));
            }
            // The part is registered under the name "file". It sits in its own collection,
            // separate from the query values, so the order of these additions does not change the
            // request.
            localVarRequestOptions.FileParameters.Add("file", file);

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + 
                    EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<TlsCertificate>("/infra/csrs/{csr-id}?action=upload", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UploadPemSignedTlsCertificate", localVarResponse);
                // The upload has already been sent when the factory rejects the response, so a
                // thrown exception does not mean the server ignored the certificate.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Upload PEM encoded signed certificate
        /// </summary>
        /// <remarks>
        /// NOTE: Certificate should be copied verbatimly with header, footer and line breaks as separate line (i.e. with all whitespace). This API accepts only X.509 certificate.  
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId">CSR identifier</param>
        /// <param name="file"></param>
        /// <param name="description">Description of certificate (optional)</param>
        /// <param name="displayName">Display name of certificate</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCertificate</returns>
        public async System.Threading.Tasks.Task<TlsCertificate> UploadPemSignedTlsCertificateAsync(string csrId, EvteTo.Binding.OpenApi.Client.FileParameter file, string description = default, string displayName = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // The body is unwrapped only after the WithHttpInfo call has passed its null checks
            // and the ExceptionFactory.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TlsCertificate> localVarResponse = await UploadPemSignedTlsCertificateWithHttpInfoAsync(csrId, file, description, displayName, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Upload PEM encoded signed certificate 
        /// </summary>
        /// <remarks>
        /// NOTE: Certificate should be copied verbatimly with header, footer and line breaks as separate line (i.e. with all whitespace). This API accepts only X.509 certificate.  
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId">CSR identifier</param>
        /// <param name="file"></param>
        /// <param name="description">Description of certificate (optional)</param>
        /// <param name="displayName">Display name of certificate</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsCertificate)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<TlsCertificate>> UploadPemSignedTlsCertificateWithHttpInfoAsync(string csrId, EvteTo.Binding.OpenApi.Client.FileParameter file, string description = default, string displayName = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->UploadPemSignedTlsCertificate");
            // verify the required parameter 'file' is set
            if (file == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'file' when calling PolicyCertificateApi->UploadPemSignedTlsCertificate");

            // This mirrors the synchronous upload request, so a parameter added there must be
            // added here as well.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "multipart/form-data"
            };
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
            if (description != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "description", description));
            }
            if (displayName != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "display_name", displayName));
            }
            localVarRequestOptions.FileParameters.Add("file", file);

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + 
                    EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<TlsCertificate>("/infra/csrs/{csr-id}?action=upload", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UploadPemSignedTlsCertificate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        
        /// <summary>
        /// Create Certificate Revocation List from given CRT file
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="crlId">CRL identifier</param>
        /// <param name="file"></param>
        /// <param name="crlType">Some string indicating CRL type (optional)</param>
        /// <param name="description">CRL description (optional)</param>
        /// <param name="displayName">CRL display name (optional)</param>
        /// <returns>TlsCrl</returns>
        public TlsCrl UploadTlsCrl(string crlId, EvteTo.Binding.OpenApi.Client.FileParameter file, string crlType = default, string description = default, string displayName = default)
        {
            // The parameters are forwarded in declaration order. The three optional strings share
            // one type, so swapping any two of them here would compile without error.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TlsCrl> localVarResponse = UploadTlsCrlWithHttpInfo(crlId, file, crlType, description, displayName);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create Certificate Revocation List from given CRT file
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="crlId">CRL identifier</param>
        /// <param name="file"></param>
        /// <param name="crlType">Some string indicating CRL type (optional)</param>
        /// <param name="description">CRL description (optional)</param>
        /// <param name="displayName">CRL display name (optional)</param>
        /// <returns>ApiResponse of TlsCrl</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<TlsCrl> UploadTlsCrlWithHttpInfo(string crlId, EvteTo.Binding.OpenApi.Client.FileParameter file, string crlType = default, string description = default, string displayName = default)
        {
            // verify the required parameter 'crlId' is set
            if (crlId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->UploadTlsCrl");
            // verify the required parameter 'file' is set
            if (file == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'file' when calling PolicyCertificateApi->UploadTlsCrl");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "multipart/form-data"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key names the placeholder in the CRL upload route used below.
            localVarRequestOptions.PathParameters.Add("crl-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(crlId, null)); // path parameter
            // crl_type, description and display_name are each added only when non-null. Leaving
            // one out omits the parameter instead of sending it blank, and the three are
            // independent of each other.
            if (crlType != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "crl_type", crlType));
            }
            if (description != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "description", description));
            }
            if (displayName != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "display_name", displayName));
            }
            // The CRL content is posted as the "file" part of the multipart body. The null check
            // at the top guarantees it is present before any header is built.
            localVarRequestOptions.FileParameters.Add("file", file);

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + 
                    EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<TlsCrl>("/infra/crls/{crl-id}?action=upload", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UploadTlsCrl", localVarResponse);
                // As with the other uploads, this exception follows a completed request; the CRL
                // may already be stored under crlId.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create Certificate Revocation List from given CRT file
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="crlId">CRL identifier</param>
        /// <param name="file"></param>
        /// <param name="crlType">Some string indicating CRL type (optional)</param>
        /// <param name="description">CRL description (optional)</param>
        /// <param name="displayName">CRL display name (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCrl</returns>
        public async System.Threading.Tasks.Task<TlsCrl> UploadTlsCrlAsync(string crlId, EvteTo.Binding.OpenApi.Client.FileParameter file, string crlType = default, string description = default, string displayName = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // The same unwrapping as the synchronous UploadTlsCrl; the status code and headers are
            // not available from this form.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TlsCrl> localVarResponse = await UploadTlsCrlWithHttpInfoAsync(crlId, file, crlType, description, displayName, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create Certificate Revocation List from given CRT file
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="crlId">CRL identifier</param>
        /// <param name="file"></param>
        /// <param name="crlType">Some string indicating CRL type (optional)</param>
        /// <param name="description">CRL description (optional)</param>
        /// <param name="displayName">CRL display name (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsCrl)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<TlsCrl>> UploadTlsCrlWithHttpInfoAsync(string crlId, EvteTo.Binding.OpenApi.Client.FileParameter file, string crlType = default, string description = default, string displayName = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'crlId' is set
            if (crlId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->UploadTlsCrl");
            // verify the required parameter 'file' is set
            if (file == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'file' when calling PolicyCertificateApi->UploadTlsCrl");

            // This mirrors the synchronous CRL upload request, so the query names and the file
            // part name must match there as well.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "multipart/form-data"
            };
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
            if (crlType != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "crl_type", crlType));
            }
            if (description != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "description", description));
            }
            if (displayName != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "display_name", displayName));
            }
            localVarRequestOptions.FileParameters.Add("file", file);

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + 
                    EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<TlsCrl>("/infra/crls/{crl-id}?action=upload", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UploadTlsCrl", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
    
        /// <summary>
        /// Turns the configured SecureString password into a plain string only to build the Basic
        /// header. Callers check Password for null before calling, because SecureStringToBSTR
        /// throws on a null argument. The unmanaged copy is wiped on every path, but the returned
        /// managed string is not cleared here.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString) {
            // SecureStringToBSTR copies the decrypted characters into unmanaged memory that the
            // garbage collector never reclaims, so this pointer must reach ZeroFreeBSTR in the
            // finally block.
            var ptr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try {
                // The managed copy is made here, before the finally block wipes the unmanaged
                // buffer it was read from.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ptr);
            } finally {
                // ZeroFreeBSTR overwrites the characters before freeing them. The password then
                // does not stay in the unmanaged heap, even when PtrToStringBSTR throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(ptr);
            }
        }
    }
}
