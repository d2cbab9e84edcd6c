using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyRealizedStateApi : IDisposable, IPolicyRealizedStateApi
    {
        /// <summary>
        /// Indicates virtual machine with tags Tags on the VM can be updated (append, replace, or remove) using this API. 
        /// This only updates tags on each NSX entity. Entities will have to be realized using realization APIs to push updated tags
        /// to datapath. This API works with size limit 50 MB. If users know that no NSX security policy consumes VM info like 
        /// VM name, OS name, or computer name, this API can be updated to support file up to 500 MB max. Due to the limit of REST 
        /// server, the API performance is only guaranteed with file around 50 MB. 
        /// The VirtualMachineContainer has 3 fields : external_id, local_id, cloud_provider. 
        /// external_id is the instanceUuid of VM given by VC, which should be globally unique. 
        /// However there is an issue with CPbu flow: while CPbu UA Node login VC to get tags, some "uaScreen" error happens from 
        /// time to time and we have to ignore it and continue with operation typically it takes 10 ~ 15 seconds. 
        /// When the uaScreen error happens, external id couldn't be accessed. 
        /// local_id is the moref id of VM given by VC, which is expected to be available from CPbu as long as the constraint of one VC manager per NSX Data Center environment is maintained.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">The ID of the enforcement point to compute which VMs to be tagged</param>
        /// <param name="virtualMachineTagsUpdate"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public ApiResponse<Object> TagVirtualMachineWithHttpInfo(string enforcementPointName, VirtualMachineTagsUpdate virtualMachineTagsUpdate)
        {
            // verify the required parameter 'enforcementPointName' is set
            if (enforcementPointName == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->TagVirtualMachine");
            // verify the required parameter 'virtualMachineTagsUpdate' is set
            if (virtualMachineTagsUpdate == null)
                throw new ApiException(400, "Missing required parameter 'virtualMachineTagsUpdate' when calling PolicyRealizedStateApi->TagVirtualMachine");

            // A new options object is built for every call, so headers and parameters from one
            // request never carry into the next.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection adds no Content-Type header at all.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null selection adds no Accept header at all.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the "{enforcement-point-name}" placeholder in the request path
            // below. Renaming either one alone leaves the placeholder unfilled. An empty name
            // passes the null check above and is sent as is.
            localVarRequestOptions.PathParameters.Add("enforcement-point-name", ClientUtils.ParameterToString(enforcementPointName)); // path parameter
            // The update object becomes the request body, sent under the JSON content type
            // selected above.
            localVarRequestOptions.Data = virtualMachineTagsUpdate;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is fetched twice, once for the test and once for the value. The
                // header is added only when the result is non-empty, so a missing key sends no
                // ApiKeyAuth header rather than an empty one.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The basic credential is "username:password" joined by a colon and Base64
                // encoded. It is added only when both the username and the password are non-empty,
                // so a username alone sends no basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This branch runs after the basic branch and does not check whether it already
                // ran. When a username, a password and an access token are all set, both branches
                // add an "Authorization" entry to HeaderParameters.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/infra/realized-state/enforcement-points/{enforcement-point-name}/virtual-machines?action=update_tags", localVarRequestOptions, this.Configuration);

            // With no factory configured, every response is returned to the caller whatever its
            // status. Callers must then inspect the status themselves.
            if (ExceptionFactory != null)
            {
                // A null result from the factory means the response counts as success. Any other
                // result is thrown as is, so the response is not returned. The operation name lets
                // the factory report which call failed.
                Exception exception = ExceptionFactory("TagVirtualMachine", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Indicates virtual machine with tags Tags on the VM can be updated (append, replace, or remove) using this API. 
        /// This only updates tags on each NSX entity. Entities will have to be realized using realization APIs to push updated tags
        /// to datapath. This API works with size limit 50 MB. If users know that no NSX security policy consumes VM info like 
        /// VM name, OS name, or computer name, this API can be updated to support file up to 500 MB max. Due to the limit of REST 
        /// server, the API performance is only guaranteed with file around 50 MB. 
        /// The VirtualMachineContainer has 3 fields : external_id, local_id, cloud_provider. 
        /// external_id is the instanceUuid of VM given by VC, which should be globally unique. 
        /// However there is an issue with CPbu flow: while CPbu UA Node login VC to get tags, some "uaScreen" error happens from 
        /// time to time and we have to ignore it and continue with operation typically it takes 10 ~ 15 seconds. 
        /// When the uaScreen error happens, external id couldn't be accessed. 
        /// local_id is the moref id of VM given by VC, which is expected to be available from CPbu as long as the constraint of one VC manager per NSX Data Center environment is maintained.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">The ID of the enforcement point to compute which VMs to be tagged</param>
        /// <param name="virtualMachineTagsUpdate"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task TagVirtualMachineAsync(string enforcementPointName, VirtualMachineTagsUpdate virtualMachineTagsUpdate, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is discarded. Errors still surface because the inner method throws on
            // missing parameters and on any exception the factory returns. ConfigureAwait(false)
            // avoids resuming on the caller's synchronization context.
            await TagVirtualMachineWithHttpInfoAsync(enforcementPointName, virtualMachineTagsUpdate, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Indicates virtual machine with tags Tags on the VM can be updated (append, replace, or remove) using this API. 
        /// This only updates tags on each NSX entity. Entities will have to be realized using realization APIs to push updated tags
        /// to datapath. This API works with size limit 50 MB. If users know that no NSX security policy consumes VM info like 
        /// VM name, OS name, or computer name, this API can be updated to support file up to 500 MB max. Due to the limit of REST 
        /// server, the API performance is only guaranteed with file around 50 MB. 
        /// The VirtualMachineContainer has 3 fields : external_id, local_id, cloud_provider. 
        /// external_id is the instanceUuid of VM given by VC, which should be globally unique. 
        /// However there is an issue with CPbu flow: while CPbu UA Node login VC to get tags, some "uaScreen" error happens from 
        /// time to time and we have to ignore it and continue with operation typically it takes 10 ~ 15 seconds. 
        /// When the uaScreen error happens, external id couldn't be accessed. 
        /// local_id is the moref id of VM given by VC, which is expected to be available from CPbu as long as the constraint of one VC manager per NSX Data Center environment is maintained.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">The ID of the enforcement point to compute which VMs to be tagged</param>
        /// <param name="virtualMachineTagsUpdate"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse of Object(void)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<Object>> TagVirtualMachineWithHttpInfoAsync(string enforcementPointName, VirtualMachineTagsUpdate virtualMachineTagsUpdate, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'enforcementPointName' is set
            if (enforcementPointName == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->TagVirtualMachine");
            // verify the required parameter 'virtualMachineTagsUpdate' is set
            if (virtualMachineTagsUpdate == null)
                throw new ApiException(400, "Missing required parameter 'virtualMachineTagsUpdate' when calling PolicyRealizedStateApi->TagVirtualMachine");

            // Same request setup as the synchronous variant. The two must be kept in step when
            // either changes.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the placeholder in the path template used below.
            localVarRequestOptions.PathParameters.Add("enforcement-point-name", ClientUtils.ParameterToString(enforcementPointName)); // path parameter
            localVarRequestOptions.Data = virtualMachineTagsUpdate;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same rule as the synchronous path: the header is added only for a non-empty
                // prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Added only when both the username and the password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // As in the synchronous path, this can add a second "Authorization" entry after a
                // basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra/realized-state/enforcement-points/{enforcement-point-name}/virtual-machines?action=update_tags", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // A null result means success. Any other result is thrown instead of the response
                // being returned.
                Exception exception = ExceptionFactory("TagVirtualMachine", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        private static string ConvertSecureStringToString(SecureString secureString)
        {
            // Copies the secure string into an unmanaged BSTR so it can be read as a managed
            // string. Callers only reach this after checking that Password is non-null and
            // non-empty.
            IntPtr bstr = Marshal.SecureStringToBSTR(secureString);
            try
            {
                return Marshal.PtrToStringBSTR(bstr);
            }
            finally
            {
                // Runs even if the conversion throws, so the unmanaged copy of the password is
                // always zeroed and released. The returned managed string is not affected by this.
                Marshal.ZeroFreeBSTR(bstr);
            }
        }
    }
}
