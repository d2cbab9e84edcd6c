using System;
using System.Threading;
using System.Threading.Tasks;
using System.Security.Cryptography.X509Certificates;

using EvteTo.Binding.OpenApi.Client;
using Newtonsoft.Json;

using LorvaRio.Srm.Model;

namespace LorvaRio.Srm.Api
{
     public partial class ProtectionApi : IDisposable, IProtectionApi
    {
        /// <summary>
        /// Rename Protection Group Folder
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Site Pairing ID</param>
        /// <param name="folderId">Protection group folder ID</param>
        /// <param name="renameObjectSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TaskDrResponseEntity>> RenameProtectionGroupFolderWithHttpInfoAsync(string pairingId, string folderId, RenameObjectSpec renameObjectSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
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

            // A fresh RequestOptions is built for each call, so headers and path values never
            // carry over between calls. Each Add sees an empty collection.
            RequestOptions requestOptions = new RequestOptions();

            // Null arguments have already been rejected with a local 400 before any request is
            // made. Empty strings pass those checks and reach the server.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // JSON is the only accepted response format.
            String[] _accepts = new String[] {
                "application/json"
            };
            
            // JSON is the only listed type, and it must match the body set in requestOptions.Data.
            var localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is skipped when no content type is selected.
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            
            // to determine the Accept header
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The header is skipped when no Accept value is selected.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            
            // These keys must match the placeholders in the path template passed to PostAsync. A
            // misspelled key leaves the placeholder unfilled.
            requestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            // The folder_id value fills the {folder_id} segment of the rename path.
            requestOptions.PathParameters.Add("folder_id", ClientUtils.ParameterToString(folderId)); // path parameter
            // The rename spec travels as the request body. It was null-checked above, so a body is
            // always present.
            requestOptions.Data = renameObjectSpec;
            

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The session key is sent only when the configured value, prefix included, is
                // non-null and non-empty. Otherwise the request goes out with no session header at
                // all.
                requestOptions.HeaderParameters.Add("x-dr-session", Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = await AsynchronousClient.PostAsync<TaskDrResponseEntity>("/pairings/{pairing_id}/protection-management/inventory/{folder_id}/actions/rename", requestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory decides whether this response counts as a failure. If it is unset,
            // or it returns null, the response is returned as is, whatever its status code.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell the calls apart. It must
                // stay in step with the operation's name.
                Exception exception = ExceptionFactory("RenameProtectionGroupFolder", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned so callers can inspect the status and headers.
            return localVarResponse;
        }


        /// <summary>
        /// Restore all placeholders
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Site Pairing ID</param>
        /// <param name="groupId">Protection group ID</param>
        /// <returns>RecreateAllPlaceholderVmsResponseDrResponseEntity</returns>
        public RecreateAllPlaceholderVmsResponseDrResponseEntity RestoreAllPlaceholders(string pairingId, string groupId)
        {
            // Only Data is returned, so the status code and headers are discarded. A factory that
            // raises nothing can leave a failed call returning null or partial data.
            ApiResponse<RecreateAllPlaceholderVmsResponseDrResponseEntity> localVarResponse = RestoreAllPlaceholdersWithHttpInfo(pairingId, groupId);
            // This value is null when the response carried no deserializable body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Restore all placeholders
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Site Pairing ID</param>
        /// <param name="groupId">Protection group ID</param>
        /// <returns>ApiResponse (RecreateAllPlaceholderVmsResponseDrResponseEntity)</returns>
        public ApiResponse<RecreateAllPlaceholderVmsResponseDrResponseEntity> RestoreAllPlaceholdersWithHttpInfo(string pairingId, string groupId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling ProtectionApi->RestoreAllPlaceholders");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling ProtectionApi->RestoreAllPlaceholders");

            // Built fresh per call, so adding the same header names again on a later call does not
            // collide.
            RequestOptions requestOptions = new RequestOptions();

            // No content types are listed because this POST sends no body. Any Content-Type header
            // therefore depends only on what SelectHeaderContentType returns for an empty list.
            String[] _contentTypes = new String[] {
            };
            // JSON is the only accepted response format.
            String[] _accepts = new String[] {
                "application/json"
            };
            
            // The null check below means no Content-Type header is added when nothing is selected.
            var localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            
            // to determine the Accept header
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // This endpoint only declares JSON as the response type.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            
            // The keys pairing_id and group_id must match the braces in the restore path.
            requestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            // The group_id value fills the {group_id} segment.
            requestOptions.PathParameters.Add("group_id", ClientUtils.ParameterToString(groupId)); // path parameter
            

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // With no session key configured, the request is sent without the x-dr-session
                // header.
                requestOptions.HeaderParameters.Add("x-dr-session", Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = Client.Post<RecreateAllPlaceholderVmsResponseDrResponseEntity>("/pairings/{pairing_id}/protection-management/groups/{group_id}/actions/restore-all-placeholders", requestOptions, this.Configuration);

            // When no exception is raised, the caller receives the raw ApiResponse and must check
            // its status code.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RestoreAllPlaceholders", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned so callers can inspect the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Restore all placeholders
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Site Pairing ID</param>
        /// <param name="groupId">Protection group ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RecreateAllPlaceholderVmsResponseDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<RecreateAllPlaceholderVmsResponseDrResponseEntity> RestoreAllPlaceholdersAsync(string pairingId, string groupId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Only Data is kept. Use RestoreAllPlaceholdersWithHttpInfoAsync when the status code
            // is needed.
            ApiResponse<RecreateAllPlaceholderVmsResponseDrResponseEntity> localVarResponse = await RestoreAllPlaceholdersWithHttpInfoAsync(pairingId, groupId, cancellationToken).ConfigureAwait(false);
            // This value is null when the response body could not be read into the entity.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Restore all placeholders
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Site Pairing ID</param>
        /// <param name="groupId">Protection group ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RecreateAllPlaceholderVmsResponseDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<RecreateAllPlaceholderVmsResponseDrResponseEntity>> RestoreAllPlaceholdersWithHttpInfoAsync(string pairingId, string groupId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling ProtectionApi->RestoreAllPlaceholders");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling ProtectionApi->RestoreAllPlaceholders");

            // Built fresh per call, for the same reason as the blocking variant.
            RequestOptions requestOptions = new RequestOptions();

            // This list is empty because no request body is set for this action.
            String[] _contentTypes = new String[] {
            };
            // JSON is the only accepted response format.
            String[] _accepts = new String[] {
                "application/json"
            };
            
            // A null result leaves the request without a Content-Type header.
            var localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            
            // to determine the Accept header
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // This endpoint only declares JSON as the response type.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            
            // The keys must match the braces in the restore path used below.
            requestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            // The group_id value fills the {group_id} segment.
            requestOptions.PathParameters.Add("group_id", ClientUtils.ParameterToString(groupId)); // path parameter
            

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The key is read twice, once for the check and once for the value. Both reads
                // must see the same configuration.
                requestOptions.HeaderParameters.Add("x-dr-session", Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = await AsynchronousClient.PostAsync<RecreateAllPlaceholderVmsResponseDrResponseEntity>("/pairings/{pairing_id}/protection-management/groups/{group_id}/actions/restore-all-placeholders", requestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // The async path uses the same operation name as the blocking call, so the factory
            // treats both variants alike.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RestoreAllPlaceholders", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned so callers can inspect the status and headers.
            return localVarResponse;
        }


        /// <summary>
        /// Update VM Protection Settings
        /// </summary>
        /// <remarks>
        /// Renaming the VM through this API will also cause the VM&#x27;s placeholder to be renamed.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Site Pairing ID</param>
        /// <param name="groupId">Protection Group ID</param>
        /// <param name="vmId">VM ID</param>
        /// <param name="vmProtectionSettings"></param>
        /// <returns>TaskDrResponseEntity</returns>
        public TaskDrResponseEntity UpdateVmProtectionSettings(string pairingId, string groupId, string vmId, VmProtectionSettings vmProtectionSettings)
        {
            // The status code and headers are dropped. Only the deserialized entity reaches the
            // caller.
            ApiResponse<TaskDrResponseEntity> localVarResponse = UpdateVmProtectionSettingsWithHttpInfo(pairingId, groupId, vmId, vmProtectionSettings);
            // This value is null when the response has no entity body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update VM Protection Settings
        /// </summary>
        /// <remarks>
        /// Renaming the VM through this API will also cause the VM&#x27;s placeholder to be renamed.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Site Pairing ID</param>
        /// <param name="groupId">Protection Group ID</param>
        /// <param name="vmId">VM ID</param>
        /// <param name="vmProtectionSettings"></param>
        /// <returns>ApiResponse (TaskDrResponseEntity)</returns>
        public ApiResponse<TaskDrResponseEntity> UpdateVmProtectionSettingsWithHttpInfo(string pairingId, string groupId, string vmId, VmProtectionSettings vmProtectionSettings)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling ProtectionApi->UpdateVmProtectionSettings");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling ProtectionApi->UpdateVmProtectionSettings");
            // verify the required parameter 'vmId' is set
            if (vmId == null)
                throw new ApiException(400, "Missing required parameter 'vmId' when calling ProtectionApi->UpdateVmProtectionSettings");
            // verify the required parameter 'vmProtectionSettings' is set
            if (vmProtectionSettings == null)
                throw new ApiException(400, "Missing required parameter 'vmProtectionSettings' when calling ProtectionApi->UpdateVmProtectionSettings");

            // Built fresh per call, so its header and path collections start empty.
            RequestOptions requestOptions = new RequestOptions();

            // Null checks above only reject null. An empty vmId still produces a request with an
            // empty path segment.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // JSON is the only accepted response format.
            String[] _accepts = new String[] {
                "application/json"
            };
            
            var localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is skipped when no content type is selected.
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            
            // to determine the Accept header
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The header is skipped when no Accept value is selected.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            
            // The three path keys must match the placeholders in the protection-settings path
            // template.
            requestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            // The group_id value fills the {group_id} segment.
            requestOptions.PathParameters.Add("group_id", ClientUtils.ParameterToString(groupId)); // path parameter
            // The vm_id value fills the {vm_id} segment.
            requestOptions.PathParameters.Add("vm_id", ClientUtils.ParameterToString(vmId)); // path parameter
            // The settings object becomes the PUT body. Per the remarks, a changed VM name here
            // also renames the placeholder.
            requestOptions.Data = vmProtectionSettings;
            

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The header is added only when the configured key, with its prefix, is non-empty.
                requestOptions.HeaderParameters.Add("x-dr-session", Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = Client.Put<TaskDrResponseEntity>("/pairings/{pairing_id}/protection-management/groups/{group_id}/vms/{vm_id}/protection-settings", requestOptions, this.Configuration);

            // When no exception is raised, the response is returned unchanged, even if the PUT
            // failed on the server.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateVmProtectionSettings", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned so callers can inspect the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Update VM Protection Settings
        /// </summary>
        /// <remarks>
        /// Renaming the VM through this API will also cause the VM&#x27;s placeholder to be renamed.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Site Pairing ID</param>
        /// <param name="groupId">Protection Group ID</param>
        /// <param name="vmId">VM ID</param>
        /// <param name="vmProtectionSettings"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<TaskDrResponseEntity> UpdateVmProtectionSettingsAsync(string pairingId, string groupId, string vmId, VmProtectionSettings vmProtectionSettings, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The status code and headers are dropped. Only the deserialized entity is returned.
            ApiResponse<TaskDrResponseEntity> localVarResponse = await UpdateVmProtectionSettingsWithHttpInfoAsync(pairingId, groupId, vmId, vmProtectionSettings, cancellationToken).ConfigureAwait(false);
            // This value is null when the response has no entity body.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update VM Protection Settings
        /// </summary>
        /// <remarks>
        /// Renaming the VM through this API will also cause the VM&#x27;s placeholder to be renamed.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Site Pairing ID</param>
        /// <param name="groupId">Protection Group ID</param>
        /// <param name="vmId">VM ID</param>
        /// <param name="vmProtectionSettings"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TaskDrResponseEntity>> UpdateVmProtectionSettingsWithHttpInfoAsync(string pairingId, string groupId, string vmId, VmProtectionSettings vmProtectionSettings, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling ProtectionApi->UpdateVmProtectionSettings");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling ProtectionApi->UpdateVmProtectionSettings");
            // verify the required parameter 'vmId' is set
            if (vmId == null)
                throw new ApiException(400, "Missing required parameter 'vmId' when calling ProtectionApi->UpdateVmProtectionSettings");
            // verify the required parameter 'vmProtectionSettings' is set
            if (vmProtectionSettings == null)
                throw new ApiException(400, "Missing required parameter 'vmProtectionSettings' when calling ProtectionApi->UpdateVmProtectionSettings");

            // Built fresh per call, so its header and path collections start empty.
            RequestOptions requestOptions = new RequestOptions();

            // Empty identifiers are not rejected locally and are sent as empty path segments.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // JSON is the only accepted response format.
            String[] _accepts = new String[] {
                "application/json"
            };
            
            var localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is skipped when no content type is selected.
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            
            // to determine the Accept header
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The header is skipped when no Accept value is selected.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            
            // The keys must match the template used in PutAsync.
            requestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            // The group_id value fills the {group_id} segment.
            requestOptions.PathParameters.Add("group_id", ClientUtils.ParameterToString(groupId)); // path parameter
            // The vm_id value fills the {vm_id} segment.
            requestOptions.PathParameters.Add("vm_id", ClientUtils.ParameterToString(vmId)); // path parameter
            // The body is always non-null here, because null was rejected earlier with a local
            // 400.
            requestOptions.Data = vmProtectionSettings;
            

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // As in the blocking variant, no header is sent when the key is empty.
                requestOptions.HeaderParameters.Add("x-dr-session", Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = await AsynchronousClient.PutAsync<TaskDrResponseEntity>("/pairings/{pairing_id}/protection-management/groups/{group_id}/vms/{vm_id}/protection-settings", requestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // This check matches the blocking variant, so both paths report failures the same way.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateVmProtectionSettings", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned so callers can inspect the status and headers.
            return localVarResponse;
        }


        /// <summary>
        /// Copies the secret out through an unmanaged BSTR so it can come back as a managed string.
        /// The BSTR is zeroed and freed in the finally block, so that copy is cleared even if the
        /// conversion throws. The returned string is an ordinary managed copy of the secret and is
        /// not cleared.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // Starting from IntPtr.Zero gives the finally block a defined value to pass.
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // This runs on both the success path and the exception path. It wipes the
                // unmanaged buffer before releasing it.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
