/*
 * Sends traceflow, livetrace, VNI pool and route-map requests to the policy REST API, in
 * synchronous and asynchronous forms. Each full-response method checks its required ids for null,
 * builds a fresh RequestOptions object, and fills it with Content-Type and Accept headers, path
 * placeholder values, optional query values and whichever credentials Configuration holds. It then
 * issues a GET, POST or DELETE through Client or AsynchronousClient. The response is handed to
 * ExceptionFactory, when one is set, which may turn it into a thrown exception; otherwise the
 * whole response is returned. The thin wrappers call these methods and return only Data, or
 * nothing for the route-map delete, so Configuration, the two clients and ExceptionFactory are the
 * only shared state each call reads.
 */
using System;
using System.Net;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityApiAsync
    {

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TraceflowConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TraceflowConfig>> ReadTraceflowConfigWithHttpInfoAsync(string traceflowId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'traceflowId' is set
            if (traceflowId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'traceflowId' when calling PolicyConnectivityApi->ReadTraceflowConfig");

            // A new options object is created per call, so the headers and parameters built for
            // one request are not shared with another; everything below is added to this instance
            // before it is handed to the asynchronous client.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET carries no body, so the content-type list is empty; whatever
            // SelectHeaderContentType returns for an empty list is only added as a header when it
            // is non-null.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // Only JSON is offered as the response format, and the request below asks the client
            // for the body as a TraceflowConfig.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the {traceflow-id} placeholder in the path template used below;
            // for example, traceflowId "tf-1" becomes the value for that key. A null id never
            // reaches this line because of the check above, but an empty string does.
            localVarRequestOptions.PathParameters.Add("traceflow-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(traceflowId)); // path parameter

			// authentication (constructApiKey) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				// The API key header is sent only when the configured key with its prefix is
				// non-empty; GetApiKeyWithPrefix is called twice, once for the test and once for
				// the value.
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// authentication (constructBasicAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
			{
			    // Basic credentials need both a non-empty user name and a password longer than
			    // zero characters. The header value is "Basic " followed by the encoded
			    // user:password pair; for example, user admin with password pw encodes the string
			    // admin:pw.
			    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			}
			// authentication (constructBearerToken) required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
			{
				// A non-empty access token adds another Authorization entry after any Basic one.
				// When both are configured, which value reaches the server depends on how
				// HeaderParameters stores repeated names.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
			}

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.TraceflowConfig>("/infra/traceflows/{traceflow-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory set, the response is returned whatever its status. With one
            // set, the factory decides for each response whether to throw.
            if (ExceptionFactory != null)
            {
                // The label passed is the base operation name, not the async method's own name, so
                // one factory rule can serve both the sync and the async variants.
                Exception _exception = ExceptionFactory("ReadTraceflowConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole response is returned so callers can read status and headers; the Data-only
            // wrappers build on methods like this one.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <returns>Traceflow</returns>
        public LorvaRio.Nsx.Policy.Model.Traceflow ReadTraceflowStatus(string traceflowId, string enforcementPointPath = null)
        {
             // All validation, header building and error handling happen in
             // ReadTraceflowStatusWithHttpInfo; any ApiException or factory exception thrown there
             // propagates unchanged.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Traceflow> localVarResponse = ReadTraceflowStatusWithHttpInfo(traceflowId, enforcementPointPath);
             // Only the typed body is handed back; the status code and headers of the response are
             // dropped here.
             return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <returns>ApiResponse of Traceflow</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Traceflow> ReadTraceflowStatusWithHttpInfo(string traceflowId, string enforcementPointPath = null)
        {
            // verify the required parameter 'traceflowId' is set
            if (traceflowId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'traceflowId' when calling PolicyConnectivityApi->ReadTraceflowStatus");

            // Fresh options for this status read; besides the id, the optional enforcement point
            // is the only input that changes the request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET with no body, so no content types are listed and the Content-Type header
            // depends only on what SelectHeaderContentType returns for an empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // JSON is the single accepted format; the client is asked for a Traceflow below.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // traceflow-id fills the placeholder in the /status path, the same key the config read
            // uses for its own path.
            localVarRequestOptions.PathParameters.Add("traceflow-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(traceflowId)); // path parameter
            // The query value is left out entirely for null, so the server sees no
            // enforcement_point_path. An empty string is still sent, because only null is tested.
            if (enforcementPointPath != null)
            {
                // ParameterToMultiMap builds the entries under the name enforcement_point_path,
                // and they are added to QueryParameters in a single call.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }

			// authentication (constructApiKey) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				// Same prefixed API key rule as the other requests: an empty or missing key adds
				// no header.
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// authentication (constructBasicAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
			{
			    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			}
			// authentication (constructBearerToken) required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
			{
				// Bearer token entry; it comes after any Basic entry, so with both configured the
				// order of the two Authorization values is Basic first.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
			}

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.Traceflow>("/infra/traceflows/{traceflow-id}/status", localVarRequestOptions, this.Configuration);
            // Post-call check labelled ReadTraceflowStatus, which the async status read also uses,
            // so a factory sees the same name from either path.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadTraceflowStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned after the factory check has passed or been skipped; the caller gets the
            // status, the headers and Data together.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Traceflow</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.Traceflow> ReadTraceflowStatusAsync(string traceflowId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the full-response variant with the same token and unwraps Data.
            // ConfigureAwait(false) means the continuation does not need to resume on the caller's
            // synchronization context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Traceflow> localVarResponse = await ReadTraceflowStatusWithHttpInfoAsync(traceflowId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Traceflow)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Traceflow>> ReadTraceflowStatusWithHttpInfoAsync(string traceflowId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'traceflowId' is set
            if (traceflowId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'traceflowId' when calling PolicyConnectivityApi->ReadTraceflowStatus");

            // Per-call options again; nothing from a concurrent synchronous status read is shared
            // with this instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body, so there is no content type to offer.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same traceflow-id key as the synchronous status read, so both fill one path
            // template.
            localVarRequestOptions.PathParameters.Add("traceflow-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(traceflowId)); // path parameter
            // As in the synchronous form, only a null enforcementPointPath omits the query
            // parameter.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }

			// authentication (constructApiKey) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				// The API key rule is unchanged from the synchronous path.
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// authentication (constructBasicAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
			{
			    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			}
			// authentication (constructBearerToken) required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
			{
				// The access token is appended after any Basic credentials, mirroring the
				// synchronous order.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
			}

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.Traceflow>("/infra/traceflows/{traceflow-id}/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the same operation name as the synchronous status read, so one
            // error rule covers both.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadTraceflowStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The cancellation token was passed only to GetAsync, so cancelling after the response
            // arrives does not stop the factory check or this return.
            return localVarResponse;
        }

        /// <summary>
        /// Read VNI pool reservation
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>VniPoolConfig</returns>
        public LorvaRio.Nsx.Policy.Model.VniPoolConfig ReadVniPoolConfig(string vniPoolId)
        {
             // Forwards the id unchanged; a null vniPoolId raises the 400 ApiException inside the
             // full-response method before any request is made.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.VniPoolConfig> localVarResponse = ReadVniPoolConfigWithHttpInfo(vniPoolId);
             // Drops the status and headers and keeps only the VniPoolConfig body.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Read VNI pool reservation
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of VniPoolConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.VniPoolConfig> ReadVniPoolConfigWithHttpInfo(string vniPoolId)
        {
            // verify the required parameter 'vniPoolId' is set
            if (vniPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vniPoolId' when calling PolicyConnectivityApi->ReadVniPoolConfig");

            // A new options object for each pool read.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET has no body, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // JSON is requested, matching the VniPoolConfig type asked of the client.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key vni-pool-id must match the placeholder in the /infra/vni-pools path below;
            // for example, vniPoolId "pool-a" becomes that placeholder's value.
            localVarRequestOptions.PathParameters.Add("vni-pool-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vniPoolId)); // path parameter

			// authentication (constructApiKey) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				// The API key is added only when its prefixed value is non-empty.
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// authentication (constructBasicAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
			{
			    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			}
			// authentication (constructBearerToken) required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
			{
				// Bearer entry added after any Basic entry under the same header name.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
			}
            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.VniPoolConfig>("/infra/vni-pools/{vni-pool-id}", localVarRequestOptions, this.Configuration);
            // Error mapping is delegated to ExceptionFactory under the name ReadVniPoolConfig;
            // without a factory the response is returned as is.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadVniPoolConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response; ReadVniPoolConfig unwraps its Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read VNI pool reservation
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VniPoolConfig</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.VniPoolConfig> ReadVniPoolConfigAsync(string vniPoolId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the async full-response read without capturing the context, then returns only
            // its Data.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.VniPoolConfig> localVarResponse = await ReadVniPoolConfigWithHttpInfoAsync(vniPoolId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read VNI pool reservation
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VniPoolConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.VniPoolConfig>> ReadVniPoolConfigWithHttpInfoAsync(string vniPoolId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vniPoolId' is set
            if (vniPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vniPoolId' when calling PolicyConnectivityApi->ReadVniPoolConfig");

            // Per-call options for the async pool read.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same placeholder key as the synchronous pool read, so both resolve the same path
            // template.
            localVarRequestOptions.PathParameters.Add("vni-pool-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vniPoolId)); // path parameter

			// authentication (constructApiKey) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				// Same optional API key header as every request here.
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// authentication (constructBasicAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
			{
			    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			}
			// authentication (constructBearerToken) required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
			{
				// Access token entry added last among the credentials.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
			}

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.VniPoolConfig>("/infra/vni-pools/{vni-pool-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same factory label as the synchronous pool read keeps error handling identical
            // for both.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadVniPoolConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response reaches the caller only if the factory returned null or no factory is
            // set.
            return localVarResponse;
        }

        /// <summary>
        /// Remove route map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void RemoveRouteMap(string tier0Id, string routeMapId)
        {
             // The ApiResponse from the delete is discarded; success is signalled only by
             // returning without an exception.
             RemoveRouteMapWithHttpInfo(tier0Id, routeMapId);
        }

        /// <summary>
        /// Remove route map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> RemoveRouteMapWithHttpInfo(string tier0Id, string routeMapId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->RemoveRouteMap");
            // verify the required parameter 'routeMapId' is set
            if (routeMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'routeMapId' when calling PolicyConnectivityApi->RemoveRouteMap");

            // Both ids are checked for null before this point, tier0Id first, so a call with both
            // null reports only the tier0Id error.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The DELETE carries no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // Accept is still JSON even though the response type is object and the void wrapper
            // ignores it.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Two placeholders fill the nested path; for example, tier0Id "t0" and routeMapId
            // "rm1" supply {tier-0-id} and {route-map-id} in the template below.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("route-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(routeMapId)); // path parameter

			// authentication (constructApiKey) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				// API key header under the same rule as the read requests.
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// authentication (constructBasicAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
			{
			    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			}
			// authentication (constructBearerToken) required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
			{
				// Bearer entry added after any Basic one.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
			}

            // make the HTTP request
            var localVarResponse = this.Client.Delete<object>("/infra/tier-0s/{tier-0-id}/route-maps/{route-map-id}", localVarRequestOptions, this.Configuration);
            // Failures of the delete surface only through the factory here; with no factory set,
            // an error response is returned like a success.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RemoveRouteMap", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is typed as object because the delete's body is not modelled here.
            return localVarResponse;
        }

        /// <summary>
        /// Remove route map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task RemoveRouteMapAsync(string tier0Id, string routeMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the full-response variant and drops its result, so the returned Task
            // completes once the delete and the factory check have finished.
            await RemoveRouteMapWithHttpInfoAsync(tier0Id, routeMapId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Remove route map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> RemoveRouteMapWithHttpInfoAsync(string tier0Id, string routeMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->RemoveRouteMap");
            // verify the required parameter 'routeMapId' is set
            if (routeMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'routeMapId' when calling PolicyConnectivityApi->RemoveRouteMap");

            // A fresh options object for the async delete; the two null checks above run first, in
            // the same order as the synchronous form.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body for this DELETE.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same two placeholder keys as the synchronous delete, in the same order.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("route-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(routeMapId)); // path parameter

			// authentication (constructApiKey) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				// The API key rule is unchanged.
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// authentication (constructBasicAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
			{
			    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			}
			// authentication (constructBearerToken) required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
			{
				// Access token appended after any Basic credentials.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
			}

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/infra/tier-0s/{tier-0-id}/route-maps/{route-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is labelled RemoveRouteMap for both the sync and async deletes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RemoveRouteMap", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller of RemoveRouteMapAsync never sees this response; only direct callers of
            // this method do.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action"> (optional)</param>
        /// <returns>AntreaTraceflowConfig</returns>
        public LorvaRio.Nsx.Policy.Model.AntreaTraceflowConfig RestartAntreaTraceflow(string traceflowId, string action = null)
        {
             // Forwards the id and the optional action; a null traceflowId fails with a 400
             // ApiException before any request is made.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AntreaTraceflowConfig> localVarResponse = RestartAntreaTraceflowWithHttpInfo(traceflowId, action);
             // Returns only the AntreaTraceflowConfig body from the POST.
             return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action"> (optional)</param>
        /// <returns>ApiResponse of AntreaTraceflowConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AntreaTraceflowConfig> RestartAntreaTraceflowWithHttpInfo(string traceflowId, string action = null)
        {
            // verify the required parameter 'traceflowId' is set
            if (traceflowId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'traceflowId' when calling PolicyConnectivityApi->RestartAntreaTraceflow");

            // Per-call options for the restart request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The POST sends no body, so the content-type list is empty and the restart is driven
            // by the path and the action query value alone.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // A JSON response is requested and read as AntreaTraceflowConfig.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // traceflow-id fills the placeholder under /infra/antrea/traceflows, a different
            // template from the plain traceflow reads.
            localVarRequestOptions.PathParameters.Add("traceflow-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(traceflowId)); // path parameter
            // action becomes a query value only when non-null; with null, the POST goes out with
            // no query parameters added by this method.
            if (action != null)
            {
                // The single action string is added under the query name action through
                // ParameterToMultiMap.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "action", action));
            }

			// authentication (constructApiKey) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				// Optional API key header, as in every request here.
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// authentication (constructBasicAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
			{
			    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			}
			// authentication (constructBearerToken) required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
			{
				// Bearer token added after any Basic credentials.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
			}

            // make the HTTP request
            var localVarResponse = this.Client.Post<LorvaRio.Nsx.Policy.Model.AntreaTraceflowConfig>("/infra/antrea/traceflows/{traceflow-id}", localVarRequestOptions, this.Configuration);
            // The factory gets the name RestartAntreaTraceflow to decide whether this response
            // should throw.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RestartAntreaTraceflow", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so callers can check the status as well as the
            // restarted config.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AntreaTraceflowConfig</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.AntreaTraceflowConfig> RestartAntreaTraceflowAsync(string traceflowId, string action = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the async full-response restart with the caller's token and returns only its
            // Data.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AntreaTraceflowConfig> localVarResponse = await RestartAntreaTraceflowWithHttpInfoAsync(traceflowId, action, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AntreaTraceflowConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AntreaTraceflowConfig>> RestartAntreaTraceflowWithHttpInfoAsync(string traceflowId, string action = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'traceflowId' is set
            if (traceflowId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'traceflowId' when calling PolicyConnectivityApi->RestartAntreaTraceflow");

            // A fresh options object for the async restart.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Still no request body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same traceflow-id key and path template as the synchronous restart.
            localVarRequestOptions.PathParameters.Add("traceflow-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(traceflowId)); // path parameter
            // Null action again means no action query parameter; an empty string is still sent.
            if (action != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "action", action));
            }

			// authentication (constructApiKey) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				// API key header only when the prefixed key is non-empty.
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// authentication (constructBasicAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
			{
			    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			}
			// authentication (constructBearerToken) required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
			{
				// Bearer entry added after any Basic entry.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
			}

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<LorvaRio.Nsx.Policy.Model.AntreaTraceflowConfig>("/infra/antrea/traceflows/{traceflow-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same factory label as the synchronous restart.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RestartAntreaTraceflow", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned only when the factory does not throw.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action"> (optional)</param>
        /// <returns>LiveTraceConfig</returns>
        public LorvaRio.Nsx.Policy.Model.LiveTraceConfig RestartLivetrace(string livetraceId, string action = null)
        {
             // Forwards livetraceId and the optional action; a null id raises the 400 ApiException
             // inside the full-response method.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.LiveTraceConfig> localVarResponse = RestartLivetraceWithHttpInfo(livetraceId, action);
             // Only the LiveTraceConfig body is returned.
             return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action"> (optional)</param>
        /// <returns>ApiResponse of LiveTraceConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.LiveTraceConfig> RestartLivetraceWithHttpInfo(string livetraceId, string action = null)
        {
            // verify the required parameter 'livetraceId' is set
            if (livetraceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'livetraceId' when calling PolicyConnectivityApi->RestartLivetrace");

            // Per-call options for the livetrace restart.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The POST has no body, so there are no content types to offer.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // JSON is requested for the LiveTraceConfig response.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key livetrace-id matches the placeholder in /infra/livetraces/{livetrace-id},
            // not the traceflow templates above.
            localVarRequestOptions.PathParameters.Add("livetrace-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(livetraceId)); // path parameter
            // As with the Antrea restart, only a non-null action adds the query value.
            if (action != null)
            {
                // The action string goes out under the query name action.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "action", action));
            }

			// authentication (constructApiKey) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				// Optional API key header.
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// authentication (constructBasicAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
			{
			    // Basic credentials are sent only when both the user name and the password are
			    // non-empty.
			    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			}
			// authentication (constructBearerToken) required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
			{
				// Bearer entry added last among the credentials.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
			}

            // make the HTTP request
            var localVarResponse = this.Client.Post<LorvaRio.Nsx.Policy.Model.LiveTraceConfig>("/infra/livetraces/{livetrace-id}", localVarRequestOptions, this.Configuration);
            // The factory gets the name RestartLivetrace for this response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RestartLivetrace", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response carries the status and headers alongside the LiveTraceConfig.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LiveTraceConfig</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.LiveTraceConfig> RestartLivetraceAsync(string livetraceId, string action = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the async full-response restart with the caller's token, without capturing
            // the context, and unwraps its Data.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.LiveTraceConfig> localVarResponse = await RestartLivetraceWithHttpInfoAsync(livetraceId, action, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped; a failure has already surfaced as an exception from
            // the awaited call.
            return localVarResponse.Data;
        }
    }
}
