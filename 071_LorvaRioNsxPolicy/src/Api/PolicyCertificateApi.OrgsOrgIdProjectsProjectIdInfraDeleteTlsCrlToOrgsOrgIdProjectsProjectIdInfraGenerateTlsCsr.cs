/*
 * Sends HTTP requests to certificate endpoints under an org and project path. The operations
 * delete a CRL or a CSR by id, self-sign a CSR into a certificate, and create a CSR under a given
 * id. Each WithHttpInfo method checks its required arguments for null and fills a fresh
 * RequestOptions with content-negotiation headers, path values, an optional body and whatever
 * credentials Configuration holds. It then sends the request and lets ExceptionFactory turn the
 * response into an exception. Thin wrappers call these builders and return only Data or nothing;
 * the synchronous builders use Client and the async ones use AsynchronousClient. Calls share no
 * state beyond the Configuration, Client, AsynchronousClient and ExceptionFactory members they
 * read.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api {

    public partial class PolicyCertificateApi : IPolicyCertificateApi {

        /// <summary>
        /// Builds and sends the synchronous DELETE for one CRL and returns the raw ApiResponse,
        /// typed as object because no model is expected back. The three ids are checked only for
        /// null, so an empty string passes and goes on to ParameterToString like any other value.
        /// </summary>
        public ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraDeleteTlsCrlWithHttpInfo(string orgId, string projectId, string crlId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraDeleteTlsCrl");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraDeleteTlsCrl");
            // verify the required parameter 'crlId' is set
            if (crlId == null)
                throw new ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraDeleteTlsCrl");

            // A new RequestOptions is made for every call, so headers, path values and body never
            // carry over between calls on the same instance.
            RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this DELETE sends no body, so no content type is offered.
            String[] _contentTypes = new String[] {
                };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A Content-Type header is added only for a non-null result, so a null from
            // SelectHeaderContentType sends the request without one.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added the same way. The only candidate offered is application/json, so any
            // other value would have to come from SelectHeaderAccept itself.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys org-id, project-id and crl-id pair with the brace placeholders in the
            // template passed to Delete below. The names are the only link between them, so both
            // spellings must change together.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, Configuration )); // path parameter
            // These adds run only after all three null checks, so a null id never reaches
            // ParameterToString.
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, Configuration )); // path parameter
            // crl-id fills the last segment of /infra/crls/{crl-id}, which names the CRL to
            // remove.
            localVarRequestOptions.PathParameters.Add("crl-id", ClientUtils.ParameterToString(crlId, Configuration )); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is fetched twice, once for the emptiness test and once for the
                // value. No ApiKeyAuth header is sent when it is null or empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic needs both a non-empty Username and a Password with Length above zero. The
                // two are joined by a colon before encoding, so username admin and password pw
                // become admin:pw, and the encoded text follows "Basic ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The three credential checks are independent, so one request can carry several
                // schemes. Basic and OAuth2 both write the Authorization key, so when both are
                // configured the outcome rests on HeaderParameters.Add.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<object> localVarResponse = this.Client.Delete<object>("/orgs/{org-id}/projects/{project-id}/infra/crls/{crl-id}", localVarRequestOptions, this.Configuration);
            // Without an ExceptionFactory the response is returned whatever its status, and the
            // caller must inspect it. With one, the factory decides whether this response counts
            // as a failure.
            if (ExceptionFactory != null)
            {
                // The name passed is the operation name without the WithHttpInfo suffix, which
                // lets one factory tell the operations apart.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteTlsCrl", localVarResponse);
                // A null from the factory accepts the response, and control falls through to the
                // return.
                if (exception != null) throw exception;
            }

            // The caller gets the whole response, including status and headers, not only a
            // payload.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteTlsCrlAsync(string orgId, string projectId, string crlId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the WithHttpInfo variant and drops its response. Completion only means the
            // request finished and ExceptionFactory raised nothing. ConfigureAwait(false) keeps
            // the continuation off the caller's synchronization context.
            await OrgsOrgIdProjectsProjectIdInfraDeleteTlsCrlWithHttpInfoAsync(orgId, projectId, crlId, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeleteTlsCrlWithHttpInfoAsync(string orgId, string projectId, string crlId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraDeleteTlsCrl");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraDeleteTlsCrl");
            // verify the required parameter 'crlId' is set
            if (crlId == null)
                throw new ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraDeleteTlsCrl");

            // From here the async builder repeats the synchronous one step for step, differing
            // only in AsynchronousClient, DeleteAsync and the token. Because the method is async,
            // an ApiException from the null checks above reaches the caller through the returned
            // task, not at the call itself.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because the DELETE has no body, as in the synchronous version.
            String[] _contentTypes = new String[] {
                };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only when SelectHeaderContentType returns a non-null value.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // JSON is requested even though the declared payload type is object.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The org-id and project-id keys must match the placeholders in the DeleteAsync
            // template below.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, Configuration )); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, Configuration )); // path parameter
            // The crl-id key selects the CRL; a value that is empty but not null still gets here.
            localVarRequestOptions.PathParameters.Add("crl-id", ClientUtils.ParameterToString(crlId, Configuration )); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added only for a non-empty prefixed key, as in the
                // synchronous builder.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic is sent only when both a user name and a non-empty password exist.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The access token is sent verbatim after "Bearer ", with no encoding, unlike the
                // Basic value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<object> localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/crls/{crl-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same ExceptionFactory check runs after the await. The token governs only the
            // request, not this check.
            if (ExceptionFactory != null)
            {
                // The async builder passes the same operation name as its synchronous twin, so a
                // factory treats both alike.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteTlsCrl", localVarResponse);
                // A non-null exception is thrown here and faults the returned task.
                if (exception != null) throw exception;
            }

            // The full response is handed back; the Async wrapper above drops it.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteTlsCsr(string orgId, string projectId, string csrId)
        {
             // Discards the ApiResponse, so the caller learns only that no exception was thrown;
             // status and headers are lost.
             OrgsOrgIdProjectsProjectIdInfraDeleteTlsCsrWithHttpInfo(orgId, projectId, csrId);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraDeleteTlsCsrWithHttpInfo(string orgId, string projectId, string csrId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraDeleteTlsCsr");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraDeleteTlsCsr");
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraDeleteTlsCsr");

            // Fresh options for this call. This CSR delete differs from the CRL delete only in the
            // id name and the csrs path segment.
            RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no content type is offered.
            String[] _contentTypes = new String[] {
                };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is left off when no type is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Only JSON is offered as an acceptable response format.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Every template in this class begins with
            // /orgs/{org-id}/projects/{project-id}/infra/, so these first two keys are the same
            // throughout.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, Configuration )); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, Configuration )); // path parameter
            // The key must be csr-id to pair with {csr-id} in /infra/csrs/{csr-id}; reusing crl-id
            // from the CRL delete would not match this template.
            localVarRequestOptions.PathParameters.Add("csr-id", ClientUtils.ParameterToString(csrId, Configuration )); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The same Basic rule applies: a non-empty user name and a password with positive
                // Length, joined by a colon.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is attached whenever AccessToken is non-empty, regardless of
                // the checks above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<object> localVarResponse = this.Client.Delete<object>("/orgs/{org-id}/projects/{project-id}/infra/csrs/{csr-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, even an error response is returned to the caller as a normal
            // result.
            if (ExceptionFactory != null)
            {
                // The operation name here is the CSR delete's, so a factory can handle it apart
                // from the CRL delete.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteTlsCsr", localVarResponse);
                // Only a non-null result is thrown; otherwise the response is returned.
                if (exception != null) throw exception;
            }

            // The response is returned with its payload typed as object, since no model is read.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteTlsCsrAsync(string orgId, string projectId, string csrId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the async builder and discards the response; the token is passed straight
            // through.
            await OrgsOrgIdProjectsProjectIdInfraDeleteTlsCsrWithHttpInfoAsync(orgId, projectId, csrId, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeleteTlsCsrWithHttpInfoAsync(string orgId, string projectId, string csrId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraDeleteTlsCsr");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraDeleteTlsCsr");
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraDeleteTlsCsr");

            // The async CSR delete builder mirrors the synchronous one. Null checks run before any
            // await, but their exception still surfaces through the task.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No content type is offered for this bodiless request.
            String[] _contentTypes = new String[] {
                };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection leaves Content-Type unset.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is set only for a non-null selection.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // org-id and project-id fill the common leading placeholders.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, Configuration )); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, Configuration )); // path parameter
            // csr-id fills the final segment of the DeleteAsync template.
            localVarRequestOptions.PathParameters.Add("csr-id", ClientUtils.ParameterToString(csrId, Configuration )); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is attached when a prefixed key exists.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added under the Authorization key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is also written under Authorization when AccessToken is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<object> localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/csrs/{csr-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // After DeleteAsync completes, the response goes through the optional
            // ExceptionFactory.
            if (ExceptionFactory != null)
            {
                // The factory receives the CSR-delete operation name and the response.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteTlsCsr", localVarResponse);
                // Throwing here faults the task that the Async wrapper awaits.
                if (exception != null) throw exception;
            }

            // Returns the full response to async callers that want status and headers.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>TlsCertificate</returns>
        public TlsCertificate OrgsOrgIdProjectsProjectIdInfraGenerateSelfSignedTlsCertificate(string orgId, string projectId, TlsCsrWithDaysValid tlsCsrWithDaysValid)
        {
             // Calls the builder and keeps only the deserialized TlsCertificate; status and
             // headers are dropped.
             ApiResponse<TlsCertificate> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGenerateSelfSignedTlsCertificateWithHttpInfo(orgId, projectId, tlsCsrWithDaysValid);
             // Data holds what the client deserialized from the response body as TlsCertificate.
             return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of TlsCertificate</returns>
        public ApiResponse< TlsCertificate > OrgsOrgIdProjectsProjectIdInfraGenerateSelfSignedTlsCertificateWithHttpInfo(string orgId, string projectId, TlsCsrWithDaysValid tlsCsrWithDaysValid)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraGenerateSelfSignedTlsCertificate");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraGenerateSelfSignedTlsCertificate");
            // verify the required parameter 'tlsCsrWithDaysValid' is set
            if (tlsCsrWithDaysValid == null)
                throw new ApiException(400, "Missing required parameter 'tlsCsrWithDaysValid' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraGenerateSelfSignedTlsCertificate");

            // This builder takes no CSR id; what is to be signed travels in the body.
            RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only content type offered, matching the body object set on Data below.
            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Because a candidate is offered, Content-Type is normally present here, unlike on the
            // delete calls.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The response is requested as JSON so it can be read back as TlsCertificate.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only org-id and project-id are filled. The template ends in csrs?action=self_sign,
            // so the request targets the csrs collection and the query string selects the action.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, Configuration )); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, Configuration )); // path parameter
            // The whole TlsCsrWithDaysValid becomes the request body. It was checked for null
            // above, so a body is always attached.
            localVarRequestOptions.Data = tlsCsrWithDaysValid;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header follows the same non-empty rule as every other operation
                // here.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only with both a user name and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The OAuth2 bearer header is added whenever AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<TlsCertificate> localVarResponse = this.Client.Post<TlsCertificate>("/orgs/{org-id}/projects/{project-id}/infra/csrs?action=self_sign", localVarRequestOptions, this.Configuration);
            // A POST response also passes through ExceptionFactory before the certificate is
            // returned.
            if (ExceptionFactory != null)
            {
                // The self-sign operation name identifies this call to the factory.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGenerateSelfSignedTlsCertificate", localVarResponse);
                // A non-null exception stops the method before the response is returned.
                if (exception != null) throw exception;
            }

            // Returns the typed response, whose Data is the signed certificate.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCertificate</returns>
        public async System.Threading.Tasks.Task<TlsCertificate> OrgsOrgIdProjectsProjectIdInfraGenerateSelfSignedTlsCertificateAsync(string orgId, string projectId, TlsCsrWithDaysValid tlsCsrWithDaysValid, CancellationToken cancellationToken = default(CancellationToken))
        {
             // Awaits the async builder with the caller's token and ConfigureAwait(false).
             ApiResponse<TlsCertificate> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGenerateSelfSignedTlsCertificateWithHttpInfoAsync(orgId, projectId, tlsCsrWithDaysValid, cancellationToken).ConfigureAwait(false);
             // Only the TlsCertificate payload is returned; the response wrapper is dropped.
             return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsCertificate)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TlsCertificate>> OrgsOrgIdProjectsProjectIdInfraGenerateSelfSignedTlsCertificateWithHttpInfoAsync(string orgId, string projectId, TlsCsrWithDaysValid tlsCsrWithDaysValid, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraGenerateSelfSignedTlsCertificate");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraGenerateSelfSignedTlsCertificate");
            // verify the required parameter 'tlsCsrWithDaysValid' is set
            if (tlsCsrWithDaysValid == null)
                throw new ApiException(400, "Missing required parameter 'tlsCsrWithDaysValid' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraGenerateSelfSignedTlsCertificate");

            // The async self-sign builder repeats the synchronous steps; only the sending call and
            // the token differ.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is declared as JSON.
            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set when SelectHeaderContentType yields a value.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set when SelectHeaderAccept yields a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // No id placeholder is filled; the target CSR is described by the body.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, Configuration )); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, Configuration )); // path parameter
            // The request body is the TlsCsrWithDaysValid argument, already checked for null.
            localVarRequestOptions.Data = tlsCsrWithDaysValid;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is conditional on a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is conditional on both credentials being present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer header is conditional on a non-empty access token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<TlsCertificate> localVarResponse = await this.AsynchronousClient.PostAsync<TlsCertificate>("/orgs/{org-id}/projects/{project-id}/infra/csrs?action=self_sign", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The optional factory check runs once PostAsync has completed.
            if (ExceptionFactory != null)
            {
                // The factory receives the same operation name as the synchronous self-sign.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGenerateSelfSignedTlsCertificate", localVarResponse);
                // Throwing here faults the task.
                if (exception != null) throw exception;
            }

            // Returns the full typed response.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>TlsCsr</returns>
        public TlsCsr OrgsOrgIdProjectsProjectIdInfraGenerateTlsCsr(string orgId, string projectId, string csrId, TlsCsr tlsCsr)
        {
             // Calls the builder and returns only the TlsCsr payload.
             ApiResponse<TlsCsr> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGenerateTlsCsrWithHttpInfo(orgId, projectId, csrId, tlsCsr);
             // Data is the response body deserialized as TlsCsr.
             return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of TlsCsr</returns>
        public ApiResponse< TlsCsr > OrgsOrgIdProjectsProjectIdInfraGenerateTlsCsrWithHttpInfo(string orgId, string projectId, string csrId, TlsCsr tlsCsr)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraGenerateTlsCsr");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraGenerateTlsCsr");
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraGenerateTlsCsr");
            // verify the required parameter 'tlsCsr' is set
            if (tlsCsr == null)
                throw new ApiException(400, "Missing required parameter 'tlsCsr' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraGenerateTlsCsr");

            // This builder has four required arguments: org, project, the new CSR's id and the
            // TlsCsr body. Each is checked for null above.
            RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only content type offered for the TlsCsr body.
            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added when a type is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The response is expected as JSON and read back as TlsCsr.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The org-id key fills the first placeholder of the create template.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, Configuration )); // path parameter
            // The project-id key fills the second placeholder.
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, Configuration )); // path parameter
            // Unlike self-sign, this call names the CSR in the path through {csr-id}, and the
            // template's ?action=create picks the operation.
            localVarRequestOptions.PathParameters.Add("csr-id", ClientUtils.ParameterToString(csrId, Configuration )); // path parameter
            // The TlsCsr argument is sent as the POST body.
            localVarRequestOptions.Data = tlsCsr;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent when the user name and password are both set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is sent when AccessToken is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<TlsCsr> localVarResponse = this.Client.Post<TlsCsr>("/orgs/{org-id}/projects/{project-id}/infra/csrs/{csr-id}?action=create", localVarRequestOptions, this.Configuration);
            // The optional factory check applies to the create response.
            if (ExceptionFactory != null)
            {
                // The factory receives the CSR-create operation name.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGenerateTlsCsr", localVarResponse);
                // A non-null exception is thrown; otherwise the response is returned.
                if (exception != null) throw exception;
            }

            // Returns the typed response, whose Data is the created TlsCsr.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCsr</returns>
        public async System.Threading.Tasks.Task<TlsCsr> OrgsOrgIdProjectsProjectIdInfraGenerateTlsCsrAsync(string orgId, string projectId, string csrId, TlsCsr tlsCsr, CancellationToken cancellationToken = default(CancellationToken))
        {
             // Awaits the async builder for the create call, passing the token through.
             ApiResponse<TlsCsr> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGenerateTlsCsrWithHttpInfoAsync(orgId, projectId, csrId, tlsCsr, cancellationToken).ConfigureAwait(false);
             // Returns only the TlsCsr payload from the awaited response.
             return localVarResponse.Data;

        }

    }
}
