/*
 * Sends an asynchronous HTTP PATCH that carries a segment security profile binding map as its
 * request body to a path built from a tier-1 id, a segment id and a binding map id. The method
 * first rejects missing arguments. It then fills a RequestOptions with JSON headers, path values,
 * the body and whatever credentials the shared Configuration holds, and hands that to
 * AsynchronousClient. The optional ExceptionFactory can then turn the response into a thrown
 * exception. ConvertSecureStringToString supplies the plain-text password that Basic
 * authentication needs.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;
namespace LorvaRio.Nsx.Policy.Api
{
    public partial class PolicySecurityProfileBindingApi : IDisposable, IPolicySecurityProfileBindingApi, IPolicySecurityProfileBindingApiSync, IApiAccessor, IPolicySecurityProfileBindingApiAsync
    {

        /// <summary>
        /// Each null argument is rejected with an ApiException carrying status 400 before any
        /// request is built, so no network call is made; empty strings are not checked and go
        /// through. The cancellation token is passed on to PatchAsync.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object>> PatchSegmentSecurityProfileBindingWithHttpInfoAsync(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicySecurityProfileBindingApi->PatchSegmentSecurityProfileBinding");
            }
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->PatchSegmentSecurityProfileBinding");
            }
            // verify the required parameter 'segmentSecurityProfileBindingMapId' is set
            if (segmentSecurityProfileBindingMapId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->PatchSegmentSecurityProfileBinding");
            }
            // verify the required parameter 'segmentSecurityProfileBindingMap' is set
            if (segmentSecurityProfileBindingMap == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfileBindingMap' when calling PolicySecurityProfileBindingApi->PatchSegmentSecurityProfileBinding");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection leaves the header out instead of adding a null value; the Accept
            // header below follows the same rule.
            if (localVarContentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // These keys must match the brace placeholders in the route passed to PatchAsync, so
            // "tier-1-id" fills {tier-1-id}. Renaming a key on one side only would break that
            // match.
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            requestOptions.PathParameters.Add("segment-security-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentSecurityProfileBindingMapId, null)); // path parameter
            // The binding map object is handed to the client as the request body; the null check
            // above guarantees one is present.
            requestOptions.Data = segmentSecurityProfileBindingMap;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is looked up twice, once for the emptiness test and once for
                // the header value.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username))
            {
                // Basic credentials are sent only when both Username and Password are non-empty.
                // For example, user "u" with password "p" gives "Basic " followed by the Base64 of
                // "u:p".
                if(this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                }
            }
            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer header is added whenever AccessToken is non-empty, independent of the
                // Basic check above.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // ConfigureAwait(false) lets the code after the await run without returning to the
            // caller's captured synchronization context.
            var response = await this.AsynchronousClient.PatchAsync<System.Object>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                // The factory receives the operation name and the raw response. A null result
                // means the response is returned to the caller; any other result is thrown in its
                // place.
                Exception exception = this.ExceptionFactory("PatchSegmentSecurityProfileBinding", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Copies the SecureString into an unmanaged BSTR and reads a managed string from it. The
        /// finally block zeroes and frees the BSTR even if reading throws, but the returned managed
        /// string stays in ordinary memory.
        /// </summary>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            IntPtr valuePtr = Marshal.SecureStringToBSTR(secureString);
            try
            {
                return Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
