/*
 * Reads service-insertion objects over HTTP GET: the service paths of a service chain, service
 * references, Tier-1 BYOD and regular policy service instances, and Tier-1 service instance
 * endpoints. For each resource, the plain and Async methods return only Data and delegate to a
 * WithHttpInfo counterpart. That counterpart rejects null required ids with ApiException 400,
 * fills a new RequestOptions with the Accept header, path values, optional query values and
 * credentials, and sends it through Client.Get or AsynchronousClient.GetAsync. The only shared
 * state used is Configuration, which supplies credentials and goes to the client with every
 * request, and the optional ExceptionFactory hook, which can turn a response into a thrown
 * exception. Nothing in these methods carries over from one call to the next.
 */
using System;
using System.Security;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyServiceInsertionApi : IDisposable, IPolicyServiceInsertionApi, IPolicyServiceInsertionApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyServiceInsertionApiAsync
    {
        /// <summary>
        /// Read service paths of a service chain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceChainId"></param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <returns>Task of ApiResponse (LorvaRio.Nsx.Policy.Model.ServicePathListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ServicePathListResult>> ReadServicePathWithHttpInfoAsync(string serviceChainId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'serviceChainId' is set
            if (serviceChainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceChainId' when calling PolicyServiceInsertionApi->ReadServicePath");

            // The RequestOptions object is created fresh for this call, so headers and parameters
            // added below belong to this request alone; it is later handed to
            // AsynchronousClient.GetAsync together with Configuration and the cancellation token.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list of body media types is empty because this GET to the service-paths route
            // sends no request body.
            String[] _contentTypes = new String[] {
            };
            // JSON is the only media type offered for the response, so any Accept header set below
            // can name application/json and nothing else.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // The selector is given the empty body-type list; whatever it returns decides whether
            // a Content-Type header is written at all.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only for a non-null selection; when the selector returns null,
            // the request goes out with no Content-Type header.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The selection from the single-entry accepts list is what ends up as the Accept
            // header value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection leaves Accept unset instead of writing an empty header.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "service-chain-id" must match the {service-chain-id} placeholder in the
            // route given to GetAsync. serviceChainId is known to be non-null here, but an empty
            // string was not rejected and passes through as is.
            localVarRequestOptions.PathParameters.Add("service-chain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceChainId, null)); // path parameter
            // enforcementPointPath defaults to null, and null leaves the query value out entirely.
            // An empty string is not null, so it would still be sent as enforcement_point_path
            // with an empty value.
            if (enforcementPointPath != null)
            {
                // ParameterToMultiMap is called with an empty collection format, and its result is
                // appended to QueryParameters under the name enforcement_point_path.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is looked up twice, once for the emptiness test and once for
                // the value. A null or empty result skips this header, so ApiKeyAuth is sent only
                // when Configuration holds a key under that name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty Username and a Password SecureString
                // with at least one character. The value is "Basic " plus Base64 of username,
                // colon and password; for example, user "admin" with password "pw" encodes
                // "admin:pw" and gives "Basic YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " +
                    EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer check is separate from the Basic one, so a non-empty AccessToken adds
                // a "Bearer " Authorization value whether or not Basic credentials were also added
                // just above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ServicePathListResult> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.ServicePathListResult>("/infra/service-chains/{service-chain-id}/service-paths", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is an optional hook; when it is null, the response is not examined
            // here and goes straight back to the caller.
            if (ExceptionFactory != null)
            {
                // The operation name "ReadServicePath" is passed along with the response, and the
                // hook alone decides whether this result counts as an error.
                Exception exception = ExceptionFactory("ReadServicePath", localVarResponse);
                // A non-null exception is thrown after the await, so it reaches the caller through
                // the returned Task; a null return means the response is accepted unchanged.
                if (exception != null) throw exception;
            }

            // The caller receives the whole ApiResponse, holding whatever status, headers and
            // deserialized Data the asynchronous client produced.
            return localVarResponse;
        }

        /// <summary>
        /// Read partner service reference Read partner service reference.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceReferenceId"></param>
        /// <returns>LorvaRio.Nsx.Policy.Model.ServiceReference</returns>
        public LorvaRio.Nsx.Policy.Model.ServiceReference ReadServiceReference(string serviceReferenceId)
        {
            // Validation, header setup, credentials and error mapping all happen in
            // ReadServiceReferenceWithHttpInfo, so a null serviceReferenceId throws ApiException
            // 400 from there before any request is made.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ServiceReference> localVarResponse = ReadServiceReferenceWithHttpInfo(serviceReferenceId);
            // Only Data is returned, and the status code and headers of the ApiResponse are
            // dropped; callers that need them should use the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read partner service reference Read partner service reference.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceReferenceId"></param>
        /// <returns>ApiResponse of LorvaRio.Nsx.Policy.Model.ServiceReference</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ServiceReference> ReadServiceReferenceWithHttpInfo(string serviceReferenceId)
        {
            // verify the required parameter 'serviceReferenceId' is set
            if (serviceReferenceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceReferenceId' when calling PolicyServiceInsertionApi->ReadServiceReference");

            // A new RequestOptions is built for each call of this synchronous read and passed to
            // Client.Get along with Configuration.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body media types are listed because the GET to
            // /infra/service-references/{service-reference-id} carries no body.
            String[] _contentTypes = new String[] {
            };
            // application/json is the single response type on offer for the ServiceReference
            // result.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // The empty body-type list goes through the same selector as in the other operations,
            // and its result alone decides the Content-Type header.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection means the request carries no Content-Type header.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value comes from the one-entry accepts list.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is written only when the selector produced a value.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "service-reference-id" must match the placeholder in the route passed to Client.Get.
            // Only null was rejected above, so an empty id still reaches the path.
            localVarRequestOptions.PathParameters.Add("service-reference-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceReferenceId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is added only when GetAsync-free lookup GetApiKeyWithPrefix returns a
                // non-empty value for ApiKeyAuth; the same lookup is repeated to obtain the value
                // itself.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added when Username is non-empty and Password is non-null
                // with Length above zero; the password is converted to text and joined as
                // "username:password" before Base64 encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " +
                    EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken adds a "Bearer " Authorization value; this is tested on
                // its own, independent of the Basic branch above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ServiceReference> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.ServiceReference>("/infra/service-references/{service-reference-id}", localVarRequestOptions, this.Configuration);

            // This read uses the synchronous Client, so the hook runs on the calling thread once
            // Get has returned the response.
            if (ExceptionFactory != null)
            {
                // The hook receives the operation name "ReadServiceReference" and the full
                // response and returns either an exception or null.
                Exception exception = ExceptionFactory("ReadServiceReference", localVarResponse);
                // Only a non-null result is thrown; otherwise execution falls through and the
                // response is returned as received.
                if (exception != null) throw exception;
            }

            // The full ApiResponse goes back to ReadServiceReference, which keeps only its Data,
            // or to the caller directly.
            return localVarResponse;
        }

        /// <summary>
        /// Read partner service reference Read partner service reference.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceReferenceId"></param>
        /// <returns>Task of LorvaRio.Nsx.Policy.Model.ServiceReference</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ServiceReference> ReadServiceReferenceAsync(string serviceReferenceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaiting with ConfigureAwait(false) lets the continuation that reads Data run
            // without the caller's synchronization context, and cancellationToken is forwarded to
            // the HTTP call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ServiceReference> localVarResponse = await ReadServiceReferenceWithHttpInfoAsync(serviceReferenceId, cancellationToken).ConfigureAwait(false);
            // Only the deserialized ServiceReference is returned; status and headers stay in the
            // discarded ApiResponse.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read partner service reference Read partner service reference.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceReferenceId"></param>
        /// <returns>Task of ApiResponse (LorvaRio.Nsx.Policy.Model.ServiceReference)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ServiceReference>> ReadServiceReferenceWithHttpInfoAsync(string serviceReferenceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'serviceReferenceId' is set
            if (serviceReferenceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceReferenceId' when calling PolicyServiceInsertionApi->ReadServiceReference");

            // This RequestOptions is filled exactly as in the synchronous variant, but it is sent
            // through AsynchronousClient.GetAsync with the cancellation token.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This list of body media types is empty because the request is a bodyless GET.
            String[] _contentTypes = new String[] {
            };
            // JSON is the only response media type offered.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // The selector result for the empty list decides whether a Content-Type header is
            // written.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A Content-Type header is added only for a non-null selection.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value is picked from the one-entry list.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // When the selection is null, the request goes out with no Accept header.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key matches {service-reference-id} in the route given to GetAsync;
            // ParameterToString is called with a null format.
            localVarRequestOptions.PathParameters.Add("service-reference-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceReferenceId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This header is sent only when Configuration yields a non-empty key under
                // ApiKeyAuth; the value is looked up a second time for the header itself.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // A Basic header needs a non-empty Username and a non-empty Password; "user:pass"
                // is Base64-encoded after the SecureString is converted to a string.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " +
                    EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer value is added for any non-empty AccessToken, with no regard to whether
                // Basic was set above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ServiceReference> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.ServiceReference>("/infra/service-references/{service-reference-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The hook runs only after GetAsync has finished; if no hook is set, the response is
            // returned without inspection.
            if (ExceptionFactory != null)
            {
                // The name "ReadServiceReference" is shared with the synchronous variant, so the
                // hook cannot tell the two apart by name.
                Exception exception = ExceptionFactory("ReadServiceReference", localVarResponse);
                // Throwing here faults the returned Task with whatever exception the hook built.
                if (exception != null) throw exception;
            }

            // The whole ApiResponse is returned so that ReadServiceReferenceAsync can take Data
            // from it.
            return localVarResponse;
        }

        /// <summary>
        /// Read Tier1 BYOD policy service instance. Show a specific BYOD policy service instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <returns>LorvaRio.Nsx.Policy.Model.ByodPolicyServiceInstance</returns>
        public LorvaRio.Nsx.Policy.Model.ByodPolicyServiceInstance ReadTier1ByodPolicyServiceInstance(string tier1Id, string localeServiceId, string serviceInstanceId)
        {
            // Calls the synchronous WithHttpInfo method, which checks tier1Id, localeServiceId and
            // serviceInstanceId for null in that order and reports the first one that is missing.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ByodPolicyServiceInstance> localVarResponse = ReadTier1ByodPolicyServiceInstanceWithHttpInfo(tier1Id, localeServiceId, serviceInstanceId);
            // Returns only the deserialized ByodPolicyServiceInstance and drops the status and
            // headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Tier1 BYOD policy service instance. Show a specific BYOD policy service instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <returns>ApiResponse of LorvaRio.Nsx.Policy.Model.ByodPolicyServiceInstance</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ByodPolicyServiceInstance> ReadTier1ByodPolicyServiceInstanceWithHttpInfo(string tier1Id, string localeServiceId, string serviceInstanceId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyServiceInsertionApi->ReadTier1ByodPolicyServiceInstance");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->ReadTier1ByodPolicyServiceInstance");
            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->ReadTier1ByodPolicyServiceInstance");

            // The three ids checked above go into this RequestOptions, which Client.Get receives
            // together with the byod-service-instances route.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The GET has no body, so no body media type is listed.
            String[] _contentTypes = new String[] {
            };
            // Only application/json is offered as the response type.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // Content-Type depends solely on what the selector returns for the empty list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection leaves out Content-Type.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header value comes from the one-entry list.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only for a non-null selection.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The three keys fill {tier-1-id}, {locale-service-id} and {service-instance-id} in
            // "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}";
            // each name must match its placeholder exactly.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-instance-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceInstanceId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // A non-empty ApiKeyAuth key from Configuration is sent under a header of the same
                // name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are encoded only when both Username and Password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " +
                    EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken adds "Bearer " plus the token under Authorization.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ByodPolicyServiceInstance> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.ByodPolicyServiceInstance>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}", localVarRequestOptions, this.Configuration);

            // Without a hook, whatever Client.Get returned is passed back unchanged.
            if (ExceptionFactory != null)
            {
                // The hook is given "ReadTier1ByodPolicyServiceInstance" and the response and
                // decides whether it is an error.
                Exception exception = ExceptionFactory("ReadTier1ByodPolicyServiceInstance", localVarResponse);
                // A returned exception is thrown synchronously to the caller of this method.
                if (exception != null) throw exception;
            }

            // The full response goes back to the caller, or to ReadTier1ByodPolicyServiceInstance,
            // which keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read Tier1 BYOD policy service instance. Show a specific BYOD policy service instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <returns>Task of LorvaRio.Nsx.Policy.Model.ByodPolicyServiceInstance</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ByodPolicyServiceInstance> ReadTier1ByodPolicyServiceInstanceAsync(string tier1Id, string localeServiceId, string serviceInstanceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The token is forwarded so that the HTTP call can be cancelled, and
            // ConfigureAwait(false) avoids resuming on the caller's context before Data is read.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ByodPolicyServiceInstance> localVarResponse = await ReadTier1ByodPolicyServiceInstanceWithHttpInfoAsync(tier1Id, localeServiceId, serviceInstanceId, cancellationToken).ConfigureAwait(false);
            // Only Data is returned, so a caller of this method cannot see the response status.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Tier1 BYOD policy service instance. Show a specific BYOD policy service instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <returns>Task of ApiResponse (LorvaRio.Nsx.Policy.Model.ByodPolicyServiceInstance)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ByodPolicyServiceInstance>> ReadTier1ByodPolicyServiceInstanceWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceInstanceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyServiceInsertionApi->ReadTier1ByodPolicyServiceInstance");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->ReadTier1ByodPolicyServiceInstance");
            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->ReadTier1ByodPolicyServiceInstance");

            // After the three null checks, this RequestOptions is built and then sent with
            // AsynchronousClient.GetAsync.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body media types are listed because this GET sends no body.
            String[] _contentTypes = new String[] {
            };
            // JSON is the one response type accepted.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // The selector result for the empty list decides Content-Type.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is written only when the selection is non-null.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value is taken from the single-entry list.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection leaves Accept unset.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys match the three placeholders in the byod-service-instances route given to
            // GetAsync; a value renamed on one side only would no longer fill its slot.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-instance-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceInstanceId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent only when Configuration has a non-empty value for
                // ApiKeyAuth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are built from Username, a colon and the converted Password,
                // then Base64-encoded.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " +
                    EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer Authorization value is added for a non-empty AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ByodPolicyServiceInstance> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.ByodPolicyServiceInstance>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The hook is checked only after GetAsync has completed.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the hook is the same as in the synchronous variant.
                Exception exception = ExceptionFactory("ReadTier1ByodPolicyServiceInstance", localVarResponse);
                // A non-null exception faults the returned Task.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned so that ReadTier1ByodPolicyServiceInstanceAsync can
            // take its Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read Tier1 policy service instance. Show a specific policy service instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <returns>LorvaRio.Nsx.Policy.Model.PolicyServiceInstance</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyServiceInstance ReadTier1PolicyServiceInstance(string tier1Id, string localeServiceId, string serviceInstanceId)
        {
            // Delegates to ReadTier1PolicyServiceInstanceWithHttpInfo, which targets the
            // service-instances route rather than byod-service-instances.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyServiceInstance> localVarResponse = ReadTier1PolicyServiceInstanceWithHttpInfo(tier1Id, localeServiceId, serviceInstanceId);
            // Only the PolicyServiceInstance in Data is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Tier1 policy service instance. Show a specific policy service instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <returns>ApiResponse of LorvaRio.Nsx.Policy.Model.PolicyServiceInstance</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyServiceInstance> ReadTier1PolicyServiceInstanceWithHttpInfo(string tier1Id, string localeServiceId, string serviceInstanceId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyServiceInsertionApi->ReadTier1PolicyServiceInstance");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->ReadTier1PolicyServiceInstance");
            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->ReadTier1PolicyServiceInstance");

            // This request is for
            // "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}",
            // which differs from the BYOD read only in its last collection segment.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body media types are listed, since the GET carries no body.
            String[] _contentTypes = new String[] {
            };
            // The response is accepted only as application/json.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // Content-Type follows the selector's result for the empty list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection means no Content-Type header is sent.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value comes from the one-entry list.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only for a non-null selection.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The three ids fill the placeholders of the service-instances route; the keys have
            // the same names as in the BYOD read, but here the route passed to Client.Get is
            // different.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-instance-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceInstanceId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // A non-empty ApiKeyAuth value from Configuration becomes a header of the same
                // name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic branch needs both a non-empty Username and a Password with Length
                // above zero.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " +
                    EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken adds a bearer Authorization value, checked apart from
                // Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyServiceInstance> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyServiceInstance>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}", localVarRequestOptions, this.Configuration);

            // With no hook set, the synchronous response is returned as is.
            if (ExceptionFactory != null)
            {
                // The hook is called with "ReadTier1PolicyServiceInstance" and the response.
                Exception exception = ExceptionFactory("ReadTier1PolicyServiceInstance", localVarResponse);
                // Only a non-null exception from the hook is thrown.
                if (exception != null) throw exception;
            }

            // The full response goes back for ReadTier1PolicyServiceInstance to take its Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read Tier1 policy service instance. Show a specific policy service instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <returns>Task of LorvaRio.Nsx.Policy.Model.PolicyServiceInstance</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyServiceInstance> ReadTier1PolicyServiceInstanceAsync(string tier1Id, string localeServiceId, string serviceInstanceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards the three ids and the token; a null id raises ApiException 400 inside the
            // awaited call, before any request is made.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyServiceInstance> localVarResponse = await ReadTier1PolicyServiceInstanceWithHttpInfoAsync(tier1Id, localeServiceId, serviceInstanceId, cancellationToken).ConfigureAwait(false);
            // Only the deserialized PolicyServiceInstance is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Tier1 policy service instance. Show a specific policy service instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <returns>Task of ApiResponse (LorvaRio.Nsx.Policy.Model.PolicyServiceInstance)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyServiceInstance>> ReadTier1PolicyServiceInstanceWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceInstanceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyServiceInsertionApi->ReadTier1PolicyServiceInstance");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->ReadTier1PolicyServiceInstance");
            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->ReadTier1PolicyServiceInstance");

            // This RequestOptions is built the same way as in the synchronous variant and is sent
            // through AsynchronousClient.GetAsync.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body-type list is empty because this is a bodyless GET.
            String[] _contentTypes = new String[] {
            };
            // JSON is the only response type on offer.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // The selector result for the empty list decides whether Content-Type appears.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only for a non-null value.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is chosen from the single JSON entry.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // No Accept header is written when the selection is null.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys match the placeholders in the service-instances route passed to GetAsync
            // below.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-instance-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceInstanceId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only for a non-empty value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header holds the Base64 of "username:password" and is added only when
                // both parts are present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " +
                    EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer value is added whenever AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyServiceInstance> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyServiceInstance>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The hook, if set, inspects the completed async response.
            if (ExceptionFactory != null)
            {
                // The hook receives the same operation name as the synchronous read.
                Exception exception = ExceptionFactory("ReadTier1PolicyServiceInstance", localVarResponse);
                // A returned exception faults the Task that callers await.
                if (exception != null) throw exception;
            }

            // The full response is returned for ReadTier1PolicyServiceInstanceAsync to take its
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read Tier1 Service instance endpoint Read Tier-1 service instance endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="serviceInstanceEndpointId"></param>
        /// <returns>LorvaRio.Nsx.Policy.Model.ServiceInstanceEndpoint</returns>
        public LorvaRio.Nsx.Policy.Model.ServiceInstanceEndpoint ReadTier1PolicyServiceInstanceEndpoint(string tier1Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId)
        {
            // Delegates to the WithHttpInfo variant, which checks all four ids for null in
            // parameter order before building the request.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ServiceInstanceEndpoint> localVarResponse = ReadTier1PolicyServiceInstanceEndpointWithHttpInfo(tier1Id, localeServiceId, serviceInstanceId, serviceInstanceEndpointId);
            // Only the ServiceInstanceEndpoint in Data is returned; status and headers are
            // dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Tier1 Service instance endpoint Read Tier-1 service instance endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="serviceInstanceEndpointId"></param>
        /// <returns>ApiResponse of LorvaRio.Nsx.Policy.Model.ServiceInstanceEndpoint</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ServiceInstanceEndpoint> ReadTier1PolicyServiceInstanceEndpointWithHttpInfo(string tier1Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyServiceInsertionApi->ReadTier1PolicyServiceInstanceEndpoint");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->ReadTier1PolicyServiceInstanceEndpoint");
            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->ReadTier1PolicyServiceInstanceEndpoint");
            // verify the required parameter 'serviceInstanceEndpointId' is set
            if (serviceInstanceEndpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceInstanceEndpointId' when calling PolicyServiceInsertionApi->ReadTier1PolicyServiceInstanceEndpoint");

            // The four validated ids go into this RequestOptions, which is then sent with
            // Client.Get.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body media types are listed, since this GET carries no body.
            String[] _contentTypes = new String[] {
            };
            // application/json is the only accepted response type.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // Whether a Content-Type header is added depends on the selector's result for the
            // empty list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection leaves Content-Type out.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value is taken from the one-entry list.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value was selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The four keys fill
            // "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints/{service-instance-endpoint-id}",
            // so serviceInstanceId here names an entry under byod-service-instances.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // locale-service-id is the second segment value and must match its placeholder name
            // exactly.
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            // service-instance-id is placed under the byod-service-instances segment of the route.
            localVarRequestOptions.PathParameters.Add("service-instance-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceInstanceId, null)); // path parameter
            // service-instance-endpoint-id fills the last placeholder and was checked for null
            // last.
            localVarRequestOptions.PathParameters.Add("service-instance-endpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceInstanceEndpointId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is sent only when Configuration has a non-empty key for
                // it.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are encoded from Username, a colon and the converted Password,
                // and only when both are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " +
                    EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken adds a bearer Authorization value, checked independently
                // of Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ServiceInstanceEndpoint> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.ServiceInstanceEndpoint>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints/{service-instance-endpoint-id}", localVarRequestOptions, this.Configuration);

            // Without a hook, the synchronous endpoint response is returned without inspection.
            if (ExceptionFactory != null)
            {
                // The hook gets "ReadTier1PolicyServiceInstanceEndpoint" and the response, and
                // decides whether to return an exception.
                Exception exception = ExceptionFactory("ReadTier1PolicyServiceInstanceEndpoint", localVarResponse);
                // Only a non-null result from the hook is thrown to the caller.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned so that ReadTier1PolicyServiceInstanceEndpoint can
            // extract its Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read Tier1 Service instance endpoint Read Tier-1 service instance endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="serviceInstanceEndpointId"></param>
        /// <returns>Task of LorvaRio.Nsx.Policy.Model.ServiceInstanceEndpoint</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ServiceInstanceEndpoint> ReadTier1PolicyServiceInstanceEndpointAsync(string tier1Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The four ids and the cancellation token are forwarded to the async WithHttpInfo
            // variant, and ConfigureAwait(false) keeps the continuation off the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ServiceInstanceEndpoint> localVarResponse = await ReadTier1PolicyServiceInstanceEndpointWithHttpInfoAsync(tier1Id, localeServiceId, serviceInstanceId, serviceInstanceEndpointId, cancellationToken).ConfigureAwait(false);
            // Only the ServiceInstanceEndpoint in Data reaches the caller; the response status
            // stays in the discarded ApiResponse.
            return localVarResponse.Data;
        }
    }
}
