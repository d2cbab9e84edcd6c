using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyNATApi : IDisposable, IPolicyNATApi, IPolicyNATApiSync, IApiAccessor, IPolicyNATApiAsync
    {
        /// <summary>
        /// Patch NAT rule configured under gateway.  &lt;p&gt;Only top level attributes can be patched. For example, patching &lt;b&gt;tags&lt;/b&gt; will replace the whole &lt;b&gt;tags&lt;/b&gt; list inside a NAT.&lt;/p&gt;
        /// </summary>
        /// <param name="tier0Id"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="policyNatRule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (object)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> PatchPolicyNatRuleOnTier0WithHttpInfoAsync(string tier0Id, string natId, string natRuleId, PolicyNatRule policyNatRule, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyNATApi->PatchPolicyNatRuleOnTier0");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->PatchPolicyNatRuleOnTier0");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyNATApi->PatchPolicyNatRuleOnTier0");
            // verify the required parameter 'policyNatRule' is set
            if (policyNatRule == null)
                throw new ApiException(400, "Missing required parameter 'policyNatRule' when calling PolicyNATApi->PatchPolicyNatRuleOnTier0");

            // Every required argument is checked before this point, so a missing one raises a 400
            // ApiException without any request being sent.
            RequestOptions requestOptions = new RequestOptions();
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            // A header is added only when the selected value is non-null.
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            var accepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null)
                requestOptions.HeaderParameters.Add("Accept", accepts);
            // These keys must match the {tier-0-id}, {nat-id} and {nat-rule-id} placeholders in
            // the request path.
            requestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            requestOptions.PathParameters.Add("nat-id", ClientUtils.ParameterToString(natId)); // path parameter
            requestOptions.PathParameters.Add("nat-rule-id", ClientUtils.ParameterToString(natRuleId)); // path parameter
            // The whole rule is sent as the body, so any top-level list it carries, such as tags,
            // replaces the stored list.
            requestOptions.Data = policyNatRule;

            // authentication (ApiKeyAuth) API key required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is added only when a non-empty key is configured.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The credentials are joined as "user:password" and Base64-encoded, e.g.
                // "admin:pw" becomes "Basic YWRtaW46cHc=".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<object> apiResponse = await this.AsynchronousClient.PatchAsync<object>("/infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without an ExceptionFactory, error responses are returned to the caller instead of
            // thrown; a factory that returns null also lets the response through.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchPolicyNatRuleOnTier0", apiResponse);
                if (exception != null)
                    throw exception;
            }

            return apiResponse;
        }

        /// <summary>
        /// Convert a <see cref="System.Security.SecureString"/> to a normal string.
        /// </summary>
        /// <param name="secureString">The value to convert.</param>
        /// <returns>The value of the <see cref="System.Security.SecureString"/> in plain format string.</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // SecureStringToBSTR copies the secret into unmanaged memory that the garbage
            // collector does not manage, so it must be released explicitly.
            IntPtr unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // ZeroFreeBSTR clears the unmanaged copy before freeing it, and the finally block
                // makes this run even if PtrToStringBSTR throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
