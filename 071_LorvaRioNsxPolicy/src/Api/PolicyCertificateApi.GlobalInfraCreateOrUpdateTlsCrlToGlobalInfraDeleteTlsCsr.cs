using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    public partial class PolicyCertificateApi : IDisposable, IPolicyCertificateApi
    {
        /// <summary>
        /// Create a TLS CRL Create or replace TLS Certificate Revocation List (This is a global API). This is a TLS Certificate Revocation List (CRL)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="crlId">TLS CRL ID</param>
        /// <param name="tlsCrl"></param>
        /// <returns>ApiResponse of TlsCrl</returns>
        public ApiResponse< TlsCrl > GlobalInfraCreateOrUpdateTlsCrlWithHttpInfo (string crlId, TlsCrl tlsCrl)
        {
            // verify the required parameter 'crlId' is set
            if (crlId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->GlobalInfraCreateOrUpdateTlsCrl");
            // verify the required parameter 'tlsCrl' is set
            if (tlsCrl == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tlsCrl' when calling PolicyCertificateApi->GlobalInfraCreateOrUpdateTlsCrl");

            // A new options object is built on every call, so headers and path values never carry
            // over between requests on the same instance.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON is the only body format offered for this PUT, which carries the TlsCrl object.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null from the selector leaves Content-Type unset rather than sending an empty
            // header.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // A null from the selector leaves Accept unset. JSON is the only type offered, so the
            // response is expected as JSON.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key "crl-id" must match the "{crl-id}" placeholder in the path given to Put
            // below, or the placeholder is not filled. Only null is rejected above, so an empty or
            // blank crlId still goes into the path.
            localVarRequestOptions.PathParameters.Add("crl-id", ClientUtils.ParameterToString(crlId)); // path parameter
            // The CRL object becomes the request body. It is sent as JSON because that is the only
            // content type offered above.
            localVarRequestOptions.Data = tlsCrl;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read through GetApiKeyWithPrefix, so any configured prefix is part of
                // the header value. When no key is configured, the header is left out and the
                // request still goes out, relying on the other credentials.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication
            if (!String.IsNullOrEmpty(this.Configuration.Username) && 
                this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both the basic branch and the bearer branch below add under the "Authorization"
                // key, and each is taken on its own test. If a username, password and access token
                // are all set, both values are added, and which one reaches the wire depends on
                // how HeaderParameters keeps a repeated key. Configure only one of the two when
                // the server must see a single scheme.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2)
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This runs after the basic branch and does not check it, so the bearer value is
                // added even when basic credentials were added just above. An empty or null token
                // skips this step and sends no bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            ApiResponse<TlsCrl> localVarResponse =
                this.Client.Put<TlsCrl>("/global-infra/crls/{crl-id}", localVarRequestOptions, this.Configuration);

            // With no ExceptionFactory set, any response from the client, including an error
            // status, is returned to the caller as it is. With a factory set, it decides which
            // responses become exceptions. A null result from it means the response is accepted.
            if (ExceptionFactory != null)
            {
                // The operation name passed here identifies the call to the factory. It must stay
                // equal to the public operation name, not the WithHttpInfo name, so that
                // per-operation handling keeps matching.
                Exception exception = ExceptionFactory("GlobalInfraCreateOrUpdateTlsCrl", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response is returned, status and headers included, so callers that need
            // more than the body can read them. The plain overloads keep only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Create a TLS CRL Create or replace TLS Certificate Revocation List (This is a global API). This is a TLS Certificate Revocation List (CRL)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="crlId">TLS CRL ID</param>
        /// <param name="tlsCrl"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCrl</returns>
        public async System.Threading.Tasks.Task<TlsCrl> GlobalInfraCreateOrUpdateTlsCrlAsync (string crlId, TlsCrl tlsCrl, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) lets the continuation run without the caller's
             // synchronization context. All validation and error handling take place in the
             // WithHttpInfo call, so this wrapper adds no checks of its own.
             ApiResponse<TlsCrl> localVarResponse = await GlobalInfraCreateOrUpdateTlsCrlWithHttpInfoAsync(crlId, tlsCrl, cancellationToken).ConfigureAwait(false);
             // Only the deserialized body is kept. Status code and headers are dropped, and if the
             // factory let an error response through, Data may not hold a usable TlsCrl.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Create a TLS CRL Create or replace TLS Certificate Revocation List (This is a global API). This is a TLS Certificate Revocation List (CRL)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="crlId">TLS CRL ID</param>
        /// <param name="tlsCrl"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsCrl)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TlsCrl>> GlobalInfraCreateOrUpdateTlsCrlWithHttpInfoAsync (string crlId, TlsCrl tlsCrl, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'crlId' is set
            if (crlId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->GlobalInfraCreateOrUpdateTlsCrl");
            // verify the required parameter 'tlsCrl' is set
            if (tlsCrl == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tlsCrl' when calling PolicyCertificateApi->GlobalInfraCreateOrUpdateTlsCrl");

            // As in the synchronous path, options are built fresh for each request, so concurrent
            // async calls do not share header state.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON is the only body format for the asynchronous PUT of the CRL object.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when the selector returns a value.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when the selector returns a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match "{crl-id}" in the PutAsync path. Empty strings pass the null
            // check and reach the path.
            localVarRequestOptions.PathParameters.Add("crl-id", ClientUtils.ParameterToString(crlId)); // path parameter
            // The same TlsCrl instance is handed over as the body. It is not copied here.
            localVarRequestOptions.Data = tlsCrl;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is sent only when a prefixed key is configured; otherwise the request
                // relies on the other credentials.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication
            if (!String.IsNullOrEmpty(this.Configuration.Username) && 
                this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password is turned into a plain string only to build this header value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2)
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // As in the synchronous path, this branch is independent of the basic branch, so
                // both Authorization values are added when both kinds of credential are set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            ApiResponse<TlsCrl> localVarResponse =
                await this.AsynchronousClient.PutAsync<TlsCrl>("/global-infra/crls/{crl-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the await completes, so a cancelled or faulted request throws
            // from the await and never reaches this check.
            if (ExceptionFactory != null)
            {
                // The name stays the public operation name so the factory treats the sync and
                // async forms alike.
                Exception exception = ExceptionFactory("GlobalInfraCreateOrUpdateTlsCrl", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned for callers that need the status or headers.
            return localVarResponse;
        }

        /// <summary>
        /// Create TLS CRL List or update CRL list (This is a global API). This the TLS Certificate Revocation List (CRL) Import API. This API is used to import a new list of CRLs, or update an existing list.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="crlId">TLS CRL ID</param>
        /// <param name="tlsCrl"></param>
        /// <returns>TlsCrlListResult</returns>
        public TlsCrlListResult GlobalInfraCreateTlsCrl (string crlId, TlsCrl tlsCrl)
        {
             // This differs from the create-or-replace call above: it posts to the import action
             // and returns a TlsCrlListResult, not the TlsCrl that was sent.
             ApiResponse<TlsCrlListResult> localVarResponse = GlobalInfraCreateTlsCrlWithHttpInfo(crlId, tlsCrl);
             // Only the body is returned; status and headers are dropped here.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Create TLS CRL List or update CRL list (This is a global API). This the TLS Certificate Revocation List (CRL) Import API. This API is used to import a new list of CRLs, or update an existing list.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="crlId">TLS CRL ID</param>
        /// <param name="tlsCrl"></param>
        /// <returns>ApiResponse of TlsCrlListResult</returns>
        public ApiResponse< TlsCrlListResult > GlobalInfraCreateTlsCrlWithHttpInfo (string crlId, TlsCrl tlsCrl)
        {
            // verify the required parameter 'crlId' is set
            if (crlId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->GlobalInfraCreateTlsCrl");
            // verify the required parameter 'tlsCrl' is set
            if (tlsCrl == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tlsCrl' when calling PolicyCertificateApi->GlobalInfraCreateTlsCrl");

            // Options are fresh for each call, so headers from an earlier import are never reused.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON is the only body format offered for the import POST.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is skipped when the selector gives null.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The header is skipped when the selector gives null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // "crl-id" fills the placeholder in the import path. The "?action=import" query is
            // fixed in the path literal and is not built from parameters.
            localVarRequestOptions.PathParameters.Add("crl-id", ClientUtils.ParameterToString(crlId)); // path parameter
            // The import sends a single TlsCrl as its body, even though the result type is a list.
            localVarRequestOptions.Data = tlsCrl;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is added only when a prefixed key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication
            if (!String.IsNullOrEmpty(this.Configuration.Username) && 
                this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when a username and a non-empty password are
                // both present. A username with an empty password sends no basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2)
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is added independently of the basic header, so both may be present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            ApiResponse<TlsCrlListResult> localVarResponse =
                this.Client.Post<TlsCrlListResult>("/global-infra/crls/{crl-id}?action=import", localVarRequestOptions, this.Configuration);

            // Without a factory, import failures come back as ordinary responses rather than
            // exceptions.
            if (ExceptionFactory != null)
            {
                // The name matches the public import operation, not the create-or-replace one, so
                // the two PUT and POST calls can be told apart.
                Exception exception = ExceptionFactory("GlobalInfraCreateTlsCrl", localVarResponse);
                // A null result means the factory accepted the response.
                if (exception != null) throw exception;
            }

            // Status and headers stay available to the caller here.
            return localVarResponse;
        }

        /// <summary>
        /// Create TLS CRL List or update CRL list (This is a global API). This the TLS Certificate Revocation List (CRL) Import API. This API is used to import a new list of CRLs, or update an existing list.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="crlId">TLS CRL ID</param>
        /// <param name="tlsCrl"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCrlListResult</returns>
        public async System.Threading.Tasks.Task<TlsCrlListResult> GlobalInfraCreateTlsCrlAsync (string crlId, TlsCrl tlsCrl, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // This awaits the async import. ConfigureAwait(false) avoids resuming on the caller's
             // context.
             ApiResponse<TlsCrlListResult> localVarResponse = await GlobalInfraCreateTlsCrlWithHttpInfoAsync(crlId, tlsCrl, cancellationToken).ConfigureAwait(false);
             // Only the list result is returned.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Create TLS CRL List or update CRL list (This is a global API). This the TLS Certificate Revocation List (CRL) Import API. This API is used to import a new list of CRLs, or update an existing list.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="crlId">TLS CRL ID</param>
        /// <param name="tlsCrl"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsCrlListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TlsCrlListResult>> GlobalInfraCreateTlsCrlWithHttpInfoAsync (string crlId, TlsCrl tlsCrl, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'crlId' is set
            if (crlId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->GlobalInfraCreateTlsCrl");
            // verify the required parameter 'tlsCrl' is set
            if (tlsCrl == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tlsCrl' when calling PolicyCertificateApi->GlobalInfraCreateTlsCrl");

            // Options are built fresh for each asynchronous import.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON is the only body format for the async import.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is set only when the selector chose a type.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The header is set only when the selector chose a type.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The value fills "{crl-id}" ahead of the fixed import query.
            localVarRequestOptions.PathParameters.Add("crl-id", ClientUtils.ParameterToString(crlId)); // path parameter
            // The caller's TlsCrl object is attached as the body without a copy.
            localVarRequestOptions.Data = tlsCrl;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is omitted when no prefixed key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication
            if (!String.IsNullOrEmpty(this.Configuration.Username) && 
                this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The basic header needs both a username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2)
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is added regardless of the basic branch above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            ApiResponse<TlsCrlListResult> localVarResponse =
                await this.AsynchronousClient.PostAsync<TlsCrlListResult>("/global-infra/crls/{crl-id}?action=import", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // It runs only once the awaited POST has completed.
            if (ExceptionFactory != null)
            {
                // The name is shared with the synchronous import so both go through the same
                // factory handling.
                Exception exception = ExceptionFactory("GlobalInfraCreateTlsCrl", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned for callers that want the status.
            return localVarResponse;
        }

        /// <summary>
        /// Delete CA Bundle Delete CA Bundle by ID (This is a global API). This is a CA Bundle
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cabundleId">CA Bundle ID</param>
        /// <returns></returns>
        public  void GlobalInfraDeleteCaBundle (string cabundleId)
        {
             // The response is discarded, so only an exception from validation, the client or
             // ExceptionFactory signals failure. With no factory set, a failed delete returns
             // silently.
             GlobalInfraDeleteCaBundleWithHttpInfo(cabundleId);
        }

        /// <summary>
        /// Delete CA Bundle Delete CA Bundle by ID (This is a global API). This is a CA Bundle
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cabundleId">CA Bundle ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> GlobalInfraDeleteCaBundleWithHttpInfo (string cabundleId)
        {
            // verify the required parameter 'cabundleId' is set
            if (cabundleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cabundleId' when calling PolicyCertificateApi->GlobalInfraDeleteCaBundle");

            // A fresh options object is created for each delete.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list is empty because a delete sends no body. Whether Content-Type is set then
            // depends on what the selector returns for an empty list.
            String[] _contentTypes = new String[] {
            };
            // The body is still requested as JSON, so any error payload can be read.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // This guard is what leaves Content-Type off when nothing was selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is set only when the selector returns a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // "cabundle-id" must match the placeholder in the delete path. Only null is rejected,
            // so an empty ID reaches the URL.
            localVarRequestOptions.PathParameters.Add("cabundle-id", ClientUtils.ParameterToString(cabundleId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is sent only when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication
            if (!String.IsNullOrEmpty(this.Configuration.Username) && 
                this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The basic header is sent only with both a username and a password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2)
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is independent of the basic branch.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            ApiResponse<Object> localVarResponse =
                this.Client.Delete<Object>("/global-infra/cabundles/{cabundle-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, the caller must inspect the returned status to know whether the
            // bundle was removed.
            if (ExceptionFactory != null)
            {
                // The name identifies the CA bundle delete to the factory.
                Exception exception = ExceptionFactory("GlobalInfraDeleteCaBundle", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is typed as Object because the delete has no modeled body.
            return localVarResponse;
        }

        /// <summary>
        /// Delete CA Bundle Delete CA Bundle by ID (This is a global API). This is a CA Bundle
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cabundleId">CA Bundle ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteCaBundleAsync (string cabundleId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The ApiResponse is discarded, so success is only the absence of an exception.
            await GlobalInfraDeleteCaBundleWithHttpInfoAsync(cabundleId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete CA Bundle Delete CA Bundle by ID (This is a global API). This is a CA Bundle
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cabundleId">CA Bundle ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraDeleteCaBundleWithHttpInfoAsync (string cabundleId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'cabundleId' is set
            if (cabundleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cabundleId' when calling PolicyCertificateApi->GlobalInfraDeleteCaBundle");

            // Options are built fresh for each async bundle delete.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list is empty because nothing is sent in the body.
            String[] _contentTypes = new String[] {
            };
            // The response is requested as JSON.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only if the selector chose one.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only if the selector chose one.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The value fills "{cabundle-id}". An empty ID is not rejected here.
            localVarRequestOptions.PathParameters.Add("cabundle-id", ClientUtils.ParameterToString(cabundleId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is sent only when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication
            if (!String.IsNullOrEmpty(this.Configuration.Username) && 
                this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both parts are present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2)
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is added even when the basic header was added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            ApiResponse<Object> localVarResponse =
                await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/cabundles/{cabundle-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // It runs after the awaited delete completes.
            if (ExceptionFactory != null)
            {
                // The name is shared with the synchronous bundle delete.
                Exception exception = ExceptionFactory("GlobalInfraDeleteCaBundle", localVarResponse);
                if (exception != null) throw exception;
            }

            // The status is still visible to callers of this overload.
            return localVarResponse;
        }

        /// <summary>
        /// Delete TLS Certificate Delete TLS Certificate.  This is a specific TLS Certificate
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="certificateId">TLS Certificate ID</param>
        /// <returns></returns>
        public  void GlobalInfraDeleteTlsCertificate (string certificateId)
        {
             // The response is dropped, so a failed certificate delete surfaces only through an
             // exception.
             GlobalInfraDeleteTlsCertificateWithHttpInfo(certificateId);
        }

        /// <summary>
        /// Delete TLS Certificate Delete TLS Certificate.  This is a specific TLS Certificate
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="certificateId">TLS Certificate ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> GlobalInfraDeleteTlsCertificateWithHttpInfo (string certificateId)
        {
            // verify the required parameter 'certificateId' is set
            if (certificateId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'certificateId' when calling PolicyCertificateApi->GlobalInfraDeleteTlsCertificate");

            // Options are fresh for each certificate delete.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // There is no request body for this delete.
            String[] _contentTypes = new String[] {
            };
            // The response is requested as JSON.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector chose one.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector chose one.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // "certificate-id" must match the path placeholder. An empty ID passes the null check.
            localVarRequestOptions.PathParameters.Add("certificate-id", ClientUtils.ParameterToString(certificateId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is omitted when none is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication
            if (!String.IsNullOrEmpty(this.Configuration.Username) && 
                this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2)
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is independent of the basic branch above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            ApiResponse<Object> localVarResponse =
                this.Client.Delete<Object>("/global-infra/certificates/{certificate-id}", localVarRequestOptions, this.Configuration);

            // With no factory, errors come back as responses.
            if (ExceptionFactory != null)
            {
                // The name identifies the certificate delete.
                Exception exception = ExceptionFactory("GlobalInfraDeleteTlsCertificate", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned with an untyped Object body.
            return localVarResponse;
        }

        /// <summary>
        /// Delete TLS Certificate Delete TLS Certificate.  This is a specific TLS Certificate
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="certificateId">TLS Certificate ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteTlsCertificateAsync (string certificateId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Success is the absence of an exception; the response is discarded.
            await GlobalInfraDeleteTlsCertificateWithHttpInfoAsync(certificateId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete TLS Certificate Delete TLS Certificate.  This is a specific TLS Certificate
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="certificateId">TLS Certificate ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraDeleteTlsCertificateWithHttpInfoAsync (string certificateId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'certificateId' is set
            if (certificateId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'certificateId' when calling PolicyCertificateApi->GlobalInfraDeleteTlsCertificate");

            // Options are fresh for each async certificate delete.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // There is no body to type.
            String[] _contentTypes = new String[] {
            };
            // The response is requested as JSON.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The value fills "{certificate-id}".
            localVarRequestOptions.PathParameters.Add("certificate-id", ClientUtils.ParameterToString(certificateId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is sent only when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication
            if (!String.IsNullOrEmpty(this.Configuration.Username) && 
                this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The basic header needs both credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2)
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This may be added alongside the basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            ApiResponse<Object> localVarResponse =
                await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/certificates/{certificate-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // It runs after the awaited delete.
            if (ExceptionFactory != null)
            {
                // The name is shared with the synchronous certificate delete.
                Exception exception = ExceptionFactory("GlobalInfraDeleteTlsCertificate", localVarResponse);
                if (exception != null) throw exception;
            }

            // Status and headers are returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Delete CRL Delete TLS CRL by ID (This is a global API). This is a TLS Certificate Revocation List (CRL)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="crlId">TLS CRL ID</param>
        /// <returns></returns>
        public  void GlobalInfraDeleteTlsCrl (string crlId)
        {
             // The response is discarded, so only an exception signals failure.
             GlobalInfraDeleteTlsCrlWithHttpInfo(crlId);
        }

        /// <summary>
        /// Delete CRL Delete TLS CRL by ID (This is a global API). This is a TLS Certificate Revocation List (CRL)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="crlId">TLS CRL ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> GlobalInfraDeleteTlsCrlWithHttpInfo (string crlId)
        {
            // verify the required parameter 'crlId' is set
            if (crlId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->GlobalInfraDeleteTlsCrl");

            // Options are fresh for each CRL delete.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This delete sends no body.
            String[] _contentTypes = new String[] {
            };
            // The response is requested as JSON.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This uses the same "{crl-id}" placeholder as create and import, so one ID addresses
            // all three CRL operations.
            localVarRequestOptions.PathParameters.Add("crl-id", ClientUtils.ParameterToString(crlId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is sent only when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication
            if (!String.IsNullOrEmpty(this.Configuration.Username) && 
                this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The basic header needs both credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2)
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is added regardless of the basic branch.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            ApiResponse<Object> localVarResponse =
                this.Client.Delete<Object>("/global-infra/crls/{crl-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, failed deletes return normally.
            if (ExceptionFactory != null)
            {
                // The name differs from the create and import names, so the factory can tell the
                // CRL calls apart.
                Exception exception = ExceptionFactory("GlobalInfraDeleteTlsCrl", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response carries an untyped Object body.
            return localVarResponse;
        }

        /// <summary>
        /// Delete CRL Delete TLS CRL by ID (This is a global API). This is a TLS Certificate Revocation List (CRL)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="crlId">TLS CRL ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteTlsCrlAsync (string crlId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Success is the absence of an exception.
            await GlobalInfraDeleteTlsCrlWithHttpInfoAsync(crlId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete CRL Delete TLS CRL by ID (This is a global API). This is a TLS Certificate Revocation List (CRL)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="crlId">TLS CRL ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraDeleteTlsCrlWithHttpInfoAsync (string crlId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'crlId' is set
            if (crlId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->GlobalInfraDeleteTlsCrl");

            // Options are fresh for each async CRL delete.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This delete sends no body.
            String[] _contentTypes = new String[] {
            };
            // The response is requested as JSON.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The value fills "{crl-id}"; an empty ID is not rejected.
            localVarRequestOptions.PathParameters.Add("crl-id", ClientUtils.ParameterToString(crlId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is sent only when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication
            if (!String.IsNullOrEmpty(this.Configuration.Username) && 
                this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The basic header needs both credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2)
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is added independently of the basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            ApiResponse<Object> localVarResponse =
                await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/crls/{crl-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // It runs only after the await completes.
            if (ExceptionFactory != null)
            {
                // The name is shared with the synchronous CRL delete.
                Exception exception = ExceptionFactory("GlobalInfraDeleteTlsCrl", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Delete CSR Delete the specified TLS CSR (This is a global API). This is a TLS Certificate Signing Request (CSR)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId">TLS CSR ID</param>
        /// <returns></returns>
        public  void GlobalInfraDeleteTlsCsr (string csrId)
        {
            // The response is discarded, so a failed CSR delete shows only as an exception thrown
            // from the call.
            GlobalInfraDeleteTlsCsrWithHttpInfo(csrId);
        }
    }
}
