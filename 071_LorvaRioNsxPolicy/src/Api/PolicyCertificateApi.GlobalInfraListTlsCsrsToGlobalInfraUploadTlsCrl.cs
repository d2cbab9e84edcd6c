using System;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyCertificateApi : IDisposable, IPolicyCertificateApi, IPolicyCertificateApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyCertificateApiAsync
    {
        /// <summary>
        /// Returns the list of certificate signing requests.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional) </param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result
        /// (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer)
        /// (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (TlsCsrListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsCsrListResult>> GlobalInfraListTlsCsrsWithHttpInfoAsync(string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default)
        {

            // A fresh RequestOptions per call keeps headers, query and path values of one request
            // out of the next. The Add calls below would otherwise accumulate on shared state.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            // A GET sends no body, so the content type list is empty. If SelectHeaderContentType
            // yields null for it, no Content-Type header is added.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            // Responses are requested as JSON only, which is what the TlsCsrListResult
            // deserialization expects.
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }

            // Each optional query parameter is added only when non-null, so an omitted argument is
            // left out of the query entirely. An empty string is not null and is still sent; for
            // example, cursor "" yields an empty cursor value.
            if (cursor != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (includedFields != null)
            {
                // included_fields is sent as the raw comma separated string. Nothing is split or
                // trimmed on the client side.
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                // pageSize is unsigned, so negative sizes cannot be expressed. Zero is not null
                // and is still sent as page_size. The server may return fewer records than
                // requested.
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under a header literally named "ApiKeyAuth". It is skipped when
                // GetApiKeyWithPrefix returns null or empty. This check is independent of the
                // Basic and Bearer steps, so the key can accompany either of them.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Builds an RFC 7617 Basic credential from "username:password". For example,
                // username "admin" with password "secret" becomes "Basic YWRtaW46c2VjcmV0". It is
                // added only when the username is non-empty and the password is non-null with a
                // length above zero. Because the server splits at the first colon, a username
                // containing ':' cannot be expressed here.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This writes the same Authorization header name as the Basic step above and runs
                // after it. So when a username, a password and an access token are all configured,
                // both schemes target one header. Configure only one of the two per Configuration.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.TlsCsrListResult>("/global-infra/csrs", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional. With none set, the response is returned to the caller
            // whatever its status code. When one is set, it gets the operation name and the
            // response and alone decides whether to throw; returning null accepts the response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListTlsCsrs", response);
                if (exception != null)
                {
                    throw exception;
                }
            }
            // Once ExceptionFactory has not thrown, the ApiResponse is returned as is. Callers of
            // the WithHttpInfo methods must check the status themselves.
            return response;
        }

        /// <summary>
        /// Update a certificate by certificate-id. This API only supports changes to the tls_trust_data field.
        /// The value of tls_trust_data should be a valid json string.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="certificateId"> Certificate Id </param>
        /// <param name="tlsTrustData"> </param>
        /// <returns></returns>
        public void GlobalInfraPatchTlsCertificate(string certificateId, LorvaRio.Nsx.Policy.Model.TlsTrustData tlsTrustData)
        {
            // The response is discarded, so the status code and headers are lost. Call
            // GlobalInfraPatchTlsCertificateWithHttpInfo to inspect them.
            GlobalInfraPatchTlsCertificateWithHttpInfo(certificateId, tlsTrustData);
        }

        /// <summary>
        /// Update a certificate by certificate-id. This API only supports changes to the tls_trust_data field.
        /// The value of tls_trust_data should be a valid json string.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="certificateId"> Certificate Id </param>
        /// <param name="tlsTrustData"> </param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchTlsCertificateWithHttpInfo(string certificateId, LorvaRio.Nsx.Policy.Model.TlsTrustData tlsTrustData)
        {
            // verify the required parameter 'certificateId' is set
            if (certificateId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'certificateId' when calling PolicyCertificateApi->GlobalInfraPatchTlsCertificate");
            // verify the required parameter 'tlsTrustData' is set
            if (tlsTrustData == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tlsTrustData' when calling PolicyCertificateApi->GlobalInfraPatchTlsCertificate");

            // The null checks above throw ApiException with status 400 before any request is
            // built. No HTTP call is made, so that 400 is local, not a server reply. An empty
            // certificateId is not null and passes.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
            {
                // application/json is the only candidate, so the trust data body is always sent as
                // JSON.
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }

            // The key "certificate-id" must match the {certificate-id} placeholder in the PATCH
            // path below.
            requestOptions.PathParameters.Add("certificate-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(certificateId, null)); // path parameter
            // The trust data becomes the request body, sent as JSON per the Content-Type chosen
            // above. Per the endpoint's contract, only tls_trust_data changes, so other
            // certificate fields cannot be updated through this call.
            requestOptions.Data = tlsTrustData;
            // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This is the same Basic credential rule as in
                // GlobalInfraListTlsCsrsWithHttpInfoAsync. It shares the Authorization header name
                // with the Bearer step below.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This writes the Authorization header name already used by the Basic step, so
                // configure only one of the two schemes.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Patch<Object>("/global-infra/certificates/{certificate-id}", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // ExceptionFactory receives the operation name without the WithHttpInfo suffix, so
                // a rule keyed by operation applies to every variant of this call.
                Exception exception = ExceptionFactory("GlobalInfraPatchTlsCertificate", response);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return response;
        }

        /// <summary>
        /// Update a certificate by certificate-id. This API only supports changes to the tls_trust_data field.
        /// The value of tls_trust_data should be a valid json string.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="certificateId"> Certificate Id </param>
        /// <param name="tlsTrustData"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchTlsCertificateAsync(string certificateId, LorvaRio.Nsx.Policy.Model.TlsTrustData tlsTrustData, CancellationToken cancellationToken = default)
        {
            // Like the synchronous wrapper, this awaits the ApiResponse and drops it. Failure can
            // only show up as an exception.
            await GlobalInfraPatchTlsCertificateWithHttpInfoAsync(certificateId, tlsTrustData, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Update a certificate by certificate-id. This API only supports changes to the tls_trust_data field.
        /// The value of tls_trust_data should be a valid json string.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="certificateId"> Certificate Id </param>
        /// <param name="tlsTrustData"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchTlsCertificateWithHttpInfoAsync(string certificateId, LorvaRio.Nsx.Policy.Model.TlsTrustData tlsTrustData, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'certificateId' is set
            if (certificateId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'certificateId' when calling PolicyCertificateApi->GlobalInfraPatchTlsCertificate");
            // verify the required parameter 'tlsTrustData' is set
            if (tlsTrustData == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tlsTrustData' when calling PolicyCertificateApi->GlobalInfraPatchTlsCertificate");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }

            requestOptions.PathParameters.Add("certificate-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(certificateId, null)); // path parameter
            requestOptions.Data = tlsTrustData;
            // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is added only for a non-empty username and a password of length
                // above zero.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This targets the same Authorization header name as the Basic step above.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/certificates/{certificate-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // This uses the same operation name as the synchronous variant, so one factory
                // rule covers both.
                Exception exception = ExceptionFactory("GlobalInfraPatchTlsCertificate", response);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return response;
        }

        /// <summary>
        /// Process a CSR resource by using the NSX internal CA and the information in the CSR to convert it into
        /// a TLS certificate resource.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId"> CSR ID </param>
        /// <param name="daysValid"> Certificate expiration in days</param>
        /// <returns>TlsCertificate</returns>
        public LorvaRio.Nsx.Policy.Model.TlsCertificate GlobalInfraSelfSignTlsCertificate(string csrId, long daysValid)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsCertificate> localVarResponse = GlobalInfraSelfSignTlsCertificateWithHttpInfo(csrId, daysValid);
            // Only the deserialized body is returned; the status code and headers are dropped. Use
            // the WithHttpInfo variant when they are needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Process a CSR resource by using the NSX internal CA and the information in the CSR to convert it into
        /// a TLS certificate resource.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId"> CSR ID </param>
        /// <param name="daysValid"> Certificate expiration in days</param>
        /// <returns>ApiResponse of Object(TlsCertificate)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsCertificate> GlobalInfraSelfSignTlsCertificateWithHttpInfo(string csrId, long daysValid)
        {
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->GlobalInfraSelfSignTlsCertificate");

            // The csrId null check above throws ApiException with status 400 locally, before any
            // request is built. An empty csrId is not rejected and goes to the server.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }

            // The key "csr-id" must match the {csr-id} placeholder in the request path below.
            // Self-signing and upload share the same CSR URL. Only the fixed action=self_sign or
            // action=upload in the path string selects the operation, so keep that suffix intact
            // when editing the path.
            requestOptions.PathParameters.Add("csr-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(csrId, null)); // path parameter
            // days_valid is always sent because daysValid is a non-nullable long. No range check
            // happens here, so zero or negative values reach the server unchanged.
            requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "days_valid", daysValid));
            // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic rule; the Bearer step below uses the same header name.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Post<LorvaRio.Nsx.Policy.Model.TlsCertificate>("/global-infra/csrs/{csr-id}?action=self_sign", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraSelfSignTlsCertificate", response);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return response;
        }

        /// <summary>
        /// Process a CSR resource by using the NSX internal CA and the information in the CSR to convert it into
        /// a TLS certificate resource.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId"> CSR ID </param>
        /// <param name="daysValid"> Certificate expiration in days</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCertificate</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.TlsCertificate> GlobalInfraSelfSignTlsCertificateAsync(string csrId, long daysValid, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run without returning to the caller's
            // synchronization context. This avoids deadlocks when a caller blocks on the task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsCertificate> localVarResponse = await GlobalInfraSelfSignTlsCertificateWithHttpInfoAsync(csrId, daysValid, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Process a CSR resource by using the NSX internal CA and the information in the CSR to convert it into
        /// a TLS certificate resource.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId"> CSR ID </param>
        /// <param name="daysValid"> Certificate expiration in days</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsCertificate)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsCertificate>> GlobalInfraSelfSignTlsCertificateWithHttpInfoAsync(string csrId, long daysValid, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->GlobalInfraSelfSignTlsCertificate");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }

            // The key "csr-id" must match the {csr-id} placeholder in the self_sign path below.
            requestOptions.PathParameters.Add("csr-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(csrId, null)); // path parameter
            // days_valid is always sent, as in the synchronous path, with no client-side range
            // check.
            requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "days_valid", daysValid));
            // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This runs after the Basic step and shares the Authorization header name with it.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PostAsync<LorvaRio.Nsx.Policy.Model.TlsCertificate>("/global-infra/csrs/{csr-id}?action=self_sign", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The operation name matches the synchronous self-sign variant, so one factory rule
            // covers both.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraSelfSignTlsCertificate", response);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return response;
        }

        /// <summary>
        /// Convert a CSR resource to a TLS certificate resource by uploading a TLS certificate issued by an
        /// external certificate authority.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId"> CSR ID </param>
        /// <param name="file">TLS-encoded PEM certificate held by a file. The first certificate in the certificate chain file is expected to be the leaf certificate, which then is followed by zero or more intermediate CA certificates.</param>
        /// <param name="description">Description of this resource (optional)</param>
        /// <param name="displayName">Defaults to ID if not set (optional)</param>
        /// <returns>TlsCertificate</returns>
        public LorvaRio.Nsx.Policy.Model.TlsCertificate GlobalInfraUploadPemSignedTlsCertificate(string csrId, EvteTo.Binding.OpenApi.Client.FileParameter file, string description = null, string displayName = null)
        {
            // This returns only the TlsCertificate body. Use the WithHttpInfo variant to see the
            // status and headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsCertificate> localVarResponse = GlobalInfraUploadPemSignedTlsCertificateWithHttpInfo(csrId, file, description, displayName);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Convert a CSR resource to a TLS certificate resource by uploading a TLS certificate issued by an
        /// external certificate authority.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId"> CSR ID </param>
        /// <param name="file">TLS-encoded PEM certificate held by a file. The first certificate in the certificate chain file is expected to be the leaf certificate, which then is followed by zero or more intermediate CA certificates.</param>
        /// <param name="description">Description of this resource (optional)</param>
        /// <param name="displayName">Defaults to ID if not set (optional)</param>
        /// <returns>ApiResponse of Object(TlsCertificate)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsCertificate> GlobalInfraUploadPemSignedTlsCertificateWithHttpInfo(string csrId, EvteTo.Binding.OpenApi.Client.FileParameter file, string description = null, string displayName = null)
        {
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->GlobalInfraUploadPemSignedTlsCertificate");
            // verify the required parameter 'file' is set
            if (file == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'file' when calling PolicyCertificateApi->GlobalInfraUploadPemSignedTlsCertificate");

            // Reached only after csrId and file pass their null checks. Those checks reject only
            // null, so an empty csrId is still sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The upload is multipart/form-data because the certificate travels as a file part.
            // The JSON Accept below still governs the response, which is a TlsCertificate.
            String[] _contentTypes = new String[] {
                    "multipart/form-data"
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }

            // The key "csr-id" must match the {csr-id} placeholder in the upload path below.
            requestOptions.PathParameters.Add("csr-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(csrId, null)); // path parameter
            // Description and display_name are query parameters even though the body is multipart.
            // Null leaves them out.
            if (description != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "description", description));
            }
            if (displayName != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "display_name", displayName));
            }
            // The certificate goes in the multipart part named "file". Description and
            // display_name travel in the query string, not as form fields.
            requestOptions.FileParameters.Add("file", file);
            // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is added only when both username and password are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Post<LorvaRio.Nsx.Policy.Model.TlsCertificate>("/global-infra/csrs/{csr-id}?action=upload", requestOptions, this.Configuration);

            // With no ExceptionFactory, the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraUploadPemSignedTlsCertificate", response);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return response;
        }

        /// <summary>
        /// Convert a CSR resource to a TLS certificate resource by uploading a TLS certificate issued by an
        /// external certificate authority.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId"> CSR ID </param>
        /// <param name="file">TLS-encoded PEM certificate held by a file. The first certificate in the certificate chain file is expected to be the leaf certificate, which then is followed by zero or more intermediate CA certificates.</param>
        /// <param name="description">Description of this resource (optional)</param>
        /// <param name="displayName">Defaults to ID if not set (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCertificate</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.TlsCertificate> GlobalInfraUploadPemSignedTlsCertificateAsync(string csrId, EvteTo.Binding.OpenApi.Client.FileParameter file, string description = null, string displayName = null, CancellationToken cancellationToken = default)
        {
            // The cancellation token is passed through to the HTTP call. Only the TlsCertificate
            // body is kept.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsCertificate> localVarResponse = await GlobalInfraUploadPemSignedTlsCertificateWithHttpInfoAsync(csrId, file, description, displayName, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Convert a CSR resource to a TLS certificate resource by uploading a TLS certificate issued by an
        /// external certificate authority.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId"> CSR ID </param>
        /// <param name="file">TLS-encoded PEM certificate held by a file. The first certificate in the certificate chain file is expected to be the leaf certificate, which then is followed by zero or more intermediate CA certificates.</param>
        /// <param name="description">Description of this resource (optional)</param>
        /// <param name="displayName">Defaults to ID if not set (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsCertificate)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsCertificate>> GlobalInfraUploadPemSignedTlsCertificateWithHttpInfoAsync(string csrId, EvteTo.Binding.OpenApi.Client.FileParameter file, string description = null, string displayName = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->GlobalInfraUploadPemSignedTlsCertificate");
            // verify the required parameter 'file' is set
            if (file == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'file' when calling PolicyCertificateApi->GlobalInfraUploadPemSignedTlsCertificate");

            // Reached only after csrId and file pass their null checks; the 400 from a failed
            // check is raised locally.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "multipart/form-data"
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }

            requestOptions.PathParameters.Add("csr-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(csrId, null)); // path parameter
            if (description != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "description", description));
            }
            if (displayName != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "display_name", displayName));
            }
            // The multipart part name "file" must stay as in the synchronous variant. Both call
            // the same action=upload endpoint.
            requestOptions.FileParameters.Add("file", file);
            // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This targets the same Authorization header name as the Basic step above.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PostAsync<LorvaRio.Nsx.Policy.Model.TlsCertificate>("/global-infra/csrs/{csr-id}?action=upload", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraUploadPemSignedTlsCertificate", response);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return response;
        }

        /// <summary>
        /// Upload new CRL to specified or/and display name return created CRL.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="crlId"> CRL ID </param>
        /// <param name="file">The CRL file containing multiple PEM blocks</param>
        /// <param name="crlType">CRL type valid values are:  - CrlExternal (optional)</param>
        /// <param name="description">Description of this resource (optional)</param>
        /// <param name="displayName">Defaults to ID if not set (optional)</param>
        /// <returns>TlsCrl</returns>
        public LorvaRio.Nsx.Policy.Model.TlsCrl GlobalInfraUploadTlsCrl(string crlId, EvteTo.Binding.OpenApi.Client.FileParameter file, string crlType = null, string description = null, string displayName = null)
        {
            // This returns only the created TlsCrl from the response body. Use
            // GlobalInfraUploadTlsCrlWithHttpInfo to see the status and headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsCrl> localVarResponse = GlobalInfraUploadTlsCrlWithHttpInfo(crlId, file, crlType, description, displayName);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Upload new CRL to specified or/and display name return created CRL.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="crlId"> CRL ID </param>
        /// <param name="file">The CRL file containing multiple PEM blocks</param>
        /// <param name="crlType">CRL type valid values are:  - CrlExternal (optional)</param>
        /// <param name="description">Description of this resource (optional)</param>
        /// <param name="displayName">Defaults to ID if not set (optional)</param>
        /// <returns>ApiResponse of Object(TlsCrl)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsCrl> GlobalInfraUploadTlsCrlWithHttpInfo(string crlId, EvteTo.Binding.OpenApi.Client.FileParameter file, string crlType = null, string description = null, string displayName = null)
        {
            // verify the required parameter 'crlId' is set
            if (crlId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->GlobalInfraUploadTlsCrl");
            // verify the required parameter 'file' is set
            if (file == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'file' when calling PolicyCertificateApi->GlobalInfraUploadTlsCrl");

            // Reached only after crlId and file pass their null checks. An empty crlId is not
            // rejected here.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "multipart/form-data"
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }

            // The key "crl-id" must match the {crl-id} placeholder in the upload path below, which
            // also fixes action=upload.
            requestOptions.PathParameters.Add("crl-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(crlId, null)); // path parameter
            // crl_type is sent only when given. Nothing here limits it to the values the server
            // accepts, such as CrlExternal.
            if (crlType != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "crl_type", crlType));
            }
            if (description != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "description", description));
            }
            if (displayName != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "display_name", displayName));
            }
            // The CRL goes in the multipart part named "file". It may hold several PEM blocks, and
            // no parsing happens on the client.
            requestOptions.FileParameters.Add("file", file);
            // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic rule as the other operations; the Bearer step below shares the header
                // name.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This runs after the Basic step and writes the same Authorization header name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Post<LorvaRio.Nsx.Policy.Model.TlsCrl>("/global-infra/crls/{crl-id}?action=upload", requestOptions, this.Configuration);

            // The operation name passed here is "GlobalInfraUploadTlsCrl", shared by any
            // asynchronous variant.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraUploadTlsCrl", response);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return response;
        }

        /// <summary>
        /// Upload new CRL to specified or/and display name return created CRL.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="crlId"> CRL ID </param>
        /// <param name="file">The CRL file containing multiple PEM blocks</param>
        /// <param name="crlType">CRL type valid values are:  - CrlExternal (optional)</param>
        /// <param name="description">Description of this resource (optional)</param>
        /// <param name="displayName">Defaults to ID if not set (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCrl</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.TlsCrl> GlobalInfraUploadTlsCrlAsync(string crlId, EvteTo.Binding.OpenApi.Client.FileParameter file, string crlType = null, string description = null, string displayName = null, CancellationToken cancellationToken = default)
        {
            // The cancellation token is passed through to the HTTP call. Only the TlsCrl body is
            // kept.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsCrl> localVarResponse = await GlobalInfraUploadTlsCrlWithHttpInfoAsync(crlId, file, crlType, description, displayName, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

    }
}
