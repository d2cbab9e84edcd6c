/*
 * Sends the global-infra certificate requests of the policy API: deleting a CSR, self-signing a
 * certificate from a CSR, creating a CSR, reading a CA bundle as a model or as PEM text, and
 * reading a TLS certificate. The plain and Async methods call their WithHttpInfo counterparts and
 * return only the Data of the response (the delete Async method discards the response). Each
 * WithHttpInfo method checks its required arguments for null and builds a fresh RequestOptions. It
 * then adds the Content-Type, Accept, path and body values and any configured credentials, and
 * sends the request through Client or AsynchronousClient. Every method reads the shared
 * Configuration and ExceptionFactory of the class. The synchronous and asynchronous forms of an
 * operation build identical requests, so a change to one has to be mirrored in the other.
 */
namespace LorvaRio.Nsx.Policy.Api
{
    using System;
    using System.Dynamic;
    using System.Threading;
    using System.Threading.Tasks;
    using EvteTo.Binding.OpenApi.Client;
    using LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyCertificateApi : IDisposable, IPolicyCertificateApi, IPolicyCertificateApiSync, IApiAccessor, IPolicyCertificateApiAsync
    {
        /// <summary>
        /// Deletes the CSR with the given id.
        /// </summary>
        /// <param name="csrId"></param>
        /// <returns>ApiResponse of object</returns>
        public ApiResponse<object> GlobalInfraDeleteTlsCsrWithHttpInfo(string csrId)
        {
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->GlobalInfraDeleteTlsCsr");

            // A new RequestOptions is built for each call, so headers, path values and body from
            // one request never leak into the next; nothing about the request is stored on the
            // instance.
            RequestOptions requestOptions = new RequestOptions();

            // The list is empty because this DELETE sends no body; whether any Content-Type header
            // results is decided by SelectHeaderContentType and the null check below.
            String[] _contentTypes = new String[] {

            };
            // JSON is the only response type offered, even though the result of the delete is
            // typed only as object.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the helper returns a value, so a null result leaves
            // the request without Content-Type instead of adding a null header.
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // The same guard applies to Accept: with one candidate in the list, whatever non-null
            // value the helper picks is sent as the Accept header.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The key must match the {csr-id} placeholder in the path template given to Delete
            // below; a renamed key would leave the placeholder unfilled. csrId was only checked
            // for null, so an empty string still reaches this line.
            requestOptions.PathParameters.Add("csr-id", ClientUtils.ParameterToString((object) csrId, null));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent in a header named ApiKeyAuth only when GetApiKeyWithPrefix
                // returns a non-empty value; the configuration is read twice, once for the check
                // and once for the value.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic Authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty Username and a Password of non-zero
                // length. For username "ops" and password "pw", the text "ops:pw" is
                // Base64-encoded to "b3BzOnB3", and the header value becomes "Basic b3BzOnB3".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Bearer Authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken is sent as a Bearer Authorization header. The three
                // credential checks run in this order, and each depends only on its own
                // configuration values.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var response = this.Client.Delete<object>("/global-infra/csrs/{csr-id}", requestOptions, this.Configuration);
            // ExceptionFactory is optional; when it is unset, the response is returned whatever
            // its status, and the caller must inspect it.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory tell which call produced the response when
                // it builds its exception.
                Exception exception = ExceptionFactory("GlobalInfraDeleteTlsCsr", response);
                // A null result means the factory accepted the response; any other result is
                // thrown in place of the return.
                if (exception != null) throw exception;
            }

            // The whole ApiResponse is returned, so callers can read the status and headers and
            // not only the untyped body.
            return response;
        }

        /// <summary>
        /// Deletes the CSR with the given id.
        /// </summary>
        /// <param name="csrId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteTlsCsrAsync(string csrId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the WithHttpInfo call and drops its response, so only exceptions reach the
            // caller. ConfigureAwait(false) keeps the continuation off the caller's
            // synchronization context.
            await GlobalInfraDeleteTlsCsrWithHttpInfoAsync(csrId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes the CSR with the given id.
        /// </summary>
        /// <param name="csrId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (object)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraDeleteTlsCsrWithHttpInfoAsync(string csrId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->GlobalInfraDeleteTlsCsr");

            // This builds the same request as GlobalInfraDeleteTlsCsrWithHttpInfo; only the
            // sending call and the cancellation token differ.
            RequestOptions requestOptions = new RequestOptions();

            // No body is sent here either, so the list of content types stays empty, as in the
            // synchronous delete.
            String[] _contentTypes = new String[] {

            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // This uses the same csr-id key as the synchronous path. The cancellation token plays
            // no part until the request is handed to AsynchronousClient.
            requestOptions.PathParameters.Add("csr-id", ClientUtils.ParameterToString((object) csrId, null));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The credential headers are chosen by the same three checks, in the same order,
                // as in the synchronous form.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic Authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Bearer Authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var response = await this.AsynchronousClient.DeleteAsync<object>("/global-infra/csrs/{csr-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check matches the synchronous form, so both forms throw for the same
            // responses.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraDeleteTlsCsr", response);
                if (exception != null) throw exception;
            }

            // The awaited ApiResponse is returned as is; GlobalInfraDeleteTlsCsrAsync discards it.
            return response;
        }

        /// <param name="tlsCsrWithDaysValid"></param>
        /// <returns>TlsCertificate</returns>
        public TlsCertificate GlobalInfraGenerateSelfSignedTlsCertificate(TlsCsrWithDaysValid tlsCsrWithDaysValid)
        {
            // Delegates to the WithHttpInfo form, which throws ApiException 400 for a null
            // argument before any request is sent.
            ApiResponse<TlsCertificate> localVarResponse = GlobalInfraGenerateSelfSignedTlsCertificateWithHttpInfo(tlsCsrWithDaysValid);
            // Only Data is kept, and status and headers are discarded; this method adds no check
            // of its own on the deserialized certificate.
            return localVarResponse.Data;
        }

        /// <param name="tlsCsrWithDaysValid"></param>
        /// <returns>ApiResponse of TlsCertificate</returns>
        public ApiResponse<TlsCertificate> GlobalInfraGenerateSelfSignedTlsCertificateWithHttpInfo(TlsCsrWithDaysValid tlsCsrWithDaysValid)
        {
            // verify the required parameter 'tlsCsrWithDaysValid' is set
            if (tlsCsrWithDaysValid == null)
                throw new ApiException(400, "Missing required parameter 'tlsCsrWithDaysValid' when calling PolicyCertificateApi->GlobalInfraGenerateSelfSignedTlsCertificate");

            // The RequestOptions is built after the null check, so a missing body never produces a
            // partly filled request.
            RequestOptions requestOptions = new RequestOptions();

            // JSON is the only content type offered because the TlsCsrWithDaysValid model travels
            // as the request body.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // The response is also requested as JSON so it can be read into TlsCertificate.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The model object becomes the request body; turning it into JSON is left to the
            // client, guided by the Content-Type chosen above.
            requestOptions.Data = tlsCsrWithDaysValid;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The credential handling is unchanged from the delete call: the ApiKeyAuth header
                // is added only for a non-empty key.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic Authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // As before, both Username and a non-empty Password are needed before a Basic
                // header is built.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Bearer Authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var response = this.Client.Post<TlsCertificate>("/global-infra/csrs?action=self_sign", requestOptions, this.Configuration);
            // The action is chosen by the query string inside the path literal above, so this POST
            // to /global-infra/csrs differs from the create call only by that string and by the
            // missing id.
            if (ExceptionFactory != null)
            {
                // The operation name given to the factory is
                // GlobalInfraGenerateSelfSignedTlsCertificate, which matches the name in the
                // null-check message.
                Exception exception = ExceptionFactory("GlobalInfraGenerateSelfSignedTlsCertificate", response);
                if (exception != null) throw exception;
            }

            // The caller receives the full response; GlobalInfraGenerateSelfSignedTlsCertificate
            // keeps only its Data.
            return response;
        }

        /// <param name="tlsCsrWithDaysValid"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCertificate</returns>
        public async System.Threading.Tasks.Task<TlsCertificate> GlobalInfraGenerateSelfSignedTlsCertificateAsync(TlsCsrWithDaysValid tlsCsrWithDaysValid, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the asynchronous WithHttpInfo form and passes the token on unchanged.
            ApiResponse<TlsCertificate> localVarResponse = await GlobalInfraGenerateSelfSignedTlsCertificateWithHttpInfoAsync(tlsCsrWithDaysValid, cancellationToken).ConfigureAwait(false);
            // As in the synchronous wrapper, only Data is returned to the caller.
            return localVarResponse.Data;

        }

        /// <param name="tlsCsrWithDaysValid"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsCertificate)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TlsCertificate>> GlobalInfraGenerateSelfSignedTlsCertificateWithHttpInfoAsync(TlsCsrWithDaysValid tlsCsrWithDaysValid, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tlsCsrWithDaysValid' is set
            if (tlsCsrWithDaysValid == null)
                throw new ApiException(400, "Missing required parameter 'tlsCsrWithDaysValid' when calling PolicyCertificateApi->GlobalInfraGenerateSelfSignedTlsCertificate");

            // Mirrors the synchronous self-sign request step by step, with the same headers, body
            // and path.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The same model instance is attached as the body; the call neither changes it nor
            // reads it here.
            requestOptions.Data = tlsCsrWithDaysValid;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic Authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Bearer Authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var response = await this.AsynchronousClient.PostAsync<TlsCertificate>("/global-infra/csrs?action=self_sign", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked only after the awaited POST completes, so the factory always sees a finished
            // response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGenerateSelfSignedTlsCertificate", response);
                if (exception != null) throw exception;
            }

            // The response is returned whole, so the Async wrapper can take Data from it.
            return response;
        }

        /// <param name="csrId"></param>
        /// <param name="tlsCsr">Csr information</param>
        /// <returns>TlsCsr</returns>
        public TlsCsr GlobalInfraGenerateTlsCsr(string csrId, TlsCsr tlsCsr)
        {
            // Both arguments are passed on; the WithHttpInfo form rejects a null for either one.
            ApiResponse<TlsCsr> localVarResponse = GlobalInfraGenerateTlsCsrWithHttpInfo(csrId, tlsCsr);
            // Only the CSR model from the response body is returned.
            return localVarResponse.Data;
        }

        /// <param name="csrId"></param>
        /// <param name="tlsCsr">Csr information</param>
        /// <returns>ApiResponse of TlsCsr</returns>
        public ApiResponse<TlsCsr> GlobalInfraGenerateTlsCsrWithHttpInfo(string csrId, TlsCsr tlsCsr)
        {
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->GlobalInfraGenerateTlsCsr");
            // verify the required parameter 'tlsCsr' is set
            if (tlsCsr == null)
                throw new ApiException(400, "Missing required parameter 'tlsCsr' when calling PolicyCertificateApi->GlobalInfraGenerateTlsCsr");

            // csrId is checked before tlsCsr, so a call missing both arguments reports csrId.
            RequestOptions requestOptions = new RequestOptions();

            // A JSON content type is offered because this call sends the TlsCsr model as its body.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Unlike the self-sign call, this request carries both a path id and a body; the key
            // must match {csr-id} in the path used below.
            requestOptions.PathParameters.Add("csr-id", ClientUtils.ParameterToString((object) csrId, null));
            // The TlsCsr argument becomes the body, and the created CSR comes back as a TlsCsr in
            // the response.
            requestOptions.Data = tlsCsr;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Credentials are added exactly as in the other calls, after the path and body are
                // set.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic Authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Bearer Authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var response = this.Client.Post<TlsCsr>("/global-infra/csrs/{csr-id}?action=create", requestOptions, this.Configuration);
            // The POST goes to the id path with ?action=create. The factory is then given the name
            // GlobalInfraGenerateTlsCsr.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGenerateTlsCsr", response);
                if (exception != null) throw exception;
            }

            // The full response is returned for callers that need the status or headers.
            return response;
        }

        /// <param name="csrId"></param>
        /// <param name="tlsCsr">Csr information</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCsr</returns>
        public async System.Threading.Tasks.Task<TlsCsr> GlobalInfraGenerateTlsCsrAsync(string csrId, TlsCsr tlsCsr, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The id, body and token go unchanged to the asynchronous WithHttpInfo form.
            ApiResponse<TlsCsr> localVarResponse = await GlobalInfraGenerateTlsCsrWithHttpInfoAsync(csrId, tlsCsr, cancellationToken).ConfigureAwait(false);
            // Data holds the CSR that the server returned, not the tlsCsr argument.
            return localVarResponse.Data;

        }

        /// <param name="csrId"></param>
        /// <param name="tlsCsr">Csr information</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsCsr)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TlsCsr>> GlobalInfraGenerateTlsCsrWithHttpInfoAsync(string csrId, TlsCsr tlsCsr, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->GlobalInfraGenerateTlsCsr");
            // verify the required parameter 'tlsCsr' is set
            if (tlsCsr == null)
                throw new ApiException(400, "Missing required parameter 'tlsCsr' when calling PolicyCertificateApi->GlobalInfraGenerateTlsCsr");

            // This builds the same request as GlobalInfraGenerateTlsCsrWithHttpInfo, with the same
            // two null checks done first.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The path value and body are set in the same order as in the synchronous form;
            // neither depends on the other.
            requestOptions.PathParameters.Add("csr-id", ClientUtils.ParameterToString((object) csrId, null));
            requestOptions.Data = tlsCsr;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic Authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Bearer Authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var response = await this.AsynchronousClient.PostAsync<TlsCsr>("/global-infra/csrs/{csr-id}?action=create", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Uses the same factory name as the synchronous create, so both forms map errors the
            // same way.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGenerateTlsCsr", response);
                if (exception != null) throw exception;
            }

            // The awaited response is returned unchanged.
            return response;
        }

        /// <param name="cabundleId"></param>
        /// <returns>CaBundle</returns>
        public CaBundle GlobalInfraGetCaBundle(string cabundleId)
        {
            // Delegates to the WithHttpInfo form, which rejects a null cabundleId with
            // ApiException 400.
            ApiResponse<CaBundle> localVarResponse = GlobalInfraGetCaBundleWithHttpInfo(cabundleId);
            // Returns only the deserialized CaBundle.
            return localVarResponse.Data;
        }

        /// <param name="cabundleId"></param>
        /// <returns>ApiResponse of CaBundle</returns>
        public ApiResponse<CaBundle> GlobalInfraGetCaBundleWithHttpInfo(string cabundleId)
        {
            // verify the required parameter 'cabundleId' is set
            if (cabundleId == null)
                throw new ApiException(400, "Missing required parameter 'cabundleId' when calling PolicyCertificateApi->GlobalInfraGetCaBundle");

            // A fresh RequestOptions is built after the cabundleId check passes.
            RequestOptions requestOptions = new RequestOptions();

            // A GET sends no body, so no content types are listed.
            String[] _contentTypes = new String[] {

            };
            // JSON is requested so the response can be read into the CaBundle model.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The key here is cabundle-id, to match the {cabundle-id} placeholder; it differs from
            // the csr-id key of the CSR calls.
            requestOptions.PathParameters.Add("cabundle-id", ClientUtils.ParameterToString((object) cabundleId, null));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The same optional credentials are attached as on every other call here.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic Authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Bearer Authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var response = this.Client.Get<CaBundle>("/global-infra/cabundles/{cabundle-id}", requestOptions, this.Configuration);
            // The request goes to /global-infra/cabundles/{cabundle-id} with GET, and the factory
            // is given the name GlobalInfraGetCaBundle.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetCaBundle", response);
                if (exception != null) throw exception;
            }

            // The full response is returned; GlobalInfraGetCaBundle keeps only Data.
            return response;
        }

        /// <param name="cabundleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CaBundle</returns>
        public async System.Threading.Tasks.Task<CaBundle> GlobalInfraGetCaBundleAsync(string cabundleId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the asynchronous form, passing the token on.
            ApiResponse<CaBundle> localVarResponse = await GlobalInfraGetCaBundleWithHttpInfoAsync(cabundleId, cancellationToken).ConfigureAwait(false);
            // Returns only the bundle model.
            return localVarResponse.Data;

        }

        /// <param name="cabundleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CaBundle)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<CaBundle>> GlobalInfraGetCaBundleWithHttpInfoAsync(string cabundleId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cabundleId' is set
            if (cabundleId == null)
                throw new ApiException(400, "Missing required parameter 'cabundleId' when calling PolicyCertificateApi->GlobalInfraGetCaBundle");

            // Mirrors the synchronous CA bundle request.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {

            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // This uses the same cabundle-id key as the synchronous path.
            requestOptions.PathParameters.Add("cabundle-id", ClientUtils.ParameterToString((object) cabundleId, null));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic Authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Bearer Authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<CaBundle>("/global-infra/cabundles/{cabundle-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the awaited GET and follows the same rules as the
            // synchronous form.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetCaBundle", response);
                if (exception != null) throw exception;
            }

            // The awaited response is returned whole.
            return response;
        }

        /// <param name="cabundleId"></param>
        /// <returns>string</returns>
        public string GlobalInfraGetCaBundlePemFile(string cabundleId)
        {
            // Reads the same bundle as GlobalInfraGetCaBundle, but as text from the pem-file path.
            ApiResponse<string> localVarResponse = GlobalInfraGetCaBundlePemFileWithHttpInfo(cabundleId);
            // Data is the raw text body typed as string, with no model parsing in this method.
            return localVarResponse.Data;
        }

        /// <param name="cabundleId"></param>
        /// <returns>ApiResponse of string</returns>
        public ApiResponse<string> GlobalInfraGetCaBundlePemFileWithHttpInfo(string cabundleId)
        {
            // verify the required parameter 'cabundleId' is set
            if (cabundleId == null)
                throw new ApiException(400, "Missing required parameter 'cabundleId' when calling PolicyCertificateApi->GlobalInfraGetCaBundlePemFile");

            // A fresh RequestOptions is built after the null check, as in the other calls.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {

            };
            // This endpoint asks for UTF-8 plain text instead of JSON, which is why the result is
            // typed as string rather than a model.
            String[] _accepts = new String[] {
                "text/plain;charset=UTF-8"
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The same cabundle-id key fills the placeholder; only the /pem-file suffix of the
            // path differs from the bundle call.
            requestOptions.PathParameters.Add("cabundle-id", ClientUtils.ParameterToString((object) cabundleId, null));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The credential headers are chosen by the same rules as for the JSON bundle call.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic Authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Bearer Authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var response = this.Client.Get<string>("/global-infra/cabundles/{cabundle-id}/pem-file", requestOptions, this.Configuration);
            // The GET targets /global-infra/cabundles/{cabundle-id}/pem-file. Its factory name,
            // GlobalInfraGetCaBundlePemFile, is distinct from that of the bundle call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetCaBundlePemFile", response);
                if (exception != null) throw exception;
            }

            // The response is returned with its string Data unchanged.
            return response;
        }

        /// <param name="cabundleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> GlobalInfraGetCaBundlePemFileAsync(string cabundleId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the asynchronous PEM request with the caller's token.
            ApiResponse<string> localVarResponse = await GlobalInfraGetCaBundlePemFileWithHttpInfoAsync(cabundleId, cancellationToken).ConfigureAwait(false);
            // Only the text body is returned.
            return localVarResponse.Data;

        }

        /// <param name="cabundleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<string>> GlobalInfraGetCaBundlePemFileWithHttpInfoAsync(string cabundleId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cabundleId' is set
            if (cabundleId == null)
                throw new ApiException(400, "Missing required parameter 'cabundleId' when calling PolicyCertificateApi->GlobalInfraGetCaBundlePemFile");

            // Mirrors GlobalInfraGetCaBundlePemFileWithHttpInfo line for line, apart from the
            // sending call.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {

            };
            // Plain UTF-8 text is requested here as well, so both forms expect the same body
            // format.
            String[] _accepts = new String[] {
                "text/plain;charset=UTF-8"
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The cabundle-id value is set the same way as in the synchronous form.
            requestOptions.PathParameters.Add("cabundle-id", ClientUtils.ParameterToString((object) cabundleId, null));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic Authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Bearer Authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<string>("/global-infra/cabundles/{cabundle-id}/pem-file", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check matches the synchronous PEM call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetCaBundlePemFile", response);
                if (exception != null) throw exception;
            }

            // The awaited response is returned whole.
            return response;
        }

        /// <param name="certificateId"></param>
        /// <param name="details">Flag to indicate whether the complete certificate details must be populated (optional)</param>
        /// <returns>TlsCertificate</returns>
        public TlsCertificate GlobalInfraGetTlsCertificate(string certificateId, bool? details = default(bool?))
        {
            // details is passed on unchanged; its default of null is distinct from false, so
            // leaving it out lets GlobalInfraGetTlsCertificateWithHttpInfo decide what, if
            // anything, to send for it.
            ApiResponse<TlsCertificate> localVarResponse = GlobalInfraGetTlsCertificateWithHttpInfo(certificateId, details);
            // Only the certificate from Data is returned, without status or headers.
            return localVarResponse.Data;
        }
    }
}
