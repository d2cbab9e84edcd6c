using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Srm.Model;

namespace LorvaRio.Srm.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class RecoveryApi : IDisposable, IRecoveryApi, IRecoveryApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IRecoveryApiAsync
    {
        /// <summary>
        /// Retrieve information about the current dependent VM recovery settings of a plan&#39;s protected virtual machine
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="planId"></param>
        /// <param name="vmId"></param>
        /// <param name="filterProperty">The property name to which filter should be applied (optional)</param>
        /// <param name="filter">Only properties that satisfy expression should be returned. (optional)</param>
        /// <param name="sortBy">Sort properties by value of a specified property. (optional)</param>
        /// <param name="orderBy">The order in which the sort should be applied. Default is &#x60;asc&#x60; (optional)</param>
        /// <param name="limit">The maximum number of result items that should be returned at a time. (optional)</param>
        /// <param name="offset">A positive integer value indicating the index from the beginning of the result set where results should start being included in the result. (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of DependentVmDrResponseList</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.DependentVmDrResponseList> GetPlanVirtualMachineDependentVmsWithHttpInfo(string pairingId, string planId, string vmId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->GetPlanVirtualMachineDependentVms");
            // verify the required parameter 'planId' is set
            if (planId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'planId' when calling RecoveryApi->GetPlanVirtualMachineDependentVms");
            // verify the required parameter 'vmId' is set
            if (vmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vmId' when calling RecoveryApi->GetPlanVirtualMachineDependentVms");

            // A fresh options object per call keeps headers and parameters from one request out of
            // the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            // The list is empty because these GET requests send no body, so no Content-Type is
            // offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // With no content types offered, a null result means no Content-Type header is added
            // at all.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The single accepted type is JSON, which the response is deserialized from.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // If no Accept value is selected, the header is omitted instead of added empty.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys "pairing_id", "plan_id" and "vm_id" must match the placeholders in the
            // request path exactly, or the path keeps its braces. The null checks above mean these
            // three values are always present, though an empty string passes them.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId)); // path (string)
            localVarRequestOptions.PathParameters.Add("plan_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(planId)); // path (string)
            localVarRequestOptions.PathParameters.Add("vm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vmId)); // path (string)
            // Optional query values are added only when non-null; an empty string is not null and
            // is still sent. The scalar ones use an empty collection format because they are
            // single values.
            if (filterProperty != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty)); // query
            // A list filter is sent in "multi" format, so each element is expected to become its
            // own "filter" query entry. An empty, non-null list still passes this check and is
            // handed on; only null omits the parameter.
            if (filter != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("multi", "filter", filter)); // query
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "order_by", orderBy)); // query
            // Limit and offset are taken as strings and sent as given, so nothing here checks that
            // they are numbers or that offset is positive; the server decides how to read them.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query
            // authentication (currentSession) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The session header is added only when the configured key with its prefix is
                // neither null nor empty, so with no key set the request still goes out, just
                // without "x-dr-session"; the server, not this method, decides whether that is
                // refused. The key is read twice, once for the test and once for the value, so
                // both reads must agree for the header to match the check.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.DependentVmDrResponseList> localVarResponse = this.Client.Get<LorvaRio.Srm.Model.DependentVmDrResponseList>("/pairings/{pairing_id}/recovery-management/plans/{plan_id}/vms/{vm_id}/recovery-settings/dependent-vms", localVarRequestOptions, this.Configuration);
            // The factory is optional; when none is set, every response, including an error
            // status, is returned to the caller as is and nothing is thrown here. When set, it
            // sees the operation name and the raw response and may turn it into an exception.
            if (ExceptionFactory != null)
            {
                // The operation name passed in is the short name without the "WithHttpInfo"
                // suffix, so one factory can tell the four variants of this call apart from other
                // operations but not from each other.
                Exception exception = ExceptionFactory("GetPlanVirtualMachineDependentVms", localVarResponse);
                // A null from the factory means the response is accepted; only a non-null
                // exception is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read status and headers as well as the
            // body.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve information about the current dependent VM recovery settings of a plan&#39;s protected virtual machine
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="planId"></param>
        /// <param name="vmId"></param>
        /// <param name="filterProperty">The property name to which filter should be applied (optional)</param>
        /// <param name="filter">Only properties that satisfy expression should be returned. (optional)</param>
        /// <param name="sortBy">Sort properties by value of a specified property. (optional)</param>
        /// <param name="orderBy">The order in which the sort should be applied. Default is &#x60;asc&#x60; (optional)</param>
        /// <param name="limit">The maximum number of result items that should be returned at a time. (optional)</param>
        /// <param name="offset">A positive integer value indicating the index from the beginning of the result set where results should start being included in the result. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DependentVmDrResponseList</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Srm.Model.DependentVmDrResponseList> GetPlanVirtualMachineDependentVmsAsync(string pairingId, string planId, string vmId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaited with ConfigureAwait(false), so the rest of this method does not return to
            // the caller's context; the token is passed through to the request.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.DependentVmDrResponseList> localVarResponse = await GetPlanVirtualMachineDependentVmsWithHttpInfoAsync(pairingId, planId, vmId, filterProperty, filter, sortBy, orderBy, limit, offset, cancellationToken).ConfigureAwait(false);
            // Only the body is returned; status and headers are dropped. If the exception factory
            // let a failed response through, this may be an empty or default body rather than an
            // error.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve information about the current dependent VM recovery settings of a plan&#39;s protected virtual machine
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="planId"></param>
        /// <param name="vmId"></param>
        /// <param name="filterProperty">The property name to which filter should be applied (optional)</param>
        /// <param name="filter">Only properties that satisfy expression should be returned. (optional)</param>
        /// <param name="sortBy">Sort properties by value of a specified property. (optional)</param>
        /// <param name="orderBy">The order in which the sort should be applied. Default is &#x60;asc&#x60; (optional)</param>
        /// <param name="limit">The maximum number of result items that should be returned at a time. (optional)</param>
        /// <param name="offset">A positive integer value indicating the index from the beginning of the result set where results should start being included in the result. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (DependentVmDrResponseList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.DependentVmDrResponseList>> GetPlanVirtualMachineDependentVmsWithHttpInfoAsync(string pairingId, string planId, string vmId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->GetPlanVirtualMachineDependentVms");
            // verify the required parameter 'planId' is set
            if (planId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'planId' when calling RecoveryApi->GetPlanVirtualMachineDependentVms");
            // verify the required parameter 'vmId' is set
            if (vmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vmId' when calling RecoveryApi->GetPlanVirtualMachineDependentVms");

            // New options per call, so concurrent asynchronous calls do not share header or
            // parameter collections.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            // Empty because the request has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection leaves the Content-Type header off.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the only accepted response type.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These path keys must match the placeholders in the URL template below; null was
            // already rejected, empty strings were not.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId)); // path (string)
            localVarRequestOptions.PathParameters.Add("plan_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(planId)); // path (string)
            localVarRequestOptions.PathParameters.Add("vm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vmId)); // path (string)
            // Null leaves each optional query value out entirely; an empty string is still added.
            if (filterProperty != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty)); // query
            // Same "multi" rule as the synchronous call: one "filter" entry per element, and an
            // empty list is not treated like null.
            if (filter != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("multi", "filter", filter)); // query
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "order_by", orderBy)); // query
            // Limit and offset are passed through as strings without any range or format check.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query
            // authentication (currentSession) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // Same rule as the synchronous call: "x-dr-session" is sent only for a non-empty
                // key with prefix, and the request is still made when it is missing. Keep this
                // block identical to the synchronous version so both paths authenticate the same
                // way.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.DependentVmDrResponseList> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Srm.Model.DependentVmDrResponseList>("/pairings/{pairing_id}/recovery-management/plans/{plan_id}/vms/{vm_id}/recovery-settings/dependent-vms", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The optional factory runs only after the awaited request completes; if the token is
            // cancelled earlier, the factory is never reached.
            if (ExceptionFactory != null)
            {
                // The name matches the synchronous variant, so a factory treats both paths of this
                // operation alike.
                Exception exception = ExceptionFactory("GetPlanVirtualMachineDependentVms", localVarResponse);
                // Null means accept the response; anything else is thrown from inside the task, so
                // callers see it when they await.
                if (exception != null) throw exception;
            }

            // Returns the full response, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve information about the current IP customization settings for a plan&#39;s protected virtual machine
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="planId"></param>
        /// <param name="vmId"></param>
        /// <param name="filterProperty">The property name to which filter should be applied (optional)</param>
        /// <param name="filter">Only properties that satisfy expression should be returned. (optional)</param>
        /// <param name="sortBy">Sort properties by value of a specified property. (optional)</param>
        /// <param name="orderBy">The order in which the sort should be applied. Default is &#x60;asc&#x60; (optional)</param>
        /// <param name="limit">The maximum number of result items that should be returned at a time. (optional)</param>
        /// <param name="offset">A positive integer value indicating the index from the beginning of the result set where results should start being included in the result. (optional)</param>
        /// <returns>VmRecoveryIpCustomizationSettingsDrResponseEntity</returns>
        public LorvaRio.Srm.Model.VmRecoveryIpCustomizationSettingsDrResponseEntity GetPlanVirtualMachineIpCustomization(string pairingId, string planId, string vmId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            // The synchronous wrapper makes the full request, including parameter checks and the
            // optional factory, then keeps only the body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.VmRecoveryIpCustomizationSettingsDrResponseEntity> localVarResponse = GetPlanVirtualMachineIpCustomizationWithHttpInfo(pairingId, planId, vmId, filterProperty, filter, sortBy, orderBy, limit, offset);
            // Status and headers are discarded; an accepted error response yields whatever body it
            // carried.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve information about the current IP customization settings for a plan&#39;s protected virtual machine
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="planId"></param>
        /// <param name="vmId"></param>
        /// <param name="filterProperty">The property name to which filter should be applied (optional)</param>
        /// <param name="filter">Only properties that satisfy expression should be returned. (optional)</param>
        /// <param name="sortBy">Sort properties by value of a specified property. (optional)</param>
        /// <param name="orderBy">The order in which the sort should be applied. Default is &#x60;asc&#x60; (optional)</param>
        /// <param name="limit">The maximum number of result items that should be returned at a time. (optional)</param>
        /// <param name="offset">A positive integer value indicating the index from the beginning of the result set where results should start being included in the result. (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of VmRecoveryIpCustomizationSettingsDrResponseEntity</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.VmRecoveryIpCustomizationSettingsDrResponseEntity> GetPlanVirtualMachineIpCustomizationWithHttpInfo(string pairingId, string planId, string vmId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->GetPlanVirtualMachineIpCustomization");
            // verify the required parameter 'planId' is set
            if (planId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'planId' when calling RecoveryApi->GetPlanVirtualMachineIpCustomization");
            // verify the required parameter 'vmId' is set
            if (vmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vmId' when calling RecoveryApi->GetPlanVirtualMachineIpCustomization");

            // Each call builds its own options; nothing carries over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            // No body is sent, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the only accepted type for the IP customization response.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Path keys must stay in line with the "{pairing_id}", "{plan_id}" and "{vm_id}"
            // placeholders in the request path.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId)); // path (string)
            localVarRequestOptions.PathParameters.Add("plan_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(planId)); // path (string)
            localVarRequestOptions.PathParameters.Add("vm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vmId)); // path (string)
            // Only null skips an optional query value; empty strings reach the server as given.
            if (filterProperty != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty)); // query
            // Each element of the filter list is passed in "multi" format, so several expressions
            // can be sent under the one name "filter".
            if (filter != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("multi", "filter", filter)); // query
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "order_by", orderBy)); // query
            // Limit and offset are sent unvalidated as strings.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query
            // authentication (currentSession) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The session key is attached only when non-empty; without it the call proceeds
                // with no session header. The header name must stay "x-dr-session" in both the
                // test and the add, or the check and the value would refer to different keys.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.VmRecoveryIpCustomizationSettingsDrResponseEntity> localVarResponse = this.Client.Get<LorvaRio.Srm.Model.VmRecoveryIpCustomizationSettingsDrResponseEntity>("/pairings/{pairing_id}/recovery-management/plans/{plan_id}/vms/{vm_id}/recovery-settings/ip-customization", localVarRequestOptions, this.Configuration);
            // Without a factory, error responses come back in the returned object instead of as
            // exceptions; callers of this method must then check the status themselves.
            if (ExceptionFactory != null)
            {
                // The name given is the operation name shared by the synchronous and asynchronous
                // variants.
                Exception exception = ExceptionFactory("GetPlanVirtualMachineIpCustomization", localVarResponse);
                // Only a non-null exception stops the call; otherwise the response is returned
                // unchanged.
                if (exception != null) throw exception;
            }

            // Returns the whole response, not just the body.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve information about the current IP customization settings for a plan&#39;s protected virtual machine
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="planId"></param>
        /// <param name="vmId"></param>
        /// <param name="filterProperty">The property name to which filter should be applied (optional)</param>
        /// <param name="filter">Only properties that satisfy expression should be returned. (optional)</param>
        /// <param name="sortBy">Sort properties by value of a specified property. (optional)</param>
        /// <param name="orderBy">The order in which the sort should be applied. Default is &#x60;asc&#x60; (optional)</param>
        /// <param name="limit">The maximum number of result items that should be returned at a time. (optional)</param>
        /// <param name="offset">A positive integer value indicating the index from the beginning of the result set where results should start being included in the result. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VmRecoveryIpCustomizationSettingsDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Srm.Model.VmRecoveryIpCustomizationSettingsDrResponseEntity> GetPlanVirtualMachineIpCustomizationAsync(string pairingId, string planId, string vmId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context; cancellation flows
            // through the token.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.VmRecoveryIpCustomizationSettingsDrResponseEntity> localVarResponse = await GetPlanVirtualMachineIpCustomizationWithHttpInfoAsync(pairingId, planId, vmId, filterProperty, filter, sortBy, orderBy, limit, offset, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned to the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve information about the current IP customization settings for a plan&#39;s protected virtual machine
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="planId"></param>
        /// <param name="vmId"></param>
        /// <param name="filterProperty">The property name to which filter should be applied (optional)</param>
        /// <param name="filter">Only properties that satisfy expression should be returned. (optional)</param>
        /// <param name="sortBy">Sort properties by value of a specified property. (optional)</param>
        /// <param name="orderBy">The order in which the sort should be applied. Default is &#x60;asc&#x60; (optional)</param>
        /// <param name="limit">The maximum number of result items that should be returned at a time. (optional)</param>
        /// <param name="offset">A positive integer value indicating the index from the beginning of the result set where results should start being included in the result. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (VmRecoveryIpCustomizationSettingsDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.VmRecoveryIpCustomizationSettingsDrResponseEntity>> GetPlanVirtualMachineIpCustomizationWithHttpInfoAsync(string pairingId, string planId, string vmId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->GetPlanVirtualMachineIpCustomization");
            // verify the required parameter 'planId' is set
            if (planId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'planId' when calling RecoveryApi->GetPlanVirtualMachineIpCustomization");
            // verify the required parameter 'vmId' is set
            if (vmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vmId' when calling RecoveryApi->GetPlanVirtualMachineIpCustomization");

            // Per-call options keep concurrent asynchronous requests independent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same three path placeholders as the synchronous call; changing one name requires
            // changing the template too.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId)); // path (string)
            localVarRequestOptions.PathParameters.Add("plan_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(planId)); // path (string)
            localVarRequestOptions.PathParameters.Add("vm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vmId)); // path (string)
            // Same null-only rule for the optional query values as the synchronous call.
            if (filterProperty != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty)); // query
            // Filter list in "multi" format, one query entry per element; null alone leaves it
            // out.
            if (filter != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("multi", "filter", filter)); // query
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "order_by", orderBy)); // query
            // Limit and offset go out as given strings, unchecked here.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query
            // authentication (currentSession) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // Asynchronous twin of the session-header step; a null or empty key skips the
                // header rather than failing here, so missing credentials surface only as a server
                // response.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.VmRecoveryIpCustomizationSettingsDrResponseEntity> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Srm.Model.VmRecoveryIpCustomizationSettingsDrResponseEntity>("/pairings/{pairing_id}/recovery-management/plans/{plan_id}/vms/{vm_id}/recovery-settings/ip-customization", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited request; a cancelled token ends the task before this check.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous IP customization call.
                Exception exception = ExceptionFactory("GetPlanVirtualMachineIpCustomization", localVarResponse);
                // A null result lets the response through to the caller.
                if (exception != null) throw exception;
            }

            // Full response with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve information about the current recovery priority of a plan&#39;s protected virtual machine
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="planId"></param>
        /// <param name="vmId"></param>
        /// <returns>PriorityGroupDataDrResponseEntity</returns>
        public LorvaRio.Srm.Model.PriorityGroupDataDrResponseEntity GetPlanVirtualMachineRecoveryPriority(string pairingId, string planId, string vmId)
        {
            // Null identifiers throw from the called method with status 400 before any request is
            // sent.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.PriorityGroupDataDrResponseEntity> localVarResponse = GetPlanVirtualMachineRecoveryPriorityWithHttpInfo(pairingId, planId, vmId);
            // The body alone is returned; check the full response variant when the status matters.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve information about the current recovery priority of a plan&#39;s protected virtual machine
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="planId"></param>
        /// <param name="vmId"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of PriorityGroupDataDrResponseEntity</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.PriorityGroupDataDrResponseEntity> GetPlanVirtualMachineRecoveryPriorityWithHttpInfo(string pairingId, string planId, string vmId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->GetPlanVirtualMachineRecoveryPriority");
            // verify the required parameter 'planId' is set
            if (planId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'planId' when calling RecoveryApi->GetPlanVirtualMachineRecoveryPriority");
            // verify the required parameter 'vmId' is set
            if (vmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vmId' when calling RecoveryApi->GetPlanVirtualMachineRecoveryPriority");

            // Fresh options for every priority request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            // No request body, hence no content type.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The priority response is requested as JSON only.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the placeholders in the priority path; only null was rejected
            // earlier.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId)); // path (string)
            localVarRequestOptions.PathParameters.Add("plan_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(planId)); // path (string)
            localVarRequestOptions.PathParameters.Add("vm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vmId)); // path (string)
            // authentication (currentSession) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // Only a non-empty session key becomes a header; an empty key sends the priority
                // request unauthenticated instead of throwing.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.PriorityGroupDataDrResponseEntity> localVarResponse = this.Client.Get<LorvaRio.Srm.Model.PriorityGroupDataDrResponseEntity>("/pairings/{pairing_id}/recovery-management/plans/{plan_id}/vms/{vm_id}/recovery-settings/priority", localVarRequestOptions, this.Configuration);
            // The factory is optional; when it is absent, a failed status is returned rather than
            // thrown.
            if (ExceptionFactory != null)
            {
                // The operation name omits the "WithHttpInfo" suffix and matches the asynchronous
                // variant.
                Exception exception = ExceptionFactory("GetPlanVirtualMachineRecoveryPriority", localVarResponse);
                // Only a non-null exception is thrown; null accepts the response.
                if (exception != null) throw exception;
            }

            // Full response, for callers that need the status.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve information about the current recovery priority of a plan&#39;s protected virtual machine
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="planId"></param>
        /// <param name="vmId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PriorityGroupDataDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Srm.Model.PriorityGroupDataDrResponseEntity> GetPlanVirtualMachineRecoveryPriorityAsync(string pairingId, string planId, string vmId, System.Threading.CancellationToken cancellationToken = default)
        {
            // The token reaches the request; ConfigureAwait(false) keeps the continuation off the
            // caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.PriorityGroupDataDrResponseEntity> localVarResponse = await GetPlanVirtualMachineRecoveryPriorityWithHttpInfoAsync(pairingId, planId, vmId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve information about the current recovery priority of a plan&#39;s protected virtual machine
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="planId"></param>
        /// <param name="vmId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (PriorityGroupDataDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.PriorityGroupDataDrResponseEntity>> GetPlanVirtualMachineRecoveryPriorityWithHttpInfoAsync(string pairingId, string planId, string vmId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->GetPlanVirtualMachineRecoveryPriority");
            // verify the required parameter 'planId' is set
            if (planId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'planId' when calling RecoveryApi->GetPlanVirtualMachineRecoveryPriority");
            // verify the required parameter 'vmId' is set
            if (vmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vmId' when calling RecoveryApi->GetPlanVirtualMachineRecoveryPriority");

            // Per-call options, not shared between awaits.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Path keys match the template of the priority endpoint; empty identifiers still reach
            // this point.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId)); // path (string)
            localVarRequestOptions.PathParameters.Add("plan_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(planId)); // path (string)
            localVarRequestOptions.PathParameters.Add("vm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vmId)); // path (string)
            // authentication (currentSession) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // Same session-header rule as the synchronous priority call, kept in step with it
                // so both paths send identical headers.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.PriorityGroupDataDrResponseEntity> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Srm.Model.PriorityGroupDataDrResponseEntity>("/pairings/{pairing_id}/recovery-management/plans/{plan_id}/vms/{vm_id}/recovery-settings/priority", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only when the awaited request finishes without cancellation.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous priority call.
                Exception exception = ExceptionFactory("GetPlanVirtualMachineRecoveryPriority", localVarResponse);
                // Null means accept; any exception is raised through the awaited task.
                if (exception != null) throw exception;
            }

            // Full response with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve information about the current recovery settings of a protected virtual machine
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="planId"></param>
        /// <param name="vmId"></param>
        /// <returns>VmRecoverySettingsStateDrResponseEntity</returns>
        public LorvaRio.Srm.Model.VmRecoverySettingsStateDrResponseEntity GetPlanVirtualMachineRecoverySettings(string pairingId, string planId, string vmId)
        {
            // Null identifiers are rejected with a 400 exception inside the called method.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.VmRecoverySettingsStateDrResponseEntity> localVarResponse = GetPlanVirtualMachineRecoverySettingsWithHttpInfo(pairingId, planId, vmId);
            // Status and headers are dropped; only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve information about the current recovery settings of a protected virtual machine
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="planId"></param>
        /// <param name="vmId"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of VmRecoverySettingsStateDrResponseEntity</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.VmRecoverySettingsStateDrResponseEntity> GetPlanVirtualMachineRecoverySettingsWithHttpInfo(string pairingId, string planId, string vmId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->GetPlanVirtualMachineRecoverySettings");
            // verify the required parameter 'planId' is set
            if (planId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'planId' when calling RecoveryApi->GetPlanVirtualMachineRecoverySettings");
            // verify the required parameter 'vmId' is set
            if (vmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vmId' when calling RecoveryApi->GetPlanVirtualMachineRecoverySettings");

            // Fresh options for every settings request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            // The settings request carries no body, so this list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The settings response is requested as JSON only.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys fill the placeholders of the settings path; null values never get this far.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId)); // path (string)
            localVarRequestOptions.PathParameters.Add("plan_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(planId)); // path (string)
            localVarRequestOptions.PathParameters.Add("vm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vmId)); // path (string)
            // authentication (currentSession) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The header is skipped when the key is null or empty, so a missing session yields
                // a server answer rather than a local exception.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.VmRecoverySettingsStateDrResponseEntity> localVarResponse = this.Client.Get<LorvaRio.Srm.Model.VmRecoverySettingsStateDrResponseEntity>("/pairings/{pairing_id}/recovery-management/plans/{plan_id}/vms/{vm_id}/recovery-settings", localVarRequestOptions, this.Configuration);
            // Without a factory the settings response, successful or not, goes straight back to
            // the caller.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the asynchronous settings call.
                Exception exception = ExceptionFactory("GetPlanVirtualMachineRecoverySettings", localVarResponse);
                // A null result accepts the response.
                if (exception != null) throw exception;
            }

            // Full response, so the caller can inspect the status.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve information about the current recovery settings of a protected virtual machine
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="planId"></param>
        /// <param name="vmId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VmRecoverySettingsStateDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Srm.Model.VmRecoverySettingsStateDrResponseEntity> GetPlanVirtualMachineRecoverySettingsAsync(string pairingId, string planId, string vmId, System.Threading.CancellationToken cancellationToken = default)
        {
            // The token is passed to the request; the continuation does not resume on the caller's
            // context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.VmRecoverySettingsStateDrResponseEntity> localVarResponse = await GetPlanVirtualMachineRecoverySettingsWithHttpInfoAsync(pairingId, planId, vmId, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is handed back.
            return localVarResponse.Data;
        }
    }
}
