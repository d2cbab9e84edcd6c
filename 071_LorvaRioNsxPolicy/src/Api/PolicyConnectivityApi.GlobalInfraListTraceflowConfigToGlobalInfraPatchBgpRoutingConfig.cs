using System;
using System.IO;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;
namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync
    {

        /// <summary>
        /// List TraceflowConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TraceflowConfigListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TraceflowConfigListResult>> GlobalInfraListTraceflowConfigWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // A fresh RequestOptions per call keeps headers and parameters from leaking between
            // concurrent requests on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET without a body declares no content types, so the null check below decides
            // whether a Content-Type header is sent.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Guarded so that a null selection adds no Content-Type header instead of adding a
            // null value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Only JSON is accepted, which matches the typed result the response is deserialized
            // into.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each optional filter is sent only when non-null, so a null argument leaves the
            // parameter out of the query string entirely rather than sending an empty value.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // A page size of zero is non-null and is still sent as page_size=0.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up twice; a value that is null or empty at the check sends no
                // ApiKeyAuth header at all, so the request goes out without key credentials.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Runs only when both a non-empty username and a non-empty password are set; the
                // pair is joined as "user:password" and Base64-encoded, so a username containing
                // ':' cannot be told apart from the password on decode.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds a second Authorization value after the basic one when both a
                // username/password and an access token are configured; the two branches are not
                // exclusive.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.TraceflowConfigListResult>("/global-infra/traceflows", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory set, no status check happens here and any response,
            // including an error status, is returned to the caller unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListTraceflowConfig", localVarResponse);
                // A factory that returns null for this response lets it through, so the caller
                // must check the status code itself.
                if (exception != null) throw exception;
            }

            // The full response, with status, headers and data, is returned so callers of the
            // WithHttpInfo form can inspect more than the body.
            return localVarResponse;
        }

        /// <summary>
        /// List observations for given traceflow
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="traceflowId">traceflow-id</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <returns>TraceflowObservationListResult</returns>
        public LorvaRio.Nsx.Policy.Model.TraceflowObservationListResult GlobalInfraListTraceflowObservations(string traceflowId, string enforcementPointPath = default)
        {
            // Delegates to the WithHttpInfo form, so the required-parameter check and the
            // ExceptionFactory check apply here too.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TraceflowObservationListResult> localVarResponse = GlobalInfraListTraceflowObservationsWithHttpInfo(traceflowId, enforcementPointPath);
            // Only the body is returned; status and headers are dropped, and Data may be null if
            // the body was empty.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List observations for given traceflow
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="traceflowId">traceflow-id</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <returns>ApiResponse of TraceflowObservationListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TraceflowObservationListResult> GlobalInfraListTraceflowObservationsWithHttpInfo(string traceflowId, string enforcementPointPath = default)
        {
            // verify the required parameter 'traceflowId' is set
            if (traceflowId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'traceflowId' when calling PolicyConnectivityApi->GlobalInfraListTraceflowObservations");

            // Reached only after traceflowId has passed the null check; a null id throws
            // ApiException with code 400 locally and no request is sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key "traceflow-id" must match the {traceflow-id} placeholder in the path
            // template, or the id is not substituted into the URL.
            localVarRequestOptions.PathParameters.Add("traceflow-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(traceflowId, this.Configuration)); // path parameter
            // Left out of the query when null; an empty string is non-null and is still sent.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same credential rule as the other calls: both username and password must be
                // non-empty for Basic credentials to be added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after any Basic value under the same header name, so the order of these
                // two branches is the order the values are added in.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.TraceflowObservationListResult>("/global-infra/traceflows/{traceflow-id}/observations", localVarRequestOptions, this.Configuration);
            // Uses the blocking client; Client must be set before calling the synchronous forms.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListTraceflowObservations", localVarResponse);
                // The operation name passed to the factory lets one factory give different
                // handling per call.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List observations for given traceflow
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="traceflowId">traceflow-id</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of TraceflowObservationListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.TraceflowObservationListResult> GlobalInfraListTraceflowObservationsAsync(string traceflowId, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so a caller that
            // blocks on this task is not held up by that context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TraceflowObservationListResult> localVarResponse = await GlobalInfraListTraceflowObservationsWithHttpInfoAsync(traceflowId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Only the body is returned; an empty body gives null here.
            return localVarResponse.Data;

        }

        /// <summary>
        /// List observations for given traceflow
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="traceflowId">traceflow-id</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TraceflowObservationListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TraceflowObservationListResult>> GlobalInfraListTraceflowObservationsWithHttpInfoAsync(string traceflowId, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'traceflowId' is set
            if (traceflowId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'traceflowId' when calling PolicyConnectivityApi->GlobalInfraListTraceflowObservations");

            // A null traceflowId throws before any request state is built, so nothing is sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id is formatted through the configuration before being placed in the path.
            localVarRequestOptions.PathParameters.Add("traceflow-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(traceflowId, this.Configuration)); // path parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.TraceflowObservationListResult>("/global-infra/traceflows/{traceflow-id}/observations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same rule as the blocking form: without a factory, an error status comes back as a
            // normal response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListTraceflowObservations", localVarResponse);
                if (exception != null) throw exception;
            }

            // Callers needing the status code or headers should use this form rather than the one
            // returning Data.
            return localVarResponse;
        }

        /// <summary>
        /// Patch BfdProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bfdProfileId">bfd-profile-id</param>
        /// <param name="bfdProfile"></param>
        /// <param name="_override">Indicates whether an internal flag _last_sync_time should be overridden when processing (optional)</param>
        /// <returns></returns>
        public void GlobalInfraPatchBfdProfile(string bfdProfileId, LorvaRio.Nsx.Policy.Model.BfdProfile bfdProfile, bool? _override = default)
        {
            // The response is discarded, so failures surface only through ExceptionFactory
            // throwing; with no factory set, an error status goes unnoticed.
            GlobalInfraPatchBfdProfileWithHttpInfo(bfdProfileId, bfdProfile, _override);
        }

        /// <summary>
        /// Patch BfdProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bfdProfileId">bfd-profile-id</param>
        /// <param name="bfdProfile"></param>
        /// <param name="_override">Indicates whether an internal flag _last_sync_time should be overridden when processing (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraPatchBfdProfileWithHttpInfo(string bfdProfileId, LorvaRio.Nsx.Policy.Model.BfdProfile bfdProfile, bool? _override = default)
        {
            // verify the required parameter 'bfdProfileId' is set
            if (bfdProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bfdProfileId' when calling PolicyConnectivityApi->GlobalInfraPatchBfdProfile");
            // verify the required parameter 'bfdProfile' is set
            if (bfdProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bfdProfile' when calling PolicyConnectivityApi->GlobalInfraPatchBfdProfile");

            // Both bfdProfileId and bfdProfile are checked for null above; either missing throws
            // ApiException with code 400 before any request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This call has a body, so JSON is declared as its content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the {bfd-profile-id} placeholder in the path below.
            localVarRequestOptions.PathParameters.Add("bfd-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(bfdProfileId, this.Configuration)); // path parameter
            // override is sent only when set; false is non-null and is sent explicitly, which
            // differs from leaving it out.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
            // The profile object is the request body and is sent with the JSON content type
            // declared above.
            localVarRequestOptions.Data = bfdProfile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Patch<object>("/global-infra/bfd-profiles/{bfd-profile-id}", localVarRequestOptions, this.Configuration);
            // With no factory set, the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchBfdProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The returned response carries the status even though its data is untyped.
            return localVarResponse;
        }

        /// <summary>
        /// Patch BfdProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bfdProfileId">bfd-profile-id</param>
        /// <param name="bfdProfile"></param>
        /// <param name="_override">Indicates whether an internal flag _last_sync_time should be overridden when processing (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchBfdProfileAsync(string bfdProfileId, LorvaRio.Nsx.Policy.Model.BfdProfile bfdProfile, bool? _override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // The response is awaited and dropped; errors reach the caller only as exceptions from
            // the factory or the client.
            await GlobalInfraPatchBfdProfileWithHttpInfoAsync(bfdProfileId, bfdProfile, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch BfdProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bfdProfileId">bfd-profile-id</param>
        /// <param name="bfdProfile"></param>
        /// <param name="_override">Indicates whether an internal flag _last_sync_time should be overridden when processing (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraPatchBfdProfileWithHttpInfoAsync(string bfdProfileId, LorvaRio.Nsx.Policy.Model.BfdProfile bfdProfile, bool? _override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'bfdProfileId' is set
            if (bfdProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bfdProfileId' when calling PolicyConnectivityApi->GlobalInfraPatchBfdProfile");
            // verify the required parameter 'bfdProfile' is set
            if (bfdProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bfdProfile' when calling PolicyConnectivityApi->GlobalInfraPatchBfdProfile");

            // Required ids and the body are checked before this, so a missing one throws with code
            // 400 and no request goes out.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path placeholder and this key must stay in step.
            localVarRequestOptions.PathParameters.Add("bfd-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(bfdProfileId, this.Configuration)); // path parameter
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
            // The same object the caller passed is assigned as the body.
            localVarRequestOptions.Data = bfdProfile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await AsynchronousClient.PatchAsync<object>("/global-infra/bfd-profiles/{bfd-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same rule as the blocking form: the factory decides whether a failed status throws.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchBfdProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch BgpNeighborConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">tier-0-id</param>
        /// <param name="localeServiceId">locale-service-id</param>
        /// <param name="neighborId">neighbor-id</param>
        /// <param name="bgpNeighborConfig"></param>
        /// <param name="_override">Indicates whether an internal flag _last_sync_time should be overridden when processing (optional)</param>
        /// <returns></returns>
        public void GlobalInfraPatchBgpNeighborConfig(string tier0Id, string localeServiceId, string neighborId, LorvaRio.Nsx.Policy.Model.BgpNeighborConfig bgpNeighborConfig, bool? _override = default)
        {
            // The response is discarded; with no ExceptionFactory set, a failed patch returns
            // silently.
            GlobalInfraPatchBgpNeighborConfigWithHttpInfo(tier0Id, localeServiceId, neighborId, bgpNeighborConfig, _override);
        }

        /// <summary>
        /// Patch BgpNeighborConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">tier-0-id</param>
        /// <param name="localeServiceId">locale-service-id</param>
        /// <param name="neighborId">neighbor-id</param>
        /// <param name="bgpNeighborConfig"></param>
        /// <param name="_override">Indicates whether an internal flag _last_sync_time should be overridden when processing (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraPatchBgpNeighborConfigWithHttpInfo(string tier0Id, string localeServiceId, string neighborId, LorvaRio.Nsx.Policy.Model.BgpNeighborConfig bgpNeighborConfig, bool? _override = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraPatchBgpNeighborConfig");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraPatchBgpNeighborConfig");
            // verify the required parameter 'neighborId' is set
            if (neighborId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'neighborId' when calling PolicyConnectivityApi->GlobalInfraPatchBgpNeighborConfig");
            // verify the required parameter 'bgpNeighborConfig' is set
            if (bgpNeighborConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bgpNeighborConfig' when calling PolicyConnectivityApi->GlobalInfraPatchBgpNeighborConfig");

            // All three path ids and the body must be non-null; each is checked in turn and the
            // first missing one throws with code 400.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The three keys must match the three placeholders in the path below; a mismatch
            // leaves the placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, this.Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, this.Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("neighbor-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(neighborId, this.Configuration)); // path parameter
            // false is sent as override=false; only null leaves the parameter out.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
            // The neighbor configuration is sent as the JSON body.
            localVarRequestOptions.Data = bgpNeighborConfig;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Patch<object>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors/{neighbor-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, a failed status comes back as an ordinary response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchBgpNeighborConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch BgpNeighborConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">tier-0-id</param>
        /// <param name="localeServiceId">locale-service-id</param>
        /// <param name="neighborId">neighbor-id</param>
        /// <param name="bgpNeighborConfig"></param>
        /// <param name="_override">Indicates whether an internal flag _last_sync_time should be overridden when processing (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchBgpNeighborConfigAsync(string tier0Id, string localeServiceId, string neighborId, LorvaRio.Nsx.Policy.Model.BgpNeighborConfig bgpNeighborConfig, bool? _override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaited and discarded; errors come only as thrown exceptions.
            await GlobalInfraPatchBgpNeighborConfigWithHttpInfoAsync(tier0Id, localeServiceId, neighborId, bgpNeighborConfig, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch BgpNeighborConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">tier-0-id</param>
        /// <param name="localeServiceId">locale-service-id</param>
        /// <param name="neighborId">neighbor-id</param>
        /// <param name="bgpNeighborConfig"></param>
        /// <param name="_override">Indicates whether an internal flag _last_sync_time should be overridden when processing (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraPatchBgpNeighborConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, string neighborId, LorvaRio.Nsx.Policy.Model.BgpNeighborConfig bgpNeighborConfig, bool? _override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraPatchBgpNeighborConfig");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraPatchBgpNeighborConfig");
            // verify the required parameter 'neighborId' is set
            if (neighborId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'neighborId' when calling PolicyConnectivityApi->GlobalInfraPatchBgpNeighborConfig");
            // verify the required parameter 'bgpNeighborConfig' is set
            if (bgpNeighborConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bgpNeighborConfig' when calling PolicyConnectivityApi->GlobalInfraPatchBgpNeighborConfig");

            // Checks above run in parameter order, so the exception names the first null argument.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each id is formatted through the configuration before substitution.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, this.Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, this.Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("neighbor-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(neighborId, this.Configuration)); // path parameter
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
            // Body assigned after the query parameters; its position among these steps does not
            // affect the request.
            localVarRequestOptions.Data = bgpNeighborConfig;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await AsynchronousClient.PatchAsync<object>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors/{neighbor-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the same operation name as the blocking form, so one factory covers
            // both.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchBgpNeighborConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch BgpRoutingConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">tier-0-id</param>
        /// <param name="localeServiceId">locale-service-id</param>
        /// <param name="bgpRoutingConfig"></param>
        /// <param name="_override">Indicates whether an internal flag _last_sync_time should be overridden when processing (optional)</param>
        /// <returns></returns>
        public void GlobalInfraPatchBgpRoutingConfig(string tier0Id, string localeServiceId, LorvaRio.Nsx.Policy.Model.BgpRoutingConfig bgpRoutingConfig, bool? _override = default)
        {
            // The response is discarded; with no factory set, a failed patch returns silently.
            GlobalInfraPatchBgpRoutingConfigWithHttpInfo(tier0Id, localeServiceId, bgpRoutingConfig, _override);
        }

        /// <summary>
        /// Patch BgpRoutingConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">tier-0-id</param>
        /// <param name="localeServiceId">locale-service-id</param>
        /// <param name="bgpRoutingConfig"></param>
        /// <param name="_override">Indicates whether an internal flag _last_sync_time should be overridden when processing (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraPatchBgpRoutingConfigWithHttpInfo(string tier0Id, string localeServiceId, LorvaRio.Nsx.Policy.Model.BgpRoutingConfig bgpRoutingConfig, bool? _override = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraPatchBgpRoutingConfig");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraPatchBgpRoutingConfig");
            // verify the required parameter 'bgpRoutingConfig' is set
            if (bgpRoutingConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bgpRoutingConfig' when calling PolicyConnectivityApi->GlobalInfraPatchBgpRoutingConfig");

            // tier0Id, localeServiceId and the body must all be non-null; a missing one throws
            // with code 400 before anything is sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only two ids are needed here because the routing config sits directly under the
            // locale service path.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, this.Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, this.Configuration)); // path parameter
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
            // The routing configuration is sent as the JSON body.
            localVarRequestOptions.Data = bgpRoutingConfig;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Patch<object>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp", localVarRequestOptions, this.Configuration);
            // A factory that returns null lets the response through unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchBgpRoutingConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch BgpRoutingConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">tier-0-id</param>
        /// <param name="localeServiceId">locale-service-id</param>
        /// <param name="bgpRoutingConfig"></param>
        /// <param name="_override">Indicates whether an internal flag _last_sync_time should be overridden when processing (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchBgpRoutingConfigAsync(string tier0Id, string localeServiceId, LorvaRio.Nsx.Policy.Model.BgpRoutingConfig bgpRoutingConfig, bool? _override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Delegates to the async WithHttpInfo form, which holds the required-parameter checks.
            await GlobalInfraPatchBgpRoutingConfigWithHttpInfoAsync(tier0Id, localeServiceId, bgpRoutingConfig, _override, cancellationToken).ConfigureAwait(false);
        }
    }
}
