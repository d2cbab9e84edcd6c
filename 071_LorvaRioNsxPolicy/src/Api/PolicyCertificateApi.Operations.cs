using System;
using System.Collections.Generic;
using System.Threading;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// The operations of PolicyCertificateApi that its interfaces declare, on the routes the operation registry names.
    /// </summary>
    public partial class PolicyCertificateApi
    {
        /// <summary>
        /// Discards the ApiResponse, so the caller sees only completion or an exception, and the
        /// status code and headers are lost. Use the WithHttpInfo variant when those are needed.
        /// </summary>
        public async System.Threading.Tasks.Task CreateOrPatchTlsCrlAsync(string crlId, TlsCrl tlsCrl, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. A caller that blocks on this task from a context-bound thread therefore
            // does not wait on a context that the continuation also needs.
            await CreateOrPatchTlsCrlWithHttpInfoAsync(crlId, tlsCrl, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Sends the CRL as the JSON body of a PATCH to /infra/crls/{crl-id}. Both arguments are
        /// required. A null in either throws ApiException with code 400 before any options are
        /// built, so no request is sent for a missing argument.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<object>> CreateOrPatchTlsCrlWithHttpInfoAsync(string crlId, TlsCrl tlsCrl, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'crlId' is set
            if (crlId == null)
                throw new ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->CreateOrPatchTlsCrl");
            // verify the required parameter 'tlsCrl' is set
            if (tlsCrl == null)
                throw new ApiException(400, "Missing required parameter 'tlsCrl' when calling PolicyCertificateApi->CreateOrPatchTlsCrl");
            // A new options object is built for every call, so headers, path values and query
            // values from one request never carry into another, even when calls overlap.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Only one content type is offered, so the selector has a single candidate. The header
            // is still added only when the selector returns a non-null value.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // Only JSON is listed as acceptable. Every response in this class, including the PEM
            // file read, is requested with this same Accept value.
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "crl-id" must match the "{crl-id}" placeholder in the route string character
            // for character, or the id is not substituted. The null check above does not reject an
            // empty crlId, so an empty one is passed through as is.
            localVarRequestOptions.PathParameters.Add("crl-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(crlId, null)); // path parameter
            // The CRL object becomes the request body and is serialized according to the content
            // type selected above.
            localVarRequestOptions.Data = tlsCrl;


            // The header name is the scheme name "ApiKeyAuth" itself. Its value is whatever
            // GetApiKeyWithPrefix returns, prefix included. A null or empty result leaves the
            // header out, so an unconfigured key sends no ApiKeyAuth header at all.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials go out only when the username is non-empty and the password is
            // non-null with at least one character. An empty password skips Basic entirely instead
            // of sending "user:". For username "admin" and password "pw", the joined text is
            // "admin:pw", which Base64-encodes to "YWRtaW46cHc=", so the header value becomes
            // "Basic YWRtaW46cHc=".
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // This check ignores whether Basic was added just above. Each credential kind is added
            // on its own condition, so configuring both a username/password pair and an access
            // token makes two Authorization additions, Basic first and then Bearer.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // PATCH on this route is read back as an untyped Object. The PUT on the same route
            // below deserializes a TlsCrl instead, and the DELETE further down also shares the
            // route, so the verb alone chooses the operation.
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/crls/{crl-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory decides which responses count as errors. It receives the operation name
            // and the response, and returns an exception to throw or null to let the response
            // through. With no factory set, this method returns the response without looking at
            // its status.
            if (this.ExceptionFactory != null)
            {
                // The name passed here must stay identical to the operation name, because the
                // factory may branch on it. Copying this block into a new operation without
                // changing the string reports errors under the wrong operation.
                Exception _exception = this.ExceptionFactory("CreateOrPatchTlsCrl", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns only the deserialized body, so status and headers are dropped. Callers that need
        /// them should use CreateOrUpdateTlsCrlWithHttpInfoAsync.
        /// </summary>
        public async System.Threading.Tasks.Task<TlsCrl> CreateOrUpdateTlsCrlAsync(string crlId, TlsCrl tlsCrl, CancellationToken cancellationToken = default(CancellationToken))
        {
            var localVarResponse = await CreateOrUpdateTlsCrlWithHttpInfoAsync(crlId, tlsCrl, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT creates or fully replaces the CRL at /infra/crls/{crl-id} and, unlike the PATCH
        /// variant, deserializes the response into a TlsCrl. The two required arguments are checked
        /// the same way, with code 400 and no request sent.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<TlsCrl>> CreateOrUpdateTlsCrlWithHttpInfoAsync(string crlId, TlsCrl tlsCrl, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'crlId' is set
            if (crlId == null)
                throw new ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->CreateOrUpdateTlsCrl");
            // verify the required parameter 'tlsCrl' is set
            if (tlsCrl == null)
                throw new ApiException(400, "Missing required parameter 'tlsCrl' when calling PolicyCertificateApi->CreateOrUpdateTlsCrl");
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("crl-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(crlId, null)); // path parameter
            localVarRequestOptions.Data = tlsCrl;


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The type argument TlsCrl fixes how the body is read. Changing it without changing
            // the wrapper's return type breaks the Data hand-off in CreateOrUpdateTlsCrlAsync.
            var localVarResponse = await this.AsynchronousClient.PutAsync<TlsCrl>("/infra/crls/{crl-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("CreateOrUpdateTlsCrl", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the list result from the import action and drops status and headers. A null
        /// crlId or tlsCrl throws ApiException with code 400 before anything is sent.
        /// </summary>
        public async System.Threading.Tasks.Task<TlsCrlListResult> CreateTlsCrlAsync(string crlId, TlsCrl tlsCrl, CancellationToken cancellationToken = default(CancellationToken))
        {
            var localVarResponse = await CreateTlsCrlWithHttpInfoAsync(crlId, tlsCrl, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Posts one TlsCrl to the import action, but the result is typed as a TlsCrlListResult,
        /// not a single TlsCrl. Callers read the imported CRLs out of that list result.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<TlsCrlListResult>> CreateTlsCrlWithHttpInfoAsync(string crlId, TlsCrl tlsCrl, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'crlId' is set
            if (crlId == null)
                throw new ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->CreateTlsCrl");
            // verify the required parameter 'tlsCrl' is set
            if (tlsCrl == null)
                throw new ApiException(400, "Missing required parameter 'tlsCrl' when calling PolicyCertificateApi->CreateTlsCrl");
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("crl-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(crlId, null)); // path parameter
            localVarRequestOptions.Data = tlsCrl;


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The action selector travels inside the route literal, not through QueryParameters.
            // Changing the action means editing this string, and the "{crl-id}" placeholder before
            // the "?" must still match the PathParameters key.
            var localVarResponse = await this.AsynchronousClient.PostAsync<TlsCrlListResult>("/infra/crls/{crl-id}?action=import", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("CreateTlsCrl", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Completes without a value. Failures surface only as exceptions from the null check, the
        /// exception factory, or the client.
        /// </summary>
        public async System.Threading.Tasks.Task DeleteCaBundleAsync(string cabundleId, CancellationToken cancellationToken = default(CancellationToken))
        {
            await DeleteCaBundleWithHttpInfoAsync(cabundleId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE on /infra/cabundles/{cabundle-id} with no body. A null id throws ApiException
        /// with code 400 before any request is built.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<object>> DeleteCaBundleWithHttpInfoAsync(string cabundleId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cabundleId' is set
            if (cabundleId == null)
                throw new ApiException(400, "Missing required parameter 'cabundleId' when calling PolicyCertificateApi->DeleteCaBundle");
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The shared preamble sets Content-Type here too, even though no Data is attached for
            // this delete.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("cabundle-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(cabundleId, null)); // path parameter


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Read back as Object because the delete yields no typed body, and the void wrapper
            // discards even that.
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/cabundles/{cabundle-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("DeleteCaBundle", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Void wrapper: status and headers are dropped, and errors arrive only as exceptions.
        /// </summary>
        public async System.Threading.Tasks.Task DeleteTlsCertificateAsync(string certificateId, CancellationToken cancellationToken = default(CancellationToken))
        {
            await DeleteTlsCertificateWithHttpInfoAsync(certificateId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE on /infra/certificates/{certificate-id}. The placeholder uses "certificate-id",
        /// not "cert-id", and must match the PathParameters key below.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<object>> DeleteTlsCertificateWithHttpInfoAsync(string certificateId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'certificateId' is set
            if (certificateId == null)
                throw new ApiException(400, "Missing required parameter 'certificateId' when calling PolicyCertificateApi->DeleteTlsCertificate");
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key here must stay "certificate-id" to match the route placeholder used in the
            // delete call.
            localVarRequestOptions.PathParameters.Add("certificate-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(certificateId, null)); // path parameter


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Same collection route as ListTlsCertificatesWithHttpInfoAsync, with the id segment
            // added. Only the verb and the substituted id separate the two.
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/certificates/{certificate-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("DeleteTlsCertificate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Void wrapper, so status and headers are lost.
        /// </summary>
        public async System.Threading.Tasks.Task DeleteTlsCrlAsync(string crlId, CancellationToken cancellationToken = default(CancellationToken))
        {
            await DeleteTlsCrlWithHttpInfoAsync(crlId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE on the same /infra/crls/{crl-id} route that the PUT and PATCH operations use. A
        /// null id throws ApiException with code 400 first.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<object>> DeleteTlsCrlWithHttpInfoAsync(string crlId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'crlId' is set
            if (crlId == null)
                throw new ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->DeleteTlsCrl");
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("crl-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(crlId, null)); // path parameter


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The route literal here must stay in step with the PUT and PATCH routes above, since
            // all three address the same CRL resource.
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/crls/{crl-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("DeleteTlsCrl", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Void wrapper. Only exceptions tell the caller the delete failed.
        /// </summary>
        public async System.Threading.Tasks.Task DeleteTlsCsrAsync(string csrId, CancellationToken cancellationToken = default(CancellationToken))
        {
            await DeleteTlsCsrWithHttpInfoAsync(csrId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE on /infra/csrs/{csr-id}. A null csrId throws ApiException with code 400 before
        /// any request.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<object>> DeleteTlsCsrWithHttpInfoAsync(string csrId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->DeleteTlsCsr");
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "csr-id" is also the key used by GenerateTlsCsr and ImportSignedTlsCertificate, and
            // all three substitute into the same "{csr-id}" segment.
            localVarRequestOptions.PathParameters.Add("csr-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(csrId, null)); // path parameter


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // This route has no action selector, while the create and import operations on the
            // same CSR route add "?action=…".
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/csrs/{csr-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("DeleteTlsCsr", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns only the issued certificate from Data and drops status and headers.
        /// </summary>
        public async System.Threading.Tasks.Task<TlsCertificate> GenerateSelfSignedTlsCertificateAsync(TlsCsrWithDaysValid tlsCsrWithDaysValid, CancellationToken cancellationToken = default(CancellationToken))
        {
            var localVarResponse = await GenerateSelfSignedTlsCertificateWithHttpInfoAsync(tlsCsrWithDaysValid, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POSTs the whole request to the CSR collection with action=self_sign and reads back a
        /// TlsCertificate. There is no path id, so the only required argument is the body, and a
        /// null body throws ApiException with code 400.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<TlsCertificate>> GenerateSelfSignedTlsCertificateWithHttpInfoAsync(TlsCsrWithDaysValid tlsCsrWithDaysValid, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tlsCsrWithDaysValid' is set
            if (tlsCsrWithDaysValid == null)
                throw new ApiException(400, "Missing required parameter 'tlsCsrWithDaysValid' when calling PolicyCertificateApi->GenerateSelfSignedTlsCertificate");
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // With no path parameter, everything the server needs for the self-signed certificate
            // must be inside this body object.
            localVarRequestOptions.Data = tlsCsrWithDaysValid;


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The route has no "{…}" placeholder, so nothing from PathParameters is substituted.
            // Adding a path key here would not change the URL.
            var localVarResponse = await this.AsynchronousClient.PostAsync<TlsCertificate>("/infra/csrs?action=self_sign", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GenerateSelfSignedTlsCertificate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the TlsCsr from Data and drops status and headers.
        /// </summary>
        public async System.Threading.Tasks.Task<TlsCsr> GenerateTlsCsrAsync(string csrId, TlsCsr tlsCsr, CancellationToken cancellationToken = default(CancellationToken))
        {
            var localVarResponse = await GenerateTlsCsrWithHttpInfoAsync(csrId, tlsCsr, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POSTs a TlsCsr to /infra/csrs/{csr-id} with action=create and reads a TlsCsr back. Both
        /// arguments are required, and a null in either throws ApiException with code 400 before
        /// any request.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<TlsCsr>> GenerateTlsCsrWithHttpInfoAsync(string csrId, TlsCsr tlsCsr, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->GenerateTlsCsr");
            // verify the required parameter 'tlsCsr' is set
            if (tlsCsr == null)
                throw new ApiException(400, "Missing required parameter 'tlsCsr' when calling PolicyCertificateApi->GenerateTlsCsr");
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("csr-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(csrId, null)); // path parameter
            localVarRequestOptions.Data = tlsCsr;


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Same "{csr-id}" route as the import action below. Only the action value in the
            // literal separates creating a CSR from importing its signed certificate.
            var localVarResponse = await this.AsynchronousClient.PostAsync<TlsCsr>("/infra/csrs/{csr-id}?action=create", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GenerateTlsCsr", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns only the CaBundle from Data.
        /// </summary>
        public async System.Threading.Tasks.Task<CaBundle> GetCaBundleAsync(string cabundleId, CancellationToken cancellationToken = default(CancellationToken))
        {
            var localVarResponse = await GetCaBundleWithHttpInfoAsync(cabundleId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the PEM content as a plain string from Data. The Accept header offered by the
        /// underlying call is still JSON only.
        /// </summary>
        public async System.Threading.Tasks.Task<string> GetCaBundlePemFileAsync(string cabundleId, CancellationToken cancellationToken = default(CancellationToken))
        {
            var localVarResponse = await GetCaBundlePemFileWithHttpInfoAsync(cabundleId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET on /infra/cabundles/{cabundle-id}, deserialized into a CaBundle. A null id throws
        /// ApiException with code 400 before any request.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<CaBundle>> GetCaBundleWithHttpInfoAsync(string cabundleId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cabundleId' is set
            if (cabundleId == null)
                throw new ApiException(400, "Missing required parameter 'cabundleId' when calling PolicyCertificateApi->GetCaBundle");
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("cabundle-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(cabundleId, null)); // path parameter


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The PEM variant reads the same bundle from "/pem-file" under this route as a string.
            // This call reads the structured form.
            var localVarResponse = await this.AsynchronousClient.GetAsync<CaBundle>("/infra/cabundles/{cabundle-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetCaBundle", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// POSTs a file to the /global-infra route, not /infra, with action=upload, and reads back
        /// a TlsCrl. Both crlId and file are required, and a null in either throws ApiException
        /// with code 400 before any request. The three optional values go out as query parameters
        /// only when non-null.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<TlsCrl>> GlobalInfraUploadTlsCrlWithHttpInfoAsync(string crlId, EvteTo.Binding.OpenApi.Client.FileParameter file, string crlType = null, string description = null, string displayName = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'crlId' is set
            if (crlId == null)
                throw new ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->GlobalInfraUploadTlsCrl");
            // verify the required parameter 'file' is set
            if (file == null)
                throw new ApiException(400, "Missing required parameter 'file' when calling PolicyCertificateApi->GlobalInfraUploadTlsCrl");
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("crl-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(crlId, null)); // path parameter
            // The file is placed in Data, the same slot the JSON bodies use elsewhere, while the
            // only content type offered is still "application/json".
            localVarRequestOptions.Data = file;
            // Only null omits crl_type. An empty string is non-null and is sent as an empty value.
            if (crlType != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "crl_type", crlType));
            }
            // The description is sent only when non-null, and an empty string is still sent.
            if (description != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "description", description));
            }
            // The display name follows the same rule: null omits display_name, and an empty string
            // sends it empty.
            if (displayName != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "display_name", displayName));
            }


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // "action=upload" is written into the route literal, while crl_type, description and
            // display_name travel through QueryParameters. Both sets of values end up in the query
            // of the same request.
            var localVarResponse = await this.AsynchronousClient.PostAsync<TlsCrl>("/global-infra/crls/{crl-id}?action=upload", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraUploadTlsCrl", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns only the imported certificate from Data.
        /// </summary>
        public async System.Threading.Tasks.Task<TlsCertificate> ImportSignedTlsCertificateAsync(string csrId, TlsTrustData tlsTrustData, CancellationToken cancellationToken = default(CancellationToken))
        {
            var localVarResponse = await ImportSignedTlsCertificateWithHttpInfoAsync(csrId, tlsTrustData, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POSTs TlsTrustData to /infra/csrs/{csr-id} with action=import and reads back a
        /// TlsCertificate. The csrId picks the CSR the certificate answers. Both arguments are
        /// required, and a null in either throws ApiException with code 400 first.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<TlsCertificate>> ImportSignedTlsCertificateWithHttpInfoAsync(string csrId, TlsTrustData tlsTrustData, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->ImportSignedTlsCertificate");
            // verify the required parameter 'tlsTrustData' is set
            if (tlsTrustData == null)
                throw new ApiException(400, "Missing required parameter 'tlsTrustData' when calling PolicyCertificateApi->ImportSignedTlsCertificate");
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("csr-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(csrId, null)); // path parameter
            localVarRequestOptions.Data = tlsTrustData;


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // This import is on the CSR route, while CreateTlsCrl also uses action=import but on
            // the CRL route. Check the path prefix, not just the action, when editing either.
            var localVarResponse = await this.AsynchronousClient.PostAsync<TlsCertificate>("/infra/csrs/{csr-id}?action=import", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ImportSignedTlsCertificate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns only the list result and forwards all eight filters in the same order as the
        /// WithHttpInfo signature.
        /// </summary>
        public async System.Threading.Tasks.Task<CaBundleListResult> ListCaBundlesAsync(string cursor = null, bool? details = null, string includedFields = null, string nodeId = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string type = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            var localVarResponse = await ListCaBundlesWithHttpInfoAsync(cursor, details, includedFields, nodeId, pageSize, sortAscending, sortBy, type, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists CA bundles. No argument is required, so there are no null checks. Each filter is
        /// added to the query only when non-null, so calling with no arguments sends the bare
        /// route.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<CaBundleListResult>> ListCaBundlesWithHttpInfoAsync(string cursor = null, bool? details = null, string includedFields = null, string nodeId = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string type = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A null cursor omits the parameter. A non-null cursor, even an empty one, is sent.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // Only null omits details. false is non-null and is sent explicitly as details=false.
            if (details != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "details", details));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (nodeId != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "node_id", nodeId));
            }
            // Only null omits page_size. Zero is non-null and is sent as page_size=0, leaving its
            // meaning to the server.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // As with details, false is sent explicitly, and only null leaves the server's default
            // ordering direction in place.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            if (type != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "type", type));
            }


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Collection route with no placeholder, so PathParameters stays empty for this call.
            var localVarResponse = await this.AsynchronousClient.GetAsync<CaBundleListResult>("/infra/cabundles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ListCaBundles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns only the certificate list from Data.
        /// </summary>
        public async System.Threading.Tasks.Task<TlsCertificateList> ListTlsCertificatesAsync(string cursor = null, bool? details = null, string includedFields = null, string nodeId = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string type = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            var localVarResponse = await ListTlsCertificatesWithHttpInfoAsync(cursor, details, includedFields, nodeId, pageSize, sortAscending, sortBy, type, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists TLS certificates with the same eight optional filters as the CA bundle list, under
        /// the same rule: null omits a filter, and any other value, including false, zero or an
        /// empty string, is sent.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<TlsCertificateList>> ListTlsCertificatesWithHttpInfoAsync(string cursor = null, bool? details = null, string includedFields = null, string nodeId = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string type = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // false is sent explicitly. Only null drops details from the query.
            if (details != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "details", details));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (nodeId != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "node_id", nodeId));
            }
            // A page size of zero is still sent, because the check is only for null.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            if (type != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "type", type));
            }


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Reads a TlsCertificateList, while the CA bundle and CRL lists use ...ListResult
            // types. The type argument must match the wrapper's return type.
            var localVarResponse = await this.AsynchronousClient.GetAsync<TlsCertificateList>("/infra/certificates", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ListTlsCertificates", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Blocks the calling thread until the PATCH finishes and discards the response.
        /// </summary>
        public void CreateOrPatchTlsCrl(string crlId, TlsCrl tlsCrl)
        {
            CreateOrPatchTlsCrlWithHttpInfo(crlId, tlsCrl);
        }

        /// <summary>
        /// Blocking twin of CreateOrPatchTlsCrlWithHttpInfoAsync. It uses this.Client instead of
        /// AsynchronousClient and takes no cancellation token. The route, path key, body and auth
        /// steps must stay identical to the async version, or the two variants will address
        /// different resources.
        /// </summary>
        public ApiResponse< Object > CreateOrPatchTlsCrlWithHttpInfo(string crlId, TlsCrl tlsCrl)
        {
            // verify the required parameter 'crlId' is set
            if (crlId == null)
                throw new ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->CreateOrPatchTlsCrl");
            // verify the required parameter 'tlsCrl' is set
            if (tlsCrl == null)
                throw new ApiException(400, "Missing required parameter 'tlsCrl' when calling PolicyCertificateApi->CreateOrPatchTlsCrl");
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("crl-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(crlId, null)); // path parameter
            localVarRequestOptions.Data = tlsCrl;


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Synchronous PATCH on the same route as the async call. A change to the route literal
            // has to be made in both places.
            var localVarResponse = this.Client.Patch<Object>("/infra/crls/{crl-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("CreateOrPatchTlsCrl", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns only the TlsCrl from Data.
        /// </summary>
        public TlsCrl CreateOrUpdateTlsCrl(string crlId, TlsCrl tlsCrl)
        {
            var localVarResponse = CreateOrUpdateTlsCrlWithHttpInfo(crlId, tlsCrl);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Blocking twin of CreateOrUpdateTlsCrlWithHttpInfoAsync: a PUT that reads back a TlsCrl,
        /// with the same 400 checks for null arguments.
        /// </summary>
        public ApiResponse<TlsCrl> CreateOrUpdateTlsCrlWithHttpInfo(string crlId, TlsCrl tlsCrl)
        {
            // verify the required parameter 'crlId' is set
            if (crlId == null)
                throw new ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->CreateOrUpdateTlsCrl");
            // verify the required parameter 'tlsCrl' is set
            if (tlsCrl == null)
                throw new ApiException(400, "Missing required parameter 'tlsCrl' when calling PolicyCertificateApi->CreateOrUpdateTlsCrl");
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("crl-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(crlId, null)); // path parameter
            localVarRequestOptions.Data = tlsCrl;


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Must mirror the async PUT in route and type argument.
            var localVarResponse = this.Client.Put<TlsCrl>("/infra/crls/{crl-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("CreateOrUpdateTlsCrl", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        public TlsCrlListResult CreateTlsCrl(string crlId, TlsCrl tlsCrl)
        {
            var localVarResponse = CreateTlsCrlWithHttpInfo(crlId, tlsCrl);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Blocking twin of CreateTlsCrlWithHttpInfoAsync. It posts one TlsCrl to the import action
        /// and reads a TlsCrlListResult.
        /// </summary>
        public ApiResponse<TlsCrlListResult> CreateTlsCrlWithHttpInfo(string crlId, TlsCrl tlsCrl)
        {
            // verify the required parameter 'crlId' is set
            if (crlId == null)
                throw new ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->CreateTlsCrl");
            // verify the required parameter 'tlsCrl' is set
            if (tlsCrl == null)
                throw new ApiException(400, "Missing required parameter 'tlsCrl' when calling PolicyCertificateApi->CreateTlsCrl");
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("crl-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(crlId, null)); // path parameter
            localVarRequestOptions.Data = tlsCrl;


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The action selector sits in the route literal here as well and must match the async
            // variant.
            var localVarResponse = this.Client.Post<TlsCrlListResult>("/infra/crls/{crl-id}?action=import", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("CreateTlsCrl", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        public void DeleteCaBundle(string cabundleId)
        {
            DeleteCaBundleWithHttpInfo(cabundleId);
        }

        /// <summary>
        /// Blocking DELETE of a CA bundle. A null id throws ApiException with code 400 before any
        /// request.
        /// </summary>
        public ApiResponse< Object > DeleteCaBundleWithHttpInfo(string cabundleId)
        {
            // verify the required parameter 'cabundleId' is set
            if (cabundleId == null)
                throw new ApiException(400, "Missing required parameter 'cabundleId' when calling PolicyCertificateApi->DeleteCaBundle");
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("cabundle-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(cabundleId, null)); // path parameter


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Same route as the async delete and as GetCaBundle. Only the verb differs.
            var localVarResponse = this.Client.Delete<Object>("/infra/cabundles/{cabundle-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("DeleteCaBundle", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        public void DeleteTlsCertificate(string certificateId)
        {
            DeleteTlsCertificateWithHttpInfo(certificateId);
        }

        /// <summary>
        /// Blocking DELETE of a TLS certificate by "certificate-id".
        /// </summary>
        public ApiResponse< Object > DeleteTlsCertificateWithHttpInfo(string certificateId)
        {
            // verify the required parameter 'certificateId' is set
            if (certificateId == null)
                throw new ApiException(400, "Missing required parameter 'certificateId' when calling PolicyCertificateApi->DeleteTlsCertificate");
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("certificate-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(certificateId, null)); // path parameter


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Must stay in step with the async delete route and placeholder.
            var localVarResponse = this.Client.Delete<Object>("/infra/certificates/{certificate-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("DeleteTlsCertificate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        public void DeleteTlsCrl(string crlId)
        {
            DeleteTlsCrlWithHttpInfo(crlId);
        }

        /// <summary>
        /// Blocking DELETE on the CRL route shared with the PUT and PATCH operations.
        /// </summary>
        public ApiResponse< Object > DeleteTlsCrlWithHttpInfo(string crlId)
        {
            // verify the required parameter 'crlId' is set
            if (crlId == null)
                throw new ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->DeleteTlsCrl");
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("crl-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(crlId, null)); // path parameter


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Same literal as the synchronous PUT and PATCH above. Keep all three identical.
            var localVarResponse = this.Client.Delete<Object>("/infra/crls/{crl-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("DeleteTlsCrl", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        public void DeleteTlsCsr(string csrId)
        {
            DeleteTlsCsrWithHttpInfo(csrId);
        }

        /// <summary>
        /// Blocking DELETE of a CSR by "csr-id".
        /// </summary>
        public ApiResponse< Object > DeleteTlsCsrWithHttpInfo(string csrId)
        {
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->DeleteTlsCsr");
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("csr-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(csrId, null)); // path parameter


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            var localVarResponse = this.Client.Delete<Object>("/infra/csrs/{csr-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("DeleteTlsCsr", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        public TlsCertificate GenerateSelfSignedTlsCertificate(TlsCsrWithDaysValid tlsCsrWithDaysValid)
        {
            var localVarResponse = GenerateSelfSignedTlsCertificateWithHttpInfo(tlsCsrWithDaysValid);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Blocking twin of the self-sign call. There is no path id, and the body alone carries the
        /// request.
        /// </summary>
        public ApiResponse<TlsCertificate> GenerateSelfSignedTlsCertificateWithHttpInfo(TlsCsrWithDaysValid tlsCsrWithDaysValid)
        {
            // verify the required parameter 'tlsCsrWithDaysValid' is set
            if (tlsCsrWithDaysValid == null)
                throw new ApiException(400, "Missing required parameter 'tlsCsrWithDaysValid' when calling PolicyCertificateApi->GenerateSelfSignedTlsCertificate");
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = tlsCsrWithDaysValid;


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Collection-level route with action=self_sign and no placeholder.
            var localVarResponse = this.Client.Post<TlsCertificate>("/infra/csrs?action=self_sign", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GenerateSelfSignedTlsCertificate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        public TlsCsr GenerateTlsCsr(string csrId, TlsCsr tlsCsr)
        {
            var localVarResponse = GenerateTlsCsrWithHttpInfo(csrId, tlsCsr);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Blocking twin of GenerateTlsCsrWithHttpInfoAsync: action=create on the CSR route,
        /// reading back a TlsCsr.
        /// </summary>
        public ApiResponse<TlsCsr> GenerateTlsCsrWithHttpInfo(string csrId, TlsCsr tlsCsr)
        {
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->GenerateTlsCsr");
            // verify the required parameter 'tlsCsr' is set
            if (tlsCsr == null)
                throw new ApiException(400, "Missing required parameter 'tlsCsr' when calling PolicyCertificateApi->GenerateTlsCsr");
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("csr-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(csrId, null)); // path parameter
            localVarRequestOptions.Data = tlsCsr;


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Same "{csr-id}" route as the import action. Only the action value differs.
            var localVarResponse = this.Client.Post<TlsCsr>("/infra/csrs/{csr-id}?action=create", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GenerateTlsCsr", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        public CaBundle GetCaBundle(string cabundleId)
        {
            var localVarResponse = GetCaBundleWithHttpInfo(cabundleId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the PEM text from Data and drops status and headers.
        /// </summary>
        public string GetCaBundlePemFile(string cabundleId)
        {
            var localVarResponse = GetCaBundlePemFileWithHttpInfo(cabundleId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Reads the bundle's PEM content from "/pem-file" under the bundle route as a string, even
        /// though Accept offers only JSON. A null id throws ApiException with code 400.
        /// </summary>
        public ApiResponse<string> GetCaBundlePemFileWithHttpInfo(string cabundleId)
        {
            // verify the required parameter 'cabundleId' is set
            if (cabundleId == null)
                throw new ApiException(400, "Missing required parameter 'cabundleId' when calling PolicyCertificateApi->GetCaBundlePemFile");
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("cabundle-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(cabundleId, null)); // path parameter


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The string type argument means the body is handed back as text rather than mapped to
            // a model.
            var localVarResponse = this.Client.Get<string>("/infra/cabundles/{cabundle-id}/pem-file", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetCaBundlePemFile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Blocking twin of GetCaBundleWithHttpInfoAsync. It reads the structured CaBundle, not the
        /// PEM text.
        /// </summary>
        public ApiResponse<CaBundle> GetCaBundleWithHttpInfo(string cabundleId)
        {
            // verify the required parameter 'cabundleId' is set
            if (cabundleId == null)
                throw new ApiException(400, "Missing required parameter 'cabundleId' when calling PolicyCertificateApi->GetCaBundle");
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("cabundle-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(cabundleId, null)); // path parameter


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            var localVarResponse = this.Client.Get<CaBundle>("/infra/cabundles/{cabundle-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetCaBundle", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        public TlsCertificate ImportSignedTlsCertificate(string csrId, TlsTrustData tlsTrustData)
        {
            var localVarResponse = ImportSignedTlsCertificateWithHttpInfo(csrId, tlsTrustData);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Blocking twin of the signed-certificate import. It posts TlsTrustData to the CSR route
        /// with action=import.
        /// </summary>
        public ApiResponse<TlsCertificate> ImportSignedTlsCertificateWithHttpInfo(string csrId, TlsTrustData tlsTrustData)
        {
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->ImportSignedTlsCertificate");
            // verify the required parameter 'tlsTrustData' is set
            if (tlsTrustData == null)
                throw new ApiException(400, "Missing required parameter 'tlsTrustData' when calling PolicyCertificateApi->ImportSignedTlsCertificate");
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("csr-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(csrId, null)); // path parameter
            localVarRequestOptions.Data = tlsTrustData;


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The CSR-route import. The CRL-route import in CreateTlsCrlWithHttpInfo uses the same
            // action name on a different path.
            var localVarResponse = this.Client.Post<TlsCertificate>("/infra/csrs/{csr-id}?action=import", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ImportSignedTlsCertificate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        public CaBundleListResult ListCaBundles(string cursor = null, bool? details = null, string includedFields = null, string nodeId = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string type = null)
        {
            var localVarResponse = ListCaBundlesWithHttpInfo(cursor, details, includedFields, nodeId, pageSize, sortAscending, sortBy, type);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Blocking CA bundle listing. As in the async variant, null omits a filter, while false,
        /// zero and empty strings are sent.
        /// </summary>
        public ApiResponse<CaBundleListResult> ListCaBundlesWithHttpInfo(string cursor = null, bool? details = null, string includedFields = null, string nodeId = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string type = null)
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (details != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "details", details));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (nodeId != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "node_id", nodeId));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            if (type != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "type", type));
            }


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Same collection route as the async listing and the delete/get routes' parent.
            var localVarResponse = this.Client.Get<CaBundleListResult>("/infra/cabundles", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ListCaBundles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        public TlsCertificateList ListTlsCertificates(string cursor = null, bool? details = null, string includedFields = null, string nodeId = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string type = null)
        {
            var localVarResponse = ListTlsCertificatesWithHttpInfo(cursor, details, includedFields, nodeId, pageSize, sortAscending, sortBy, type);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Blocking certificate listing with the same eight optional filters and the same null-only
        /// omission rule.
        /// </summary>
        public ApiResponse<TlsCertificateList> ListTlsCertificatesWithHttpInfo(string cursor = null, bool? details = null, string includedFields = null, string nodeId = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string type = null)
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (details != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "details", details));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (nodeId != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "node_id", nodeId));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            if (type != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "type", type));
            }


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The type argument must stay TlsCertificateList to match ListTlsCertificates.
            var localVarResponse = this.Client.Get<TlsCertificateList>("/infra/certificates", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ListTlsCertificates", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Forwards all eight filters in declaration order and returns only the CRL list result, so
        /// status and headers are dropped.
        /// </summary>
        public TlsCrlListResult ListTlsCrls(string cursor = null, bool? details = null, string includedFields = null, string nodeId = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string type = null)
        {
            var localVarResponse = ListTlsCrlsWithHttpInfo(cursor, details, includedFields, nodeId, pageSize, sortAscending, sortBy, type);
            return localVarResponse.Data;
        }
    }
}
