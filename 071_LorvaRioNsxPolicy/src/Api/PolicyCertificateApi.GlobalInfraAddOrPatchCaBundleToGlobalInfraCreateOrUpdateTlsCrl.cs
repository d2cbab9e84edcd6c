using System;
using Newtonsoft.Json;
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
        /// Add a CA Bundle for a given resource name. The response will contain the value of the identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cabundleId"></param>
        /// <param name="caBundle"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CaBundle)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<CaBundle>> GlobalInfraAddOrPatchCaBundleWithHttpInfoAsync(string cabundleId, CaBundle caBundle, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'cabundleId' is set
            if (cabundleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cabundleId' when calling PolicyCertificateApi->GlobalInfraAddOrPatchCaBundle");
            // verify the required parameter 'caBundle' is set
            if (caBundle == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'caBundle' when calling PolicyCertificateApi->GlobalInfraAddOrPatchCaBundle");

            // The request options are built fresh for each call, so headers and parameters from
            // one call never carry over to another.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This is the only content type offered, so the selected Content-Type is JSON and the
            // body object is serialized as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            // When no content type is selected, the Content-Type header is left off rather than
            // sent empty.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "cabundle-id" must match the "{cabundle-id}" placeholder in the route passed
            // to PatchAsync, or the placeholder is not filled in. The null check above guarantees
            // a value, but an empty string still passes it.
            localVarRequestOptions.PathParameters.Add("cabundle-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(cabundleId)); // path parameter
            // The whole CaBundle is the request body for this PATCH call.
            localVarRequestOptions.Data = caBundle;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under a header literally named "ApiKeyAuth", and its value
                // carries any configured prefix. The key is looked up twice, once for the
                // emptiness check and once here. The header is skipped when the result is null or
                // empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                // The header value is "Basic " plus the Base64 of "username:password". For
                // example, user "u" with password "p" encodes "u:p" to "dTpw". The guard above
                // only passes when the password is non-null and non-empty, since a null Password
                // makes the ?.Length comparison false.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password) ));
            }
            // authentication (oauthAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This runs after the basic-auth step and writes the same "Authorization" key.
                // Configure either basic credentials or an access token, not both, so that only
                // one block adds the header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<CaBundle>("/global-infra/cabundles/{cabundle-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without an ExceptionFactory, the response is returned as is whatever its status.
            // With one, it decides from the response whether to throw, and a null result means the
            // call counts as successful.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GlobalInfraAddOrPatchCaBundle", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned so that callers can read the status code and
            // headers as well as the body.
            return localVarResponse;
        }

        /// <summary>
        /// Add a CA Bundle for a given resource name. The response will contain the value of the identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cabundleId"></param>
        /// <param name="caBundle"></param>
        /// <returns>CaBundle</returns>
        public LorvaRio.Nsx.Policy.Model.CaBundle GlobalInfraAddOrReplaceCaBundle(string cabundleId, CaBundle caBundle)
        {
            // This returns only the deserialized body. Validation, authentication and the
            // ExceptionFactory check all happen in the WithHttpInfo overload.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.CaBundle> localVarResponse = GlobalInfraAddOrReplaceCaBundleWithHttpInfo(cabundleId, caBundle);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Add a CA Bundle for a given resource name. The response will contain the value of the identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cabundleId"></param>
        /// <param name="caBundle"></param>
        /// <returns>ApiResponse of CaBundle</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.CaBundle> GlobalInfraAddOrReplaceCaBundleWithHttpInfo(string cabundleId, CaBundle caBundle)
        {
            // verify the required parameter 'cabundleId' is set
            if (cabundleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cabundleId' when calling PolicyCertificateApi->GlobalInfraAddOrReplaceCaBundle");
            // verify the required parameter 'caBundle' is set
            if (caBundle == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'caBundle' when calling PolicyCertificateApi->GlobalInfraAddOrReplaceCaBundle");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path key must match "{cabundle-id}" in the PUT route below. Only null is
            // rejected, so an empty id passes through.
            localVarRequestOptions.PathParameters.Add("cabundle-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(cabundleId)); // path parameter
            // PUT sends the full CaBundle, unlike the PATCH variant that uses the same route.
            localVarRequestOptions.Data = caBundle;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                // The header value is the Base64 of "username:password" after "Basic ", so user
                // "u" with password "p" gives "Basic dTpw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password) ));
            }
            // authentication (oauthAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This writes the same "Authorization" key as the basic-auth step, so only one of
                // the two credential types should be configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.CaBundle>("/global-infra/cabundles/{cabundle-id}", localVarRequestOptions, this.Configuration);

            // When no factory is set, non-success responses are not turned into exceptions here.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GlobalInfraAddOrReplaceCaBundle", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Add a CA Bundle for a given resource name. The response will contain the value of the identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cabundleId"></param>
        /// <param name="caBundle"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CaBundle</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.CaBundle> GlobalInfraAddOrReplaceCaBundleAsync(string cabundleId, CaBundle caBundle, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. Only the body is passed back.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.CaBundle> localVarResponse = await GlobalInfraAddOrReplaceCaBundleWithHttpInfoAsync(cabundleId, caBundle, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Add a CA Bundle for a given resource name. The response will contain the value of the identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cabundleId"></param>
        /// <param name="caBundle"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CaBundle)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<CaBundle>> GlobalInfraAddOrReplaceCaBundleWithHttpInfoAsync(string cabundleId, CaBundle caBundle, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'cabundleId' is set
            if (cabundleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cabundleId' when calling PolicyCertificateApi->GlobalInfraAddOrReplaceCaBundle");
            // verify the required parameter 'caBundle' is set
            if (caBundle == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'caBundle' when calling PolicyCertificateApi->GlobalInfraAddOrReplaceCaBundle");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("cabundle-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(cabundleId)); // path parameter
            localVarRequestOptions.Data = caBundle;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name stays "ApiKeyAuth", and the value includes any configured
                // prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                // Same credentials rule as the synchronous overload: both a username and a
                // non-empty password are needed.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password) ));
            }
            // authentication (oauthAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // With both basic credentials and a token set, both blocks write "Authorization".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<CaBundle>("/global-infra/cabundles/{cabundle-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the raw response and may throw. With no factory, every status is
            // returned to the caller.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GlobalInfraAddOrReplaceCaBundle", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Uploads a CA Bundle for a given resource id. The response will contain the value of the identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cabundleId"></param>
        /// <param name="file">CA Bundle file, in .pem or .crt format, to be uploaded.</param>
        /// <param name="description"> (optional)</param>
        /// <param name="displayName"> (optional)</param>
        /// <returns>CaBundle</returns>
        public LorvaRio.Nsx.Policy.Model.CaBundle GlobalInfraAddOrReplaceCaBundleUpload(string cabundleId, EvteTo.Binding.OpenApi.Client.FileParameter file, string description = null, string displayName = null)
        {
            // This is a thin wrapper. The file and the optional fields go through the WithHttpInfo
            // overload unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.CaBundle> localVarResponse = GlobalInfraAddOrReplaceCaBundleUploadWithHttpInfo(cabundleId, file, description, displayName);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Uploads a CA Bundle for a given resource id. The response will contain the value of the identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cabundleId"></param>
        /// <param name="file">CA Bundle file, in .pem or .crt format, to be uploaded.</param>
        /// <param name="description"> (optional)</param>
        /// <param name="displayName"> (optional)</param>
        /// <returns>ApiResponse of CaBundle</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.CaBundle> GlobalInfraAddOrReplaceCaBundleUploadWithHttpInfo(string cabundleId, EvteTo.Binding.OpenApi.Client.FileParameter file, string description = null, string displayName = null)
        {
            // verify the required parameter 'cabundleId' is set
            if (cabundleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cabundleId' when calling PolicyCertificateApi->GlobalInfraAddOrReplaceCaBundleUpload");
            // verify the required parameter 'file' is set
            if (file == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'file' when calling PolicyCertificateApi->GlobalInfraAddOrReplaceCaBundleUpload");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The upload uses multipart form data rather than JSON, because the CA bundle goes as
            // a file part.
            string[] _contentTypes = new string[] {
                "multipart/form-data"
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This is the same "{cabundle-id}" route as the JSON PUT and PATCH calls, but the
            // upload uses POST.
            localVarRequestOptions.PathParameters.Add("cabundle-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(cabundleId)); // path parameter
            // Optional fields go in the query string, not the form body. They are added only when
            // non-null, so an empty string is still sent as an empty value.
            if (description != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "description", description));
            // The wire name is "display_name", not the C# parameter name.
            if (displayName != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "display_name", displayName));
            // The file goes in a multipart part named "file". The null check above makes this part
            // always present.
            localVarRequestOptions.FileParameters.Add("file", file);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password) ));
            }
            // authentication (oauthAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<LorvaRio.Nsx.Policy.Model.CaBundle>("/global-infra/cabundles/{cabundle-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GlobalInfraAddOrReplaceCaBundleUpload", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Uploads a CA Bundle for a given resource id. The response will contain the value of the identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cabundleId"></param>
        /// <param name="file">CA Bundle file, in .pem or .crt format, to be uploaded.</param>
        /// <param name="description"> (optional)</param>
        /// <param name="displayName"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CaBundle</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.CaBundle> GlobalInfraAddOrReplaceCaBundleUploadAsync(string cabundleId, EvteTo.Binding.OpenApi.Client.FileParameter file, string description = null, string displayName = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. Only the deserialized
            // CaBundle is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.CaBundle> localVarResponse = await GlobalInfraAddOrReplaceCaBundleUploadWithHttpInfoAsync(cabundleId, file, description, displayName, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Uploads a CA Bundle for a given resource id. The response will contain the value of the identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cabundleId"></param>
        /// <param name="file">CA Bundle file, in .pem or .crt format, to be uploaded.</param>
        /// <param name="description"> (optional)</param>
        /// <param name="displayName"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CaBundle)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<CaBundle>> GlobalInfraAddOrReplaceCaBundleUploadWithHttpInfoAsync(string cabundleId, EvteTo.Binding.OpenApi.Client.FileParameter file, string description = null, string displayName = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'cabundleId' is set
            if (cabundleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cabundleId' when calling PolicyCertificateApi->GlobalInfraAddOrReplaceCaBundleUpload");
            // verify the required parameter 'file' is set
            if (file == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'file' when calling PolicyCertificateApi->GlobalInfraAddOrReplaceCaBundleUpload");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "multipart/form-data"
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("cabundle-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(cabundleId)); // path parameter
            // This is added to the query only when non-null, as in the synchronous upload.
            if (description != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "description", description));
            // The field is sent as "display_name".
            if (displayName != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "display_name", displayName));
            // The file is carried as the "file" multipart part.
            localVarRequestOptions.FileParameters.Add("file", file);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password) ));
            }
            // authentication (oauthAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<CaBundle>("/global-infra/cabundles/{cabundle-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GlobalInfraAddOrReplaceCaBundleUpload", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Adds a Tls certificate to the given resource name.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="certificateId"></param>
        /// <param name="tlsTrustData"></param>
        /// <returns>TlsCertificate</returns>
        public LorvaRio.Nsx.Policy.Model.TlsCertificate GlobalInfraAddTlsCertificate(string certificateId, TlsTrustData tlsTrustData)
        {
            // The request body is TlsTrustData, but the response is deserialized as
            // TlsCertificate.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsCertificate> localVarResponse = GlobalInfraAddTlsCertificateWithHttpInfo(certificateId, tlsTrustData);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Adds a Tls certificate to the given resource name.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="certificateId"></param>
        /// <param name="tlsTrustData"></param>
        /// <returns>ApiResponse of TlsCertificate</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsCertificate> GlobalInfraAddTlsCertificateWithHttpInfo(string certificateId, TlsTrustData tlsTrustData)
        {
            // verify the required parameter 'certificateId' is set
            if (certificateId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'certificateId' when calling PolicyCertificateApi->GlobalInfraAddTlsCertificate");
            // verify the required parameter 'tlsTrustData' is set
            if (tlsTrustData == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tlsTrustData' when calling PolicyCertificateApi->GlobalInfraAddTlsCertificate");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "certificate-id" must match the "{certificate-id}" placeholder in the PUT
            // route.
            localVarRequestOptions.PathParameters.Add("certificate-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(certificateId)); // path parameter
            // The trust data, not a certificate object, is the PUT body.
            localVarRequestOptions.Data = tlsTrustData;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password) ));
            }
            // authentication (oauthAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.TlsCertificate>("/global-infra/certificates/{certificate-id}", localVarRequestOptions, this.Configuration);

            // With no factory, a failed PUT comes back as a normal response rather than an
            // exception.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GlobalInfraAddTlsCertificate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Adds a Tls certificate to the given resource name.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="certificateId"></param>
        /// <param name="tlsTrustData"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCertificate</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.TlsCertificate> GlobalInfraAddTlsCertificateAsync(string certificateId, TlsTrustData tlsTrustData, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only the TlsCertificate body is returned. ConfigureAwait(false) keeps the
            // continuation off the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsCertificate> localVarResponse = await GlobalInfraAddTlsCertificateWithHttpInfoAsync(certificateId, tlsTrustData, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Adds a Tls certificate to the given resource name.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="certificateId"></param>
        /// <param name="tlsTrustData"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsCertificate)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<TlsCertificate>> GlobalInfraAddTlsCertificateWithHttpInfoAsync(string certificateId, TlsTrustData tlsTrustData, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'certificateId' is set
            if (certificateId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'certificateId' when calling PolicyCertificateApi->GlobalInfraAddTlsCertificate");
            // verify the required parameter 'tlsTrustData' is set
            if (tlsTrustData == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tlsTrustData' when calling PolicyCertificateApi->GlobalInfraAddTlsCertificate");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This must match "{certificate-id}" in the async PUT route.
            localVarRequestOptions.PathParameters.Add("certificate-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(certificateId)); // path parameter
            localVarRequestOptions.Data = tlsTrustData;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password) ));
            }
            // authentication (oauthAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<TlsCertificate>("/global-infra/certificates/{certificate-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GlobalInfraAddTlsCertificate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates or patches the specified Tls CRL. The operation is named [CreateOrPatch] to conform to Policy SDK Codegen rules. [CreateOrUpdate] would normally be expected as an operation&#39;s name.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="crlId"></param>
        /// <param name="tlsCrl"></param>
        /// <returns></returns>
        public void GlobalInfraCreateOrPatchTlsCrl(string crlId, TlsCrl tlsCrl)
        {
             // The ApiResponse is discarded. Failures reach the caller only through the
             // null-argument checks or an ExceptionFactory exception.
             GlobalInfraCreateOrPatchTlsCrlWithHttpInfo(crlId, tlsCrl);
        }

        /// <summary>
        /// Creates or patches the specified Tls CRL. The operation is named [CreateOrPatch] to conform to Policy SDK Codegen rules. [CreateOrUpdate] would normally be expected as an operation&#39;s name.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="crlId"></param>
        /// <param name="tlsCrl"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraCreateOrPatchTlsCrlWithHttpInfo(string crlId, TlsCrl tlsCrl)
        {
            // verify the required parameter 'crlId' is set
            if (crlId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->GlobalInfraCreateOrPatchTlsCrl");
            // verify the required parameter 'tlsCrl' is set
            if (tlsCrl == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tlsCrl' when calling PolicyCertificateApi->GlobalInfraCreateOrPatchTlsCrl");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "crl-id" must match the "{crl-id}" placeholder in the PATCH route.
            localVarRequestOptions.PathParameters.Add("crl-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(crlId)); // path parameter
            // The TlsCrl is the PATCH body, serialized as JSON.
            localVarRequestOptions.Data = tlsCrl;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password) ));
            }
            // authentication (oauthAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/crls/{crl-id}", localVarRequestOptions, this.Configuration);

            // This is the only place a failed PATCH turns into an exception after the request is
            // made.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GlobalInfraCreateOrPatchTlsCrl", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates or patches the specified Tls CRL. The operation is named [CreateOrPatch] to conform to Policy SDK Codegen rules. [CreateOrUpdate] would normally be expected as an operation&#39;s name.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="crlId"></param>
        /// <param name="tlsCrl"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraCreateOrPatchTlsCrlAsync(string crlId, TlsCrl tlsCrl, System.Threading.CancellationToken cancellationToken = default)
        {
             // The awaited response is dropped, so callers learn of failure only through
             // exceptions.
             await GlobalInfraCreateOrPatchTlsCrlWithHttpInfoAsync(crlId, tlsCrl, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Creates or patches the specified Tls CRL. The operation is named [CreateOrPatch] to conform to Policy SDK Codegen rules. [CreateOrUpdate] would normally be expected as an operation&#39;s name.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="crlId"></param>
        /// <param name="tlsCrl"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraCreateOrPatchTlsCrlWithHttpInfoAsync(string crlId, TlsCrl tlsCrl, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'crlId' is set
            if (crlId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->GlobalInfraCreateOrPatchTlsCrl");
            // verify the required parameter 'tlsCrl' is set
            if (tlsCrl == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tlsCrl' when calling PolicyCertificateApi->GlobalInfraCreateOrPatchTlsCrl");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This must match "{crl-id}" in the async PATCH route.
            localVarRequestOptions.PathParameters.Add("crl-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(crlId)); // path parameter
            localVarRequestOptions.Data = tlsCrl;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password) ));
            }
            // authentication (oauthAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/crls/{crl-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GlobalInfraCreateOrPatchTlsCrl", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates or patches the specified certificate revokation list with the specified ID. Only the created_in_epoch_millis will be copied from the certificate revocation list found at the existing endpoint, all other attributes are overidden from the object passed into this api.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="crlId"></param>
        /// <param name="tlsCrl"></param>
        /// <returns>TlsCrl</returns>
        public LorvaRio.Nsx.Policy.Model.TlsCrl GlobalInfraCreateOrUpdateTlsCrl(string crlId, TlsCrl tlsCrl)
        {
            // Unlike the create-or-patch calls, this one returns the stored TlsCrl body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsCrl> localVarResponse = GlobalInfraCreateOrUpdateTlsCrlWithHttpInfo(crlId, tlsCrl);
            return localVarResponse.Data;
        }
    }
}
