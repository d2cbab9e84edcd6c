using System;
using System.Threading;
using System.Threading.Tasks;
using System.Net;
using System.Net.Mime;
using System.Security.Cryptography.X509Certificates;
using System.Runtime.InteropServices;
using System.Security;

using LorvaRio.Nsx.Policy.Model;
using Newtonsoft.Json;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyLoadBalancerApi : IDisposable, IPolicyLoadBalancerApi, IPolicyLoadBalancerApiSync, Binding.OpenApi.Client.IApiAccessor, IPolicyLoadBalancerApiAsync
    {
        /// <summary>
        /// Update LBService 
        /// 
        /// Creates a LBService
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId"></param>
        /// <param name="lBService"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Binding.OpenApi.Client.ApiResponse (LBService)</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<LBService>> UpdateLBServiceWithHttpInfoAsync (string lbServiceId, LBService lBService, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'lbServiceId' is set
            if (lbServiceId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbServiceId' when calling PolicyLoadBalancerApi->UpdateLBService");
            // verify the required parameter 'lBService' is set
            if (lBService == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lBService' when calling PolicyLoadBalancerApi->UpdateLBService");

            // A fresh options object per call keeps headers and path values from leaking between
            // requests on the same instance.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Content-Type header
            string localVarHttpContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection leaves Content-Type unset rather than adding an empty header.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // As with Content-Type, Accept is only added when a value was selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key "lb-service-id" must match the {lb-service-id} placeholder in the PUT path.
            // If the two differ, the id is not substituted into the URL.
            localVarRequestOptions.PathParameters.Add("lb-service-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(lbServiceId, null)); // path parameter
            // The whole object becomes the request body. A PUT sends the full LBService, not just
            // the changed fields.
            localVarRequestOptions.Data = lBService;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key, with any configured prefix, is sent in a header literally named
                // "ApiKeyAuth". The header is added only when the prefixed value is non-empty, so
                // an unset key sends no header at all.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // HTTP basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both this branch and the bearer branch below add under the same "Authorization"
                // name. When a username, a non-empty password and an access token are all
                // configured, both values are added. What reaches the wire then depends on how
                // HeaderParameters handles a repeated key. The basic value is Base64 of
                // "user:password". For example, "a" and "b" give "Basic " + Base64("a:b").
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyLoadBalancerApi.ConvertSecureStringToString(this.Configuration.Password)));
            }
            // OAuth bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is only attempted when AccessToken is non-empty. It is independent of the
                // API key and basic checks above, so any combination of the three can be present
                // on one request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<LBService>("/infra/lb-services/{lb-service-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory is consulted for every response, including successful ones. It
                // receives the operation name, so one handler can serve all operations. A null
                // result means the response is accepted as is.
                Exception exception = ExceptionFactory("UpdateLBService", localVarResponse);
                // A non-null exception replaces the normal return. The caller then never sees the
                // response object.
                if (exception != null) throw exception;
            }

            // Reached only when the factory is absent or returned null. The status code may still
            // indicate an error.
            return localVarResponse;
        }

        /// <summary>
        /// Update LBService 
        /// 
        /// Creates a LBService
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId"></param>
        /// <param name="lBService"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBService</returns>
        public async System.Threading.Tasks.Task<LBService> UpdateLBServiceAsync (string lbServiceId, LBService lBService, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. This
            // lets callers that block on the task avoid deadlocking on that context.
            Binding.OpenApi.Client.ApiResponse<LBService> localVarResponse = await UpdateLBServiceWithHttpInfoAsync(lbServiceId, lBService, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned. Status code and headers are discarded, and
            // Data can be null if the response had no body.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update LBVirtualServer
        ///
        /// Updates the current LBVirtualServer object
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbVirtualServerId"></param>
        /// <param name="lBVirtualServer"></param>
        /// <returns>Binding.OpenApi.Client.ApiResponse of LBVirtualServer</returns>
        public Binding.OpenApi.Client.ApiResponse<LBVirtualServer> UpdateLBVirtualServerWithHttpInfo(string lbVirtualServerId, LBVirtualServer lBVirtualServer)
        {
            // verify the required parameter 'lbVirtualServerId' is set
            if (lbVirtualServerId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbVirtualServerId' when calling PolicyLoadBalancerApi->UpdateLBVirtualServer");
            // verify the required parameter 'lBVirtualServer' is set
            if (lBVirtualServer == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lBVirtualServer' when calling PolicyLoadBalancerApi->UpdateLBVirtualServer");

            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Content-Type header
            string localVarHttpContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the {lb-virtual-server-id} placeholder in the request path, or
            // the id will not appear in the URL.
            localVarRequestOptions.PathParameters.Add("lb-virtual-server-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(lbVirtualServerId, null)); // path parameter
            // The full LBVirtualServer is sent as the PUT body.
            localVarRequestOptions.Data = lBVirtualServer;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // HTTP basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyLoadBalancerApi.ConvertSecureStringToString(this.Configuration.Password)));
            }
            // OAuth bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Put<LBVirtualServer>("/infra/lb-virtual-servers/{lb-virtual-server-id}", localVarRequestOptions, this.Configuration);
            // The synchronous path applies the same post-response hook as the async one, so both
            // behave identically on failures.
            if (ExceptionFactory != null)
            {
                // The operation name passed here matches the one used by the async variant. A
                // single ExceptionFactory therefore treats the sync and async calls alike.
                Exception exception = ExceptionFactory("UpdateLBVirtualServer", localVarResponse);
                if (exception != null) throw exception;
            }

            // The raw response is returned when no factory is set or it returned null. Callers
            // must then check the status themselves.
            return localVarResponse;
        }

        /// <summary>
        /// Update LBVirtualServer
        ///
        /// Updates the current LBVirtualServer object
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbVirtualServerId"></param>
        /// <param name="lBVirtualServer"></param>
        /// <returns>LBVirtualServer</returns>
        public LBVirtualServer UpdateLBVirtualServer(string lbVirtualServerId, LBVirtualServer lBVirtualServer)
        {
            // Parameter validation and ExceptionFactory handling all happen inside the
            // WithHttpInfo call, so this wrapper adds no checks of its own.
            Binding.OpenApi.Client.ApiResponse<LBVirtualServer> localVarResponse = UpdateLBVirtualServerWithHttpInfo(lbVirtualServerId, lBVirtualServer);
            // Status code and headers are dropped here. Use the WithHttpInfo variant when they are
            // needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update LBVirtualServer
        ///
        /// Updates the current LBVirtualServer object
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbVirtualServerId"></param>
        /// <param name="lBVirtualServer"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Binding.OpenApi.Client.ApiResponse (LBVirtualServer)</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<LBVirtualServer>> UpdateLBVirtualServerWithHttpInfoAsync(string lbVirtualServerId, LBVirtualServer lBVirtualServer, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'lbVirtualServerId' is set
            if (lbVirtualServerId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbVirtualServerId' when calling PolicyLoadBalancerApi->UpdateLBVirtualServer");
            // verify the required parameter 'lBVirtualServer' is set
            if (lBVirtualServer == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lBVirtualServer' when calling PolicyLoadBalancerApi->UpdateLBVirtualServer");

            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Content-Type header
            string localVarHttpContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same placeholder name as in the synchronous variant. Both variants target the same
            // endpoint.
            localVarRequestOptions.PathParameters.Add("lb-virtual-server-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(lbVirtualServerId, null)); // path parameter
            localVarRequestOptions.Data = lBVirtualServer;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // HTTP basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyLoadBalancerApi.ConvertSecureStringToString(this.Configuration.Password)));
            }
            // OAuth bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<LBVirtualServer>("/infra/lb-virtual-servers/{lb-virtual-server-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateLBVirtualServer", localVarResponse);
                if (exception != null) throw exception;
            }

            // Reached only when the factory is absent or returned null.
            return localVarResponse;
        }

        /// <summary>
        /// Update LBVirtualServer
        ///
        /// Updates the current LBVirtualServer object
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbVirtualServerId"></param>
        /// <param name="lBVirtualServer"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBVirtualServer</returns>
        public async System.Threading.Tasks.Task<LBVirtualServer> UpdateLBVirtualServerAsync(string lbVirtualServerId, LBVirtualServer lBVirtualServer, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Cancellation is passed through to the HTTP call. Cancelling the token aborts the
            // request rather than just the wait.
            Binding.OpenApi.Client.ApiResponse<LBVirtualServer> localVarResponse = await UpdateLBVirtualServerWithHttpInfoAsync(lbVirtualServerId, lBVirtualServer, cancellationToken).ConfigureAwait(false);
            // Returns only the body. Any exception produced by ExceptionFactory has already been
            // thrown by the awaited call.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Convert a SecureString to a 'normal' string.
        /// *NB* Do not call .Dispose() on parameter after processing or the parameter will be erased (Password will be gone and unrecoverable!)
        /// </summary>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            // SecureStringToBSTR copies the secret into unmanaged memory. That pointer must be
            // released by ZeroFreeBSTR and by nothing else, so the plain-text copy is wiped rather
            // than just freed.
            IntPtr data = Marshal.SecureStringToBSTR(secureString);
            
            try
            {
                return Marshal.PtrToStringBSTR(data);
            }
            finally
            {
                // This runs in finally, so the unmanaged copy is zeroed and freed even if
                // PtrToStringBSTR throws. The managed string already returned is a separate copy
                // and is not affected.
                Marshal.ZeroFreeBSTR(data);
            }
        }
    }
}
