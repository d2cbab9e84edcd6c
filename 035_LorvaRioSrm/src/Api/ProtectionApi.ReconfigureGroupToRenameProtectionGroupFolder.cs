using System;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Srm.Model;

namespace LorvaRio.Srm.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class ProtectionApi : IDisposable, IProtectionApi
    {
        /// <summary>
        /// Reconfigure A Protection Group On Recovery Site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="protectionGroupEditSpec"></param>
        /// <returns>ApiResponse of TaskDrResponseEntity</returns>
        public ApiResponse< TaskDrResponseEntity > ReconfigureGroupWithHttpInfo(string pairingId, string groupId, ProtectionGroupEditSpec protectionGroupEditSpec)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling ProtectionApi->ReconfigureGroup");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling ProtectionApi->ReconfigureGroup");
            // verify the required parameter 'protectionGroupEditSpec' is set
            if (protectionGroupEditSpec == null)
                throw new ApiException(400, "Missing required parameter 'protectionGroupEditSpec' when calling ProtectionApi->ReconfigureGroup");

            // A fresh options object is built per call, so headers and path values never carry
            // over between requests. This runs only after every required argument has passed its
            // null check, so a null argument fails with a 400 ApiException before any network
            // traffic.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The body is serialized as JSON. A header is added only if a type is selected, so a
            // null result sends the body with no Content-Type.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The response is expected as JSON to deserialize into TaskDrResponseEntity.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            // Each key must match a placeholder in the route template exactly. For example,
            // "group_id" fills "{group_id}", and a misspelled key leaves the placeholder unfilled.
            // The null checks above only reject null; an empty string passes and is substituted as
            // is.
            localVarRequestOptions.PathParameters.Add("group_id", ClientUtils.ParameterToString(groupId)); // path parameter
            // authentication (sessionHeaderSecurityScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The session key is added only when it is neither null nor empty. With no key
                // configured, the request goes out without the header and the server decides
                // whether to reject it. GetApiKeyWithPrefix is called a second time here, so the
                // value sent is whatever it returns at that moment.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            // body parameter
            localVarRequestOptions.Data = protectionGroupEditSpec;

            // make the HTTP request

            var localVarResponse = this.Client.Post<TaskDrResponseEntity>("/pairings/{pairing_id}/protection-management/groups/{group_id}/actions/reconfigure", localVarRequestOptions, this.Configuration);
            // When no ExceptionFactory is set, every response, including an error status, is
            // returned to the caller unchanged. Callers must then inspect the status themselves.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell which call produced the
                // response. It must match the name used in the other overloads of this operation.
                Exception exception = ExceptionFactory("ReconfigureGroup", localVarResponse);
                // The factory may return null to accept the response. Only a non-null exception is
                // thrown, and it replaces the return value.
                if (exception != null) throw exception;
            }
            // The full response is returned so callers can read status and headers along with the
            // body.
            return localVarResponse;
        }

        /// <summary>
        /// Reconfigure A Protection Group On Recovery Site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="protectionGroupEditSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<TaskDrResponseEntity> ReconfigureGroupAsync(string pairingId, string groupId, ProtectionGroupEditSpec protectionGroupEditSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from such a context does not deadlock on the
            // resume.
            ApiResponse<TaskDrResponseEntity> localVarResponse = await ReconfigureGroupWithHttpInfoAsync(pairingId, groupId, protectionGroupEditSpec, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned. Status and headers are dropped, so use the
            // WithHttpInfo variant when they matter.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Reconfigure A Protection Group On Recovery Site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="protectionGroupEditSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TaskDrResponseEntity>> ReconfigureGroupWithHttpInfoAsync(string pairingId, string groupId, ProtectionGroupEditSpec protectionGroupEditSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling ProtectionApi->ReconfigureGroup");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling ProtectionApi->ReconfigureGroup");
            // verify the required parameter 'protectionGroupEditSpec' is set
            if (protectionGroupEditSpec == null)
                throw new ApiException(400, "Missing required parameter 'protectionGroupEditSpec' when calling ProtectionApi->ReconfigureGroup");

            // A fresh options object is built per call and only after the null checks, as in the
            // synchronous path.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The body is serialized as JSON. A header is added only if a type is selected.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The response is expected as JSON to deserialize into TaskDrResponseEntity.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            // Each key must match the "{pairing_id}" and "{group_id}" placeholders in the async
            // route.
            localVarRequestOptions.PathParameters.Add("group_id", ClientUtils.ParameterToString(groupId)); // path parameter
            // authentication (sessionHeaderSecurityScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // This header is sent only for a non-empty session key. An unset key makes an
                // unauthenticated request rather than a local error.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            // body parameter
            localVarRequestOptions.Data = protectionGroupEditSpec;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<TaskDrResponseEntity>("/pairings/{pairing_id}/protection-management/groups/{group_id}/actions/reconfigure", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This follows the same rule as the synchronous path. Without a factory, error
            // responses come back as ordinary results.
            if (ExceptionFactory != null)
            {
                // The name stays "ReconfigureGroup" so the factory treats sync and async calls
                // alike.
                Exception exception = ExceptionFactory("ReconfigureGroup", localVarResponse);
                if (exception != null) throw exception;
            }
            // The full response is returned so callers can read status and headers along with the
            // body.
            return localVarResponse;
        }

        /// <summary>
        /// Remove Datastore Group From Protection Group 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="datastoreGroupId"></param>
        /// <returns>TaskDrResponseEntity</returns>
        public TaskDrResponseEntity RemoveDatastoreGroup(string pairingId, string groupId, string datastoreGroupId)
        {
            // Null checks, headers and the factory check all happen in the WithHttpInfo method.
            // This wrapper only unwraps the body.
            ApiResponse<TaskDrResponseEntity> localVarResponse = RemoveDatastoreGroupWithHttpInfo(pairingId, groupId, datastoreGroupId);
            // Only the body is returned. Status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Remove Datastore Group From Protection Group 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="datastoreGroupId"></param>
        /// <returns>ApiResponse of TaskDrResponseEntity</returns>
        public ApiResponse< TaskDrResponseEntity > RemoveDatastoreGroupWithHttpInfo(string pairingId, string groupId, string datastoreGroupId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling ProtectionApi->RemoveDatastoreGroup");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling ProtectionApi->RemoveDatastoreGroup");
            // verify the required parameter 'datastoreGroupId' is set
            if (datastoreGroupId == null)
                throw new ApiException(400, "Missing required parameter 'datastoreGroupId' when calling ProtectionApi->RemoveDatastoreGroup");

            // A fresh options object is built per call. Null arguments have already been rejected
            // with a local 400 ApiException.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // This list is empty because the DELETE sends no body. Whatever
            // SelectHeaderContentType returns for an empty list decides whether a Content-Type
            // header goes out, and the null check below is the only guard on that.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The DELETE still returns a JSON task entity, so Accept is set even with no request
            // body.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            // The key "group_id" must match "{group_id}" in the DELETE route.
            localVarRequestOptions.PathParameters.Add("group_id", ClientUtils.ParameterToString(groupId)); // path parameter
            // The key "datastore_group_id" must match "{datastore_group_id}" in the route. All
            // three segments are needed to address one datastore group inside one group.
            localVarRequestOptions.PathParameters.Add("datastore_group_id", ClientUtils.ParameterToString(datastoreGroupId)); // path parameter
            // authentication (sessionHeaderSecurityScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // This header is skipped when the key is null or empty. The DELETE is then sent
                // without a session, so failures surface only from the server response.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Delete<TaskDrResponseEntity>("/pairings/{pairing_id}/protection-management/groups/{group_id}/datastore-groups/{datastore_group_id}", localVarRequestOptions, this.Configuration);
            // Without a factory, a failed DELETE is returned, not thrown.
            if (ExceptionFactory != null)
            {
                // The name "RemoveDatastoreGroup" identifies this call to the factory. It is
                // shared by the sync and async variants.
                Exception exception = ExceptionFactory("RemoveDatastoreGroup", localVarResponse);
                if (exception != null) throw exception;
            }
            // The full response is returned so callers can read status and headers along with the
            // body.
            return localVarResponse;
        }

        /// <summary>
        /// Remove Datastore Group From Protection Group 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="datastoreGroupId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<TaskDrResponseEntity> RemoveDatastoreGroupAsync(string pairingId, string groupId, string datastoreGroupId, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context.
            ApiResponse<TaskDrResponseEntity> localVarResponse = await RemoveDatastoreGroupWithHttpInfoAsync(pairingId, groupId, datastoreGroupId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. Status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Remove Datastore Group From Protection Group 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="datastoreGroupId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TaskDrResponseEntity>> RemoveDatastoreGroupWithHttpInfoAsync(string pairingId, string groupId, string datastoreGroupId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling ProtectionApi->RemoveDatastoreGroup");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling ProtectionApi->RemoveDatastoreGroup");
            // verify the required parameter 'datastoreGroupId' is set
            if (datastoreGroupId == null)
                throw new ApiException(400, "Missing required parameter 'datastoreGroupId' when calling ProtectionApi->RemoveDatastoreGroup");

            // A fresh options object is built per call and only after the null checks.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // This list is empty because the DELETE sends no body, so no content type is offered.
            // Only a non-null result from SelectHeaderContentType is added as a header.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The DELETE still returns a JSON task entity, so Accept is set.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group_id", ClientUtils.ParameterToString(groupId)); // path parameter
            // The key "datastore_group_id" must match the route placeholder of the same name.
            localVarRequestOptions.PathParameters.Add("datastore_group_id", ClientUtils.ParameterToString(datastoreGroupId)); // path parameter
            // authentication (sessionHeaderSecurityScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // This header is skipped when the session key is null or empty. No local check
                // stops the call.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<TaskDrResponseEntity>("/pairings/{pairing_id}/protection-management/groups/{group_id}/datastore-groups/{datastore_group_id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Without a factory, a failed DELETE is returned, not thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RemoveDatastoreGroup", localVarResponse);
                if (exception != null) throw exception;
            }
            // The full response is returned so callers can read status and headers along with the
            // body.
            return localVarResponse;
        }

        /// <summary>
        /// Remove Vm from Protection Group 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="vmId"></param>
        /// <returns>TaskDrResponseEntity</returns>
        public TaskDrResponseEntity RemoveVmFromProtectionGroup(string pairingId, string groupId, string vmId)
        {
            // Validation and error handling are done by the WithHttpInfo method.
            ApiResponse<TaskDrResponseEntity> localVarResponse = RemoveVmFromProtectionGroupWithHttpInfo(pairingId, groupId, vmId);
            // Only the body is returned. Status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Remove Vm from Protection Group 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="vmId"></param>
        /// <returns>ApiResponse of TaskDrResponseEntity</returns>
        public ApiResponse< TaskDrResponseEntity > RemoveVmFromProtectionGroupWithHttpInfo(string pairingId, string groupId, string vmId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling ProtectionApi->RemoveVmFromProtectionGroup");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling ProtectionApi->RemoveVmFromProtectionGroup");
            // verify the required parameter 'vmId' is set
            if (vmId == null)
                throw new ApiException(400, "Missing required parameter 'vmId' when calling ProtectionApi->RemoveVmFromProtectionGroup");

            // A fresh options object is built per call and only after the null checks.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // This list is empty because this action posts no body. Any Content-Type header
            // depends only on what SelectHeaderContentType returns for an empty list.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // A JSON task entity is expected back even though no body is sent.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group_id", ClientUtils.ParameterToString(groupId)); // path parameter
            // The key "vm_id" fills "{vm_id}". This route differs from remove-protection only in
            // its final action segment.
            localVarRequestOptions.PathParameters.Add("vm_id", ClientUtils.ParameterToString(vmId)); // path parameter
            // authentication (sessionHeaderSecurityScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The session header is added only for a non-empty key. Otherwise the request
                // still goes out.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<TaskDrResponseEntity>("/pairings/{pairing_id}/protection-management/groups/{group_id}/vms/{vm_id}/actions/remove-from-group", localVarRequestOptions, this.Configuration);
            // Without a factory, error responses are returned, not thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RemoveVmFromProtectionGroup", localVarResponse);
                if (exception != null) throw exception;
            }
            // The full response is returned so callers can read status and headers along with the
            // body.
            return localVarResponse;
        }

        /// <summary>
        /// Remove Vm from Protection Group 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="vmId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<TaskDrResponseEntity> RemoveVmFromProtectionGroupAsync(string pairingId, string groupId, string vmId, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context.
            ApiResponse<TaskDrResponseEntity> localVarResponse = await RemoveVmFromProtectionGroupWithHttpInfoAsync(pairingId, groupId, vmId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. Status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Remove Vm from Protection Group 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="vmId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TaskDrResponseEntity>> RemoveVmFromProtectionGroupWithHttpInfoAsync(string pairingId, string groupId, string vmId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling ProtectionApi->RemoveVmFromProtectionGroup");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling ProtectionApi->RemoveVmFromProtectionGroup");
            // verify the required parameter 'vmId' is set
            if (vmId == null)
                throw new ApiException(400, "Missing required parameter 'vmId' when calling ProtectionApi->RemoveVmFromProtectionGroup");

            // A fresh options object is built per call and only after the null checks.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // This list is empty because this action posts no body. The async path must offer the
            // same list as the synchronous one so both send the same headers.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // A JSON task entity is expected back even though no body is sent.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group_id", ClientUtils.ParameterToString(groupId)); // path parameter
            // The key "vm_id" fills "{vm_id}" in the remove-from-group route.
            localVarRequestOptions.PathParameters.Add("vm_id", ClientUtils.ParameterToString(vmId)); // path parameter
            // authentication (sessionHeaderSecurityScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The session header is added only for a non-empty key. Otherwise the request
                // still goes out.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<TaskDrResponseEntity>("/pairings/{pairing_id}/protection-management/groups/{group_id}/vms/{vm_id}/actions/remove-from-group", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Without a factory, error responses are returned, not thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RemoveVmFromProtectionGroup", localVarResponse);
                if (exception != null) throw exception;
            }
            // The full response is returned so callers can read status and headers along with the
            // body.
            return localVarResponse;
        }

        /// <summary>
        /// Remove Vm from Protection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="vmId"></param>
        /// <returns>TaskDrResponseEntity</returns>
        public TaskDrResponseEntity RemoveVmProtection(string pairingId, string groupId, string vmId)
        {
            // Validation and error handling are done by the WithHttpInfo method.
            ApiResponse<TaskDrResponseEntity> localVarResponse = RemoveVmProtectionWithHttpInfo(pairingId, groupId, vmId);
            // Only the body is returned. Status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Remove Vm from Protection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="vmId"></param>
        /// <returns>ApiResponse of TaskDrResponseEntity</returns>
        public ApiResponse< TaskDrResponseEntity > RemoveVmProtectionWithHttpInfo(string pairingId, string groupId, string vmId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling ProtectionApi->RemoveVmProtection");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling ProtectionApi->RemoveVmProtection");
            // verify the required parameter 'vmId' is set
            if (vmId == null)
                throw new ApiException(400, "Missing required parameter 'vmId' when calling ProtectionApi->RemoveVmProtection");

            // A fresh options object is built per call and only after the null checks.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // This list is empty because the remove-protection action posts no body. Only a
            // non-null selection becomes a Content-Type header.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // A JSON task entity is expected back even though no body is sent.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group_id", ClientUtils.ParameterToString(groupId)); // path parameter
            // The key "vm_id" fills "{vm_id}". This route ends in remove-protection, not
            // remove-from-group, even though the path parameters are the same.
            localVarRequestOptions.PathParameters.Add("vm_id", ClientUtils.ParameterToString(vmId)); // path parameter
            // authentication (sessionHeaderSecurityScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The session header is added only for a non-empty key. Otherwise the request
                // still goes out.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<TaskDrResponseEntity>("/pairings/{pairing_id}/protection-management/groups/{group_id}/vms/{vm_id}/actions/remove-protection", localVarRequestOptions, this.Configuration);
            // Without a factory, error responses are returned, not thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RemoveVmProtection", localVarResponse);
                if (exception != null) throw exception;
            }
            // The full response is returned so callers can read status and headers along with the
            // body.
            return localVarResponse;
        }

        /// <summary>
        /// Remove Vm from Protection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="vmId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<TaskDrResponseEntity> RemoveVmProtectionAsync(string pairingId, string groupId, string vmId, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context.
            ApiResponse<TaskDrResponseEntity> localVarResponse = await RemoveVmProtectionWithHttpInfoAsync(pairingId, groupId, vmId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. Status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Remove Vm from Protection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="vmId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TaskDrResponseEntity>> RemoveVmProtectionWithHttpInfoAsync(string pairingId, string groupId, string vmId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling ProtectionApi->RemoveVmProtection");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling ProtectionApi->RemoveVmProtection");
            // verify the required parameter 'vmId' is set
            if (vmId == null)
                throw new ApiException(400, "Missing required parameter 'vmId' when calling ProtectionApi->RemoveVmProtection");

            // A fresh options object is built per call and only after the null checks.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // This list is empty because the remove-protection action posts no body. It must stay
            // in step with the synchronous method.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // A JSON task entity is expected back even though no body is sent.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group_id", ClientUtils.ParameterToString(groupId)); // path parameter
            // The key "vm_id" fills "{vm_id}" in the remove-protection route.
            localVarRequestOptions.PathParameters.Add("vm_id", ClientUtils.ParameterToString(vmId)); // path parameter
            // authentication (sessionHeaderSecurityScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The session header is added only for a non-empty key. Otherwise the request
                // still goes out.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<TaskDrResponseEntity>("/pairings/{pairing_id}/protection-management/groups/{group_id}/vms/{vm_id}/actions/remove-protection", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Without a factory, error responses are returned, not thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RemoveVmProtection", localVarResponse);
                if (exception != null) throw exception;
            }
            // The full response is returned so callers can read status and headers along with the
            // body.
            return localVarResponse;
        }

        /// <summary>
        /// Rename Protection Group Folder
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="folderId"></param>
        /// <param name="renameObjectSpec"></param>
        /// <returns>TaskDrResponseEntity</returns>
        public TaskDrResponseEntity RenameProtectionGroupFolder(string pairingId, string folderId, RenameObjectSpec renameObjectSpec)
        {
            // Validation and error handling are done by the WithHttpInfo method.
            ApiResponse<TaskDrResponseEntity> localVarResponse = RenameProtectionGroupFolderWithHttpInfo(pairingId, folderId, renameObjectSpec);
            // Only the body is returned. Status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Rename Protection Group Folder
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="folderId"></param>
        /// <param name="renameObjectSpec"></param>
        /// <returns>ApiResponse of TaskDrResponseEntity</returns>
        public ApiResponse< TaskDrResponseEntity > RenameProtectionGroupFolderWithHttpInfo(string pairingId, string folderId, RenameObjectSpec renameObjectSpec)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling ProtectionApi->RenameProtectionGroupFolder");
            // verify the required parameter 'folderId' is set
            if (folderId == null)
                throw new ApiException(400, "Missing required parameter 'folderId' when calling ProtectionApi->RenameProtectionGroupFolder");
            // verify the required parameter 'renameObjectSpec' is set
            if (renameObjectSpec == null)
                throw new ApiException(400, "Missing required parameter 'renameObjectSpec' when calling ProtectionApi->RenameProtectionGroupFolder");

            // A fresh options object is built per call and only after the null checks.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The rename spec goes out as JSON. A header is added only if a type is selected.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // A JSON task entity is expected back.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            // The folder is addressed under the inventory path, not under groups. Only
            // "pairing_id" and "folder_id" are needed here.
            localVarRequestOptions.PathParameters.Add("folder_id", ClientUtils.ParameterToString(folderId)); // path parameter
            // authentication (sessionHeaderSecurityScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The session header is added only for a non-empty key. Otherwise the request
                // still goes out.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            // body parameter
            localVarRequestOptions.Data = renameObjectSpec;

            // make the HTTP request

            var localVarResponse = this.Client.Post<TaskDrResponseEntity>("/pairings/{pairing_id}/protection-management/inventory/{folder_id}/actions/rename", localVarRequestOptions, this.Configuration);
            // Without a factory, error responses are returned, not thrown.
            if (ExceptionFactory != null)
            {
                // The name "RenameProtectionGroupFolder" identifies this call to the factory.
                Exception exception = ExceptionFactory("RenameProtectionGroupFolder", localVarResponse);
                if (exception != null) throw exception;
            }
            // The full response is returned so callers can read status and headers along with the
            // body.
            return localVarResponse;
        }

        /// <summary>
        /// Rename Protection Group Folder
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="folderId"></param>
        /// <param name="renameObjectSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<TaskDrResponseEntity> RenameProtectionGroupFolderAsync(string pairingId, string folderId, RenameObjectSpec renameObjectSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context.
            ApiResponse<TaskDrResponseEntity> localVarResponse = await RenameProtectionGroupFolderWithHttpInfoAsync(pairingId, folderId, renameObjectSpec, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. Status and headers are dropped.
            return localVarResponse.Data;
        }
    }
}
