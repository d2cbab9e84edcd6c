/*
 * Wraps read-only GET endpoints of a recovery-management REST service scoped to a pairing: full
 * and summarized recovery settings of one VM in a plan, the paged VM list of a plan, a single
 * plan, an inventory folder, and a blocking call for a folder's children. Most operations come in
 * layers. A plain method returns only the Data of its WithHttpInfo twin. Each WithHttpInfo method
 * checks required ids, fills a fresh RequestOptions with headers, path and query values and the
 * session header, then sends through Client (blocking) or AsynchronousClient (awaited). All of
 * them share Configuration, the two clients and the optional ExceptionFactory, which sees each
 * response before it is returned.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Srm.Model;

namespace LorvaRio.Srm.Api {
    public partial class RecoveryApi : System.IDisposable, IRecoveryApi {
        /// <summary>
        /// Fetches the full recovery settings of one VM in a plan without blocking and returns the
        /// whole ApiResponse, so callers can read status and headers as well as Data. A null id
        /// throws ApiException with code 400 before any request is built or sent. An empty string
        /// is not null, so it is not rejected here and goes into the path as given.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<VmRecoverySettingsStateDrResponseEntity>> GetPlanVirtualMachineRecoverySettingsWithHttpInfoAsync(string pairingId, string planId, string vmId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->GetPlanVirtualMachineRecoverySettings");
            // verify the required parameter 'planId' is set
            if (planId == null)
                throw new ApiException(400, "Missing required parameter 'planId' when calling RecoveryApi->GetPlanVirtualMachineRecoverySettings");
            // verify the required parameter 'vmId' is set
            if (vmId == null)
                throw new ApiException(400, "Missing required parameter 'vmId' when calling RecoveryApi->GetPlanVirtualMachineRecoverySettings");

            // A new RequestOptions is built on every call, so headers and parameters never carry
            // over between requests or leak across concurrent calls on the same instance.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] _contentType = new string[] {
            };
            // No body is set on this GET, so the offered content-type list is empty; the helper's
            // answer is used only when it is not null.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentType);
            // A null result leaves the request without any Content-Type header rather than adding
            // an empty one.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // Only JSON is offered, which matches the typed deserialization of the reply into
            // VmRecoverySettingsStateDrResponseEntity by GetAsync below.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each key must match a {placeholder} in the path template passed to GetAsync. For
            // example, pairingId "p1", planId "r7" and vmId "v3" are meant to resolve to
            // /pairings/p1/recovery-management/plans/r7/vms/v3/recovery-settings. Keys and
            // template have to be changed together.
            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("plan_id", ClientUtils.ParameterToString(planId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vm_id", ClientUtils.ParameterToString(vmId)); // path parameter

            // authentication (ApiKeyHeader) required
            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session"))) {
                // The session key, with any configured prefix, is added only when Configuration
                // yields a non-empty value. With no key configured, the request is still sent,
                // just without the x-dr-session header.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<VmRecoverySettingsStateDrResponseEntity>("/pairings/{pairing_id}/recovery-management/plans/{plan_id}/vms/{vm_id}/recovery-settings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);

            // Without an ExceptionFactory, whatever the client returned is passed back unchanged.
            // The factory receives the operation name and the response, so one factory can serve
            // every operation of this class.
            if (ExceptionFactory != null) {
                System.Exception exception = ExceptionFactory("GetPlanVirtualMachineRecoverySettings", localVarResponse);
                // A null from the factory means the response is accepted as it is; only a non-null
                // exception is thrown.
                if (exception != null) throw exception;
            }

            // The caller gets the full ApiResponse; the Data-only wrappers unwrap it.
            return localVarResponse;
        }

        /// <summary>
        /// Blocking convenience form for the summarized settings. It discards status code and
        /// headers and hands back only the deserialized body. Validation and any thrown exception
        /// come from the WithHttpInfo call, and nothing is caught here.
        /// </summary>
        public VmSummarizedRecoverySettingsDrResponseEntity GetPlanVirtualMachineSummarizedRecoverySettings(string pairingId, string planId, string vmId) {
            ApiResponse<VmSummarizedRecoverySettingsDrResponseEntity> localVarResponse = GetPlanVirtualMachineSummarizedRecoverySettingsWithHttpInfo(pairingId, planId, vmId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Builds and sends the summary request synchronously through this.Client, blocking the
        /// calling thread until a response arrives. It needs the same three ids as the
        /// full-settings call, and its path differs from that call only by the trailing /summary
        /// segment.
        /// </summary>
        public ApiResponse<VmSummarizedRecoverySettingsDrResponseEntity> GetPlanVirtualMachineSummarizedRecoverySettingsWithHttpInfo(string pairingId, string planId, string vmId) {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->GetPlanVirtualMachineSummarizedRecoverySettings");
            // verify the required parameter 'planId' is set
            if (planId == null)
                throw new ApiException(400, "Missing required parameter 'planId' when calling RecoveryApi->GetPlanVirtualMachineSummarizedRecoverySettings");
            // verify the required parameter 'vmId' is set
            if (vmId == null)
                throw new ApiException(400, "Missing required parameter 'vmId' when calling RecoveryApi->GetPlanVirtualMachineSummarizedRecoverySettings");

            // Each call gets its own options object; nothing here is cached on the instance.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] _contentType = new string[] {
            };
            // As in the other GETs, no body is sent, so the content-type list stays empty.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentType);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // JSON is the only accepted media type, so the reply is read as
            // VmSummarizedRecoverySettingsDrResponseEntity.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These are the same three placeholder keys as the full-settings request; only the
            // template string passed to Get differs.
            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("plan_id", ClientUtils.ParameterToString(planId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vm_id", ClientUtils.ParameterToString(vmId)); // path parameter

            // authentication (ApiKeyHeader) required
            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session"))) {
                // The header value is read from Configuration on every request, so changing the
                // key in Configuration takes effect on the next call without rebuilding this
                // object.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<VmSummarizedRecoverySettingsDrResponseEntity>("/pairings/{pairing_id}/recovery-management/plans/{plan_id}/vms/{vm_id}/recovery-settings/summary", localVarRequestOptions, this.Configuration);

            // The operation name passed here is shared by the blocking and async summary calls, so
            // a factory cannot tell those two apart by name alone.
            if (ExceptionFactory != null) {
                System.Exception exception = ExceptionFactory("GetPlanVirtualMachineSummarizedRecoverySettings", localVarResponse);
                if (exception != null) throw exception;
            }

            // The raw response is returned only when no factory exists or the factory returned
            // null.
            return localVarResponse;
        }

        /// <summary>
        /// Awaits the async WithHttpInfo call and returns only Data. ConfigureAwait(false) lets the
        /// continuation run without the caller's synchronization context, which avoids a deadlock
        /// when a caller blocks on the returned task from a UI or similar context.
        /// </summary>
        public async System.Threading.Tasks.Task<VmSummarizedRecoverySettingsDrResponseEntity> GetPlanVirtualMachineSummarizedRecoverySettingsAsync(string pairingId, string planId, string vmId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // The cancellation token is passed through untouched; cancelling it aborts the awaited
            // HTTP call inside AsynchronousClient.
            ApiResponse<VmSummarizedRecoverySettingsDrResponseEntity> localVarResponse = await GetPlanVirtualMachineSummarizedRecoverySettingsWithHttpInfoAsync(pairingId, planId, vmId, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async twin of the blocking summary call. It differs only in using
        /// AsynchronousClient.GetAsync with a cancellation token, so any change to checks, headers
        /// or path here must be mirrored there.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<VmSummarizedRecoverySettingsDrResponseEntity>> GetPlanVirtualMachineSummarizedRecoverySettingsWithHttpInfoAsync(string pairingId, string planId, string vmId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->GetPlanVirtualMachineSummarizedRecoverySettings");
            // verify the required parameter 'planId' is set
            if (planId == null)
                throw new ApiException(400, "Missing required parameter 'planId' when calling RecoveryApi->GetPlanVirtualMachineSummarizedRecoverySettings");
            // verify the required parameter 'vmId' is set
            if (vmId == null)
                throw new ApiException(400, "Missing required parameter 'vmId' when calling RecoveryApi->GetPlanVirtualMachineSummarizedRecoverySettings");

            // This is a fresh options object, independent of any concurrent call on the same
            // RecoveryApi instance.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] _contentType = new string[] {
            };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentType);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key names and order match the blocking summary method, and the ids are converted
            // to strings by the same helper.
            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("plan_id", ClientUtils.ParameterToString(planId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vm_id", ClientUtils.ParameterToString(vmId)); // path parameter

            // authentication (ApiKeyHeader) required
            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session"))) {
                // The session header is added under the same non-empty rule as every other
                // operation in this class; an empty configured value means no header.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<VmSummarizedRecoverySettingsDrResponseEntity>("/pairings/{pairing_id}/recovery-management/plans/{plan_id}/vms/{vm_id}/recovery-settings/summary", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);

            // The factory runs only after the awaited request completes, so a cancelled or failed
            // transport call throws before the factory is consulted.
            if (ExceptionFactory != null) {
                System.Exception exception = ExceptionFactory("GetPlanVirtualMachineSummarizedRecoverySettings", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns one page of the VMs in a plan. Every filter, sort and paging argument is
        /// optional and defaults to null, and a null argument is left out of the query entirely.
        /// </summary>
        public RecoveryPlanVmInfoDrResponseList GetPlanVirtualMachines(string pairingId, string planId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null) {
            ApiResponse<RecoveryPlanVmInfoDrResponseList> localVarResponse = GetPlanVirtualMachinesWithHttpInfo(pairingId, planId, filterProperty, filter, sortBy, orderBy, limit, offset);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Only pairingId and planId are required, since this path has no vm segment. Query values
        /// are not checked on the client. For example, limit "20" and offset "40" are sent as
        /// limit=20 and offset=40, and a non-numeric limit is passed through as given.
        /// </summary>
        public ApiResponse<RecoveryPlanVmInfoDrResponseList> GetPlanVirtualMachinesWithHttpInfo(string pairingId, string planId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null) {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->GetPlanVirtualMachines");
            // verify the required parameter 'planId' is set
            if (planId == null)
                throw new ApiException(400, "Missing required parameter 'planId' when calling RecoveryApi->GetPlanVirtualMachines");

            // New options per call, so query parameters from one page request never bleed into the
            // next.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] _contentType = new string[] {
            };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentType);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only two placeholders appear in this template; adding a vm_id key here would have
            // nothing to fill.
            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("plan_id", ClientUtils.ParameterToString(planId)); // path parameter
            // Each optional value is added only when it is not null. An empty string is not null,
            // so filter_property "" is still sent, as an empty value.
            if (filterProperty != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty)); // query parameter
            // filter is the one list parameter and uses the "multi" collection format, while the
            // scalar values use an empty format name. A non-null but empty list still reaches the
            // helper.
            if (filter != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("multi", "filter", filter)); // query parameter
            // sort_by and order_by are independent strings; the client does not require one when
            // the other is set.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "order_by", orderBy)); // query parameter
            // limit and offset are strings, not numbers, so paging values are never parsed,
            // bounded or range-checked here.
            if (limit != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (offset != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter

            // authentication (ApiKeyHeader) required
            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session"))) {
                // Authentication is handled the same way for paged and single-item requests.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RecoveryPlanVmInfoDrResponseList>("/pairings/{pairing_id}/recovery-management/plans/{plan_id}/vms", localVarRequestOptions, this.Configuration);

            // The factory name is "GetPlanVirtualMachines" for both the blocking and async list
            // calls.
            if (ExceptionFactory != null) {
                System.Exception exception = ExceptionFactory("GetPlanVirtualMachines", localVarResponse);
                if (exception != null) throw exception;
            }

            // The returned ApiResponse holds a RecoveryPlanVmInfoDrResponseList for the requested
            // page only; fetching further pages means calling again with a larger offset.
            return localVarResponse;
        }

        /// <summary>
        /// Async Data-only wrapper. The optional arguments are forwarded positionally in the same
        /// order as the declaration, with cancellationToken last, so reordering parameters in
        /// either signature silently swaps values.
        /// </summary>
        public async System.Threading.Tasks.Task<RecoveryPlanVmInfoDrResponseList> GetPlanVirtualMachinesAsync(string pairingId, string planId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            ApiResponse<RecoveryPlanVmInfoDrResponseList> localVarResponse = await GetPlanVirtualMachinesWithHttpInfoAsync(pairingId, planId, filterProperty, filter, sortBy, orderBy, limit, offset, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async twin of the blocking list request; the query-building block must stay identical in
        /// both, because nothing shares that code between them.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<RecoveryPlanVmInfoDrResponseList>> GetPlanVirtualMachinesWithHttpInfoAsync(string pairingId, string planId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->GetPlanVirtualMachines");
            // verify the required parameter 'planId' is set
            if (planId == null)
                throw new ApiException(400, "Missing required parameter 'planId' when calling RecoveryApi->GetPlanVirtualMachines");

            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] _contentType = new string[] {
            };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentType);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path keys are the same as in the blocking version, with no vm_id.
            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("plan_id", ClientUtils.ParameterToString(planId)); // path parameter
            // Nulls are skipped one by one, so any subset of the optional query values may be
            // present.
            if (filterProperty != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty)); // query parameter
            // The list goes in whole; the helper, not this method, decides how the entries repeat
            // under the filter key.
            if (filter != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("multi", "filter", filter)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "order_by", orderBy)); // query parameter
            if (limit != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (offset != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter

            // authentication (ApiKeyHeader) required
            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session"))) {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RecoveryPlanVmInfoDrResponseList>("/pairings/{pairing_id}/recovery-management/plans/{plan_id}/vms", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);

            // The factory is consulted only after the awaited call returns a response.
            if (ExceptionFactory != null) {
                System.Exception exception = ExceptionFactory("GetPlanVirtualMachines", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Blocking Data-only fetch of one recovery plan by pairing and plan id; errors from the
        /// inner call propagate unchanged.
        /// </summary>
        public RecoveryPlanInfoDrResponseEntity GetRecoveryPlan(string pairingId, string planId) {
            ApiResponse<RecoveryPlanInfoDrResponseEntity> localVarResponse = GetRecoveryPlanWithHttpInfo(pairingId, planId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Sends GET /pairings/{pairing_id}/recovery-management/plans/{plan_id}. For example, ids
        /// "p1" and "r7" are meant to yield /pairings/p1/recovery-management/plans/r7. A null id
        /// throws ApiException 400 before any network work.
        /// </summary>
        public ApiResponse<RecoveryPlanInfoDrResponseEntity> GetRecoveryPlanWithHttpInfo(string pairingId, string planId) {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->GetRecoveryPlan");
            // verify the required parameter 'planId' is set
            if (planId == null)
                throw new ApiException(400, "Missing required parameter 'planId' when calling RecoveryApi->GetRecoveryPlan");

            // A fresh options object is built; this operation adds no query values.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] _contentType = new string[] {
            };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentType);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // The reply is read only as JSON into RecoveryPlanInfoDrResponseEntity.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The two keys must match the two placeholders of the plan template used by Get below.
            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("plan_id", ClientUtils.ParameterToString(planId)); // path parameter

            // authentication (ApiKeyHeader) required
            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session"))) {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RecoveryPlanInfoDrResponseEntity>("/pairings/{pairing_id}/recovery-management/plans/{plan_id}", localVarRequestOptions, this.Configuration);

            // The factory sees the operation name "GetRecoveryPlan", shared with the async form.
            if (ExceptionFactory != null) {
                System.Exception exception = ExceptionFactory("GetRecoveryPlan", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Async Data-only fetch of one plan; the same ConfigureAwait(false) reasoning applies as
        /// for the other wrappers.
        /// </summary>
        public async System.Threading.Tasks.Task<RecoveryPlanInfoDrResponseEntity> GetRecoveryPlanAsync(string pairingId, string planId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            ApiResponse<RecoveryPlanInfoDrResponseEntity> localVarResponse = await GetRecoveryPlanWithHttpInfoAsync(pairingId, planId, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async twin of the blocking plan request, sent through AsynchronousClient with the
        /// caller's cancellation token; its checks and headers mirror the blocking form.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<RecoveryPlanInfoDrResponseEntity>> GetRecoveryPlanWithHttpInfoAsync(string pairingId, string planId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->GetRecoveryPlan");
            // verify the required parameter 'planId' is set
            if (planId == null)
                throw new ApiException(400, "Missing required parameter 'planId' when calling RecoveryApi->GetRecoveryPlan");

            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] _contentType = new string[] {
            };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentType);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The same plan placeholders as the blocking version.
            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("plan_id", ClientUtils.ParameterToString(planId)); // path parameter

            // authentication (ApiKeyHeader) required
            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session"))) {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RecoveryPlanInfoDrResponseEntity>("/pairings/{pairing_id}/recovery-management/plans/{plan_id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);

            // A non-null exception from the factory is thrown from inside the async method, so it
            // surfaces when the caller awaits the task.
            if (ExceptionFactory != null) {
                System.Exception exception = ExceptionFactory("GetRecoveryPlan", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Blocking Data-only fetch of an inventory folder. It takes folderId in place of planId
        /// and returns a single RecoveryInventoryItemDrResponseEntity.
        /// </summary>
        public RecoveryInventoryItemDrResponseEntity GetRecoveryPlanFolder(string pairingId, string folderId) {
            ApiResponse<RecoveryInventoryItemDrResponseEntity> localVarResponse = GetRecoveryPlanFolderWithHttpInfo(pairingId, folderId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Sends GET /pairings/{pairing_id}/recovery-management/inventory/{folder_id}. This is the
        /// only template in the class under inventory rather than plans. Ids "p1" and "f2" are
        /// meant to give /pairings/p1/recovery-management/inventory/f2.
        /// </summary>
        public ApiResponse<RecoveryInventoryItemDrResponseEntity> GetRecoveryPlanFolderWithHttpInfo(string pairingId, string folderId) {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->GetRecoveryPlanFolder");
            // verify the required parameter 'folderId' is set
            if (folderId == null)
                throw new ApiException(400, "Missing required parameter 'folderId' when calling RecoveryApi->GetRecoveryPlanFolder");

            // Each call builds its own options, and this operation sends no query values.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] _contentType = new string[] {
            };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentType);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // folder_id must match the inventory template; reusing the plan_id key here would
            // leave the folder placeholder without a value.
            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("folder_id", ClientUtils.ParameterToString(folderId)); // path parameter

            // authentication (ApiKeyHeader) required
            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session"))) {
                // The same optional session-header rule as every other operation in this class.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RecoveryInventoryItemDrResponseEntity>("/pairings/{pairing_id}/recovery-management/inventory/{folder_id}", localVarRequestOptions, this.Configuration);

            // The factory name "GetRecoveryPlanFolder" is shared with the async form and differs
            // from the plan operations' names.
            if (ExceptionFactory != null) {
                System.Exception exception = ExceptionFactory("GetRecoveryPlanFolder", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Async Data-only form of the folder fetch. The token flows through to the HTTP call, and
        /// the continuation does not capture the caller's context.
        /// </summary>
        public async System.Threading.Tasks.Task<RecoveryInventoryItemDrResponseEntity> GetRecoveryPlanFolderAsync(string pairingId, string folderId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            ApiResponse<RecoveryInventoryItemDrResponseEntity> localVarResponse = await GetRecoveryPlanFolderWithHttpInfoAsync(pairingId, folderId, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async twin of the blocking folder request; only the client call and the token differ, so
        /// keep both in step when editing.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<RecoveryInventoryItemDrResponseEntity>> GetRecoveryPlanFolderWithHttpInfoAsync(string pairingId, string folderId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->GetRecoveryPlanFolder");
            // verify the required parameter 'folderId' is set
            if (folderId == null)
                throw new ApiException(400, "Missing required parameter 'folderId' when calling RecoveryApi->GetRecoveryPlanFolder");

            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] _contentType = new string[] {
            };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentType);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These are the same two keys as in the blocking folder request.
            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("folder_id", ClientUtils.ParameterToString(folderId)); // path parameter

            // authentication (ApiKeyHeader) required
            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session"))) {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RecoveryInventoryItemDrResponseEntity>("/pairings/{pairing_id}/recovery-management/inventory/{folder_id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);

            // Until the factory decides, transport results are returned as they are.
            if (ExceptionFactory != null) {
                System.Exception exception = ExceptionFactory("GetRecoveryPlanFolder", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Blocking Data-only fetch of a folder's children. It delegates to
        /// GetRecoveryPlanFolderChildrenWithHttpInfo with the same two ids and returns a
        /// RecoveryInventoryItemDrResponseList rather than the single item that
        /// GetRecoveryPlanFolder returns.
        /// </summary>
        public RecoveryInventoryItemDrResponseList GetRecoveryPlanFolderChildren(string pairingId, string folderId) {
            ApiResponse<RecoveryInventoryItemDrResponseList> localVarResponse = GetRecoveryPlanFolderChildrenWithHttpInfo(pairingId, folderId);
            // Status code and headers are dropped here; callers who need them should call the
            // WithHttpInfo form directly.
            return localVarResponse.Data;
        }
    }
}
