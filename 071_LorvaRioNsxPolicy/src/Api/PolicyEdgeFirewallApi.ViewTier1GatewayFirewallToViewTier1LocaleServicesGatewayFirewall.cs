/*
 * Fetches gateway firewall policy lists for a tier-1 gateway over HTTP GET, either for the gateway
 * as a whole or for one of its locale services. Each endpoint comes in four forms: sync and async,
 * each returning either the bare model or the full ApiResponse. The bare forms only unwrap .Data
 * from the matching WithHttpInfo form, which does all the work. That work is to check arguments,
 * build a RequestOptions with headers, path values and credentials read from the shared
 * Configuration, send through Client or AsynchronousClient, and pass the response to the optional
 * ExceptionFactory. The Basic-auth branch relies on the private SecureString helper at the end of
 * the class.
 */
using System;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
    public partial class PolicyEdgeFirewallApi : IDisposable, IPolicyEdgeFirewallApi, IPolicyEdgeFirewallApiSync, IApiAccessor, IPolicyEdgeFirewallApiAsync
    {
        /// <summary>
        /// Edge firewall (list)
        /// </summary>
        public LorvaRio.Nsx.Policy.Model.GatewayPolicyListResult ViewTier1GatewayFirewall(string tier1Id)
        {
            // Whatever the WithHttpInfo call throws (missing tier1Id, or an exception from
            // ExceptionFactory) reaches the caller unchanged. Status code and headers are dropped,
            // so a response that ExceptionFactory lets through yields its Data as is, which may be
            // null.
            return ViewTier1GatewayFirewallWithHttpInfo(tier1Id).Data;
        }

        /// <summary>
        /// Edge firewall (list)
        /// </summary>
        public ApiResponse< LorvaRio.Nsx.Policy.Model.GatewayPolicyListResult > ViewTier1GatewayFirewallWithHttpInfo(string tier1Id)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyEdgeFirewallApi->ViewTier1GatewayFirewall");

            
            // Each call builds a fresh RequestOptions, so no header or path value carries over
            // between requests on the same instance.
            RequestOptions requestOptions = new RequestOptions();

            // The content-type list is empty because a GET here sends no body. The null check
            // below then leaves Content-Type off whenever SelectHeaderContentType picks nothing.
            string[] contentTypes = new string[] {  };
            string[] accepts = new string[] { 
                "application/json"
             };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is the only type offered, so the Accept header, when one is chosen, asks for
            // the JSON form of GatewayPolicyListResult.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the {tier-1-id} placeholder in the route passed to the client
            // below; renaming either side alone breaks that link. An empty tier1Id passes the null
            // check above and is still added here.
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // The prefixed key is read twice, once to test it and once to send it. A null or empty
            // key skips the ApiKeyAuth header entirely.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic is added only when Username is non-empty and Password is a non-null
                // SecureString with at least one character. A user name with an empty password
                // sends no Basic header. The credentials are joined with a colon before encoding,
                // for example "admin" and "pw" become "admin:pw".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer branch is checked after Basic and writes the same Authorization
                // header name. Which value the server sees when both are configured depends on how
                // HeaderParameters handles a second Add.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.GatewayPolicyListResult>("/infra/tier-1s/{tier-1-id}/gateway-firewall", requestOptions, this.Configuration);
            // When ExceptionFactory is null, no status check happens here and the response goes
            // back whatever its status code. When it is set, it gets this method's name and the
            // response and decides: a non-null result is thrown, and null lets the response
            // through.
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("ViewTier1GatewayFirewall", localVarResponse);
                if (exception != null) throw exception;
            }

            // Callers of this form get the status code and headers along with Data. That lets them
            // inspect a response that ExceptionFactory chose not to turn into an exception.
            return localVarResponse;
        }

        /// <summary>
        /// Edge firewall (list)
        /// </summary>
       public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.GatewayPolicyListResult> ViewTier1GatewayFirewallAsync(string tier1Id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
       {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context. The cancellation token passes through to the HTTP call, so cancelling ends
            // the request rather than just this wrapper.
            ApiResponse<LorvaRio.Nsx.Policy.Model.GatewayPolicyListResult> localVarResponse = await ViewTier1GatewayFirewallWithHttpInfoAsync(tier1Id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Edge firewall (list)
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.GatewayPolicyListResult>> ViewTier1GatewayFirewallWithHttpInfoAsync(string tier1Id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyEdgeFirewallApi->ViewTier1GatewayFirewall");

            
            // Steps up to the send mirror the sync version above line for line. Only the client
            // and the awaited call differ, so a header or auth change must be made in both.
            RequestOptions requestOptions = new RequestOptions();

            string[] contentTypes = new string[] {  };
            string[] accepts = new string[] { 
                "application/json"
             };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same placeholder key as the sync path, bound to {tier-1-id} in the GetAsync route
            // below.
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.GatewayPolicyListResult>("/infra/tier-1s/{tier-1-id}/gateway-firewall", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The name passed to ExceptionFactory matches the sync version, so one factory treats
            // both forms of this endpoint alike.
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("ViewTier1GatewayFirewall", localVarResponse);
                if (exception != null) throw exception;
            }

            // The awaited response comes back only after ExceptionFactory, if set, has declined to
            // raise. Cancellation surfaces from GetAsync, not from here.
            return localVarResponse;
        }

        /// <summary>
        /// Edge firewall service(deprecated) (list)
        /// </summary>
        /// <param name="tier1Id"></param> <param name="localeServicesId"></param> <returns>LorvaRio.Nsx.Policy.Model.GatewayPolicyListResult</returns>
        public LorvaRio.Nsx.Policy.Model.GatewayPolicyListResult ViewTier1LocaleServicesGatewayFirewall(string tier1Id, string localeServicesId)
        {
            // Same unwrap pattern as ViewTier1GatewayFirewall. The only difference is the extra
            // locale services id, which picks the nested route under that gateway.
            return ViewTier1LocaleServicesGatewayFirewallWithHttpInfo(tier1Id, localeServicesId).Data;
        }

        /// <summary>
        /// Edge firewall service(deprecated) (list)
        /// </summary>
        /// <param name="tier1Id"></param> <param name="localeServicesId"></param> <returns>ApiResponse of LorvaRio.Nsx.Policy.Model.GatewayPolicyListResult</returns>
        public ApiResponse< LorvaRio.Nsx.Policy.Model.GatewayPolicyListResult > ViewTier1LocaleServicesGatewayFirewallWithHttpInfo(string tier1Id, string localeServicesId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyEdgeFirewallApi->ViewTier1LocaleServicesGatewayFirewall");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyEdgeFirewallApi->ViewTier1LocaleServicesGatewayFirewall");

            
            // Both ids have passed their null checks by now, tier1Id first, so when both are null
            // the error names tier1Id.
            RequestOptions requestOptions = new RequestOptions();

            string[] contentTypes = new string[] {  };
            string[] accepts = new string[] { 
                "application/json"
             };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The two keys line up with the two placeholders of the nested route below. With
            // tier1Id "gw1" and localeServicesId "default", both values go into PathParameters
            // under those names for the client to fill in.
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            requestOptions.PathParameters.Add("locale-services-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServicesId, null)); // path parameter
            // Credential handling is identical to the other endpoint. ApiKeyAuth, Basic and bearer
            // are each added whenever their Configuration values are present.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.GatewayPolicyListResult>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/gateway-firewall", requestOptions, this.Configuration);
            // This endpoint reports its own method name to ExceptionFactory, so the factory can
            // tell it apart from the gateway-level list.
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("ViewTier1LocaleServicesGatewayFirewall", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response carries the nested route's result. Its Data has the same
            // GatewayPolicyListResult type as the gateway-level call.
            return localVarResponse;
        }

        /// <summary>
        /// Edge firewall service(deprecated) (list)
        /// </summary>
        /// <param name="tier1Id"></param> <param name="localeServicesId"></param> <returns>Task of LorvaRio.Nsx.Policy.Model.GatewayPolicyListResult</returns>
       public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.GatewayPolicyListResult> ViewTier1LocaleServicesGatewayFirewallAsync(string tier1Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
       {
            // Async unwrap of the nested-route call. Argument errors are raised inside the awaited
            // method, so they surface when the task is awaited, not at the call site.
            ApiResponse<LorvaRio.Nsx.Policy.Model.GatewayPolicyListResult> localVarResponse = await ViewTier1LocaleServicesGatewayFirewallWithHttpInfoAsync(tier1Id, localeServicesId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Edge firewall service(deprecated) (list)
        /// </summary>
        /// <param name="tier1Id"></param> <param name="localeServicesId"></param> <returns>Task of ApiResponse (LorvaRio.Nsx.Policy.Model.GatewayPolicyListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.GatewayPolicyListResult>> ViewTier1LocaleServicesGatewayFirewallWithHttpInfoAsync(string tier1Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyEdgeFirewallApi->ViewTier1LocaleServicesGatewayFirewall");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyEdgeFirewallApi->ViewTier1LocaleServicesGatewayFirewall");

            
            // Request building follows the sync nested-route version. It keeps the same two path
            // keys and the same credential order, with bearer after Basic.
            RequestOptions requestOptions = new RequestOptions();

            string[] contentTypes = new string[] {  };
            string[] accepts = new string[] { 
                "application/json"
             };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the {tier-1-id} and {locale-services-id} placeholders in the
            // GetAsync route that follows.
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            requestOptions.PathParameters.Add("locale-services-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServicesId, null)); // path parameter
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.GatewayPolicyListResult>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/gateway-firewall", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Reports the same method name as the sync nested-route call, so both forms share the
            // factory's handling.
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("ViewTier1LocaleServicesGatewayFirewall", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned only after any ExceptionFactory check, exactly as in the sync form.
            return localVarResponse;
        }

        /// <summary>
        /// Turns the SecureString password into a plain managed string so it can be joined with the
        /// user name for the Basic header.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // SecureStringToBSTR copies the secret into unmanaged memory, and that memory has to
            // be released explicitly. The try/finally below makes sure the release happens.
            IntPtr stringPointer = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // PtrToStringBSTR makes a managed copy, which the caller then uses as the returned
                // value. The unmanaged buffer is released whether this line returns or throws.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(stringPointer);
            }
            finally
            {
                // ZeroFreeBSTR overwrites the unmanaged copy with zeros before freeing it. It runs
                // in finally so the buffer is cleared even if conversion fails. It does not touch
                // the managed string already returned.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(stringPointer);
            }
        }
    }
}
