/*
 * Sends PUT requests that store a tier-1 gateway's DNS forwarder settings and a DNS forwarder
 * zone, with blocking and task-based methods for both. The plain and Async entry points call the
 * matching WithHttpInfo method and return only its Data. The WithHttpInfo methods reject null
 * arguments, then build a fresh RequestOptions from JSON headers, a path parameter, the body and
 * whatever credentials Configuration holds, and send it through Client or AsynchronousClient. Once
 * a response arrives, ExceptionFactory, when set, may turn it into a thrown exception. A private
 * helper turns the SecureString password into plain text just long enough to build a Basic header.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api {
public partial class PolicyDnsForwarderApi : IDisposable, IPolicyDnsForwarderApi, IPolicyDnsForwarderApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyDnsForwarderApiAsync
{
    /// <summary>
    /// Sets Shared DNS Forwarder
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier1Id"></param>
    /// <param name="policyDnsForwarder"></param>
    /// <returns>ApiResponse of PolicyDnsForwarder</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyDnsForwarder> UpdatePolicyDnsForwarderOnTier1WithHttpInfo(string tier1Id, LorvaRio.Nsx.Policy.Model.PolicyDnsForwarder policyDnsForwarder)
    {
        // verify the required parameter 'tier1Id' is set
        if (tier1Id == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->UpdatePolicyDnsForwarderOnTier1");
        // verify the required parameter 'policyDnsForwarder' is set
        if (policyDnsForwarder == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyDnsForwarder' when calling PolicyDnsForwarderApi->UpdatePolicyDnsForwarderOnTier1");

        // Options are built new for each call, so headers and parameters from one request never
        // carry over into another call on the same instance.
        EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        // The body is sent as JSON, and this single entry is the only content type offered to the
        // selector below.
        string[] _contentTypes = new string[] {
            "application/json"
        };
        // JSON is also the only response format requested, which the client relies on to
        // deserialize the reply into a PolicyDnsForwarder.
        string[] _accepts = new string[] {
            "application/json"
        };

        // The selector picks one type from the list; the null check below lets the request go out
        // with no Content-Type header if nothing is chosen.
        var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        // Same pattern for Accept: the header is added only when the selector returns a value.
        var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        // The key "tier-1-id" must match the {tier-1-id} placeholder in the PUT path; for tier1Id
        // "t1-a" the request goes to /infra/tier-1s/t1-a/dns-forwarder. The null check above only
        // rejects null, so an empty string still reaches this line.
        localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
        // The forwarder object becomes the request body and is serialized according to the
        // Content-Type chosen above.
        localVarRequestOptions.Data = policyDnsForwarder;

        // The API key header is sent only when Configuration yields a non-empty key, with any
        // configured prefix already applied by GetApiKeyWithPrefix.
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // Basic credentials need both parts: a non-empty Username and a non-null Password of at
        // least one character; if either part is missing, no Basic header is built.
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            // The user and password are joined with a colon and Base64-encoded; for user "admin"
            // and password "pw" the text "admin:pw" becomes the header "Basic YWRtaW46cHc=".
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }
        // A bearer token is checked on its own, independent of whether an API key or Basic
        // credentials were also configured.
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyDnsForwarder> localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.PolicyDnsForwarder>("/infra/tier-1s/{tier-1-id}/dns-forwarder", localVarRequestOptions, this.Configuration);
        // The response is not checked for errors here; the status is left to ExceptionFactory, so
        // with no factory set a failing status still comes back as an ordinary response.
        if (ExceptionFactory != null)
        {
            // The operation name passed in lets the factory word its exception for this specific
            // call.
            Exception exception = ExceptionFactory("UpdatePolicyDnsForwarderOnTier1", localVarResponse);
            // A null result from the factory means the response is acceptable and is returned
            // unchanged.
            if (exception != null) throw exception;
        }

        // The caller gets status, headers and body together; the body-only wrappers read just Data
        // from this object.
        return localVarResponse;
    }

    /// <summary>
    /// Sets Shared DNS Forwarder
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier1Id"></param>
    /// <param name="policyDnsForwarder"></param>
    /// <returns>Task of PolicyDnsForwarder</returns>
    public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyDnsForwarder> UpdatePolicyDnsForwarderOnTier1Async(string tier1Id, LorvaRio.Nsx.Policy.Model.PolicyDnsForwarder policyDnsForwarder, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
    {
        // ConfigureAwait(false) means the code after the await does not resume on the caller's
        // synchronization context, so a caller that blocks on this task from a UI thread does not
        // deadlock.
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyDnsForwarder> localVarResponse = await UpdatePolicyDnsForwarderOnTier1WithHttpInfoAsync(tier1Id, policyDnsForwarder, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
        // Only the deserialized body is returned, so status and headers are lost; callers that
        // need them use the WithHttpInfoAsync form.
        return localVarResponse.Data;

    }

    /// <summary>
    /// Sets Shared DNS Forwarder
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier1Id"></param>
    /// <param name="policyDnsForwarder"></param>
    /// <returns>Task of ApiResponse (PolicyDnsForwarder)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyDnsForwarder>> UpdatePolicyDnsForwarderOnTier1WithHttpInfoAsync(string tier1Id, LorvaRio.Nsx.Policy.Model.PolicyDnsForwarder policyDnsForwarder, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
    {
        // verify the required parameter 'tier1Id' is set
        if (tier1Id == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->UpdatePolicyDnsForwarderOnTier1");
        // verify the required parameter 'policyDnsForwarder' is set
        if (policyDnsForwarder == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyDnsForwarder' when calling PolicyDnsForwarderApi->UpdatePolicyDnsForwarderOnTier1");

        // This async builder repeats the synchronous steps in the same order; a change to headers
        // or authentication must be made in both copies to keep them alike.
        EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        string[] _contentTypes = new string[] {
            "application/json"
        };
        string[] _accepts = new string[] {
            "application/json"
        };

        var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        // Placeholder key and body are set exactly as in the blocking version, so both forms hit
        // the same URL.
        localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
        localVarRequestOptions.Data = policyDnsForwarder;

        // The key lookup runs twice, once for the test and once for the value, so Configuration is
        // read again rather than cached.
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // Same rule as the blocking path: Basic is attempted only with a username and a non-empty
        // password.
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            // When a bearer token is set, this second Authorization entry is added after any Basic
            // one, in the same order as the blocking version.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyDnsForwarder> localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.PolicyDnsForwarder>("/infra/tier-1s/{tier-1-id}/dns-forwarder", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
        // The cancellation token reaches only PutAsync; once the response exists, the factory
        // check runs without looking at the token.
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("UpdatePolicyDnsForwarderOnTier1", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Update Policy Shared DNS Forwarder Zone
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="dnsForwarderZoneId"></param>
    /// <param name="policyDnsForwarderZone"></param>
    /// <returns>PolicyDnsForwarderZone</returns>
    public LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZone UpdatePolicyDnsForwarderZone(string dnsForwarderZoneId, LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZone policyDnsForwarderZone)
    {
        // Every check and the whole request live in the WithHttpInfo method, so this wrapper
        // throws whatever that method throws.
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZone> localVarResponse = UpdatePolicyDnsForwarderZoneWithHttpInfo(dnsForwarderZoneId, policyDnsForwarderZone);
        // Data is whatever the client deserialized from the response body for
        // PolicyDnsForwarderZone.
        return localVarResponse.Data;
    }

    /// <summary>
    /// Update Policy Shared DNS Forwarder Zone
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="dnsForwarderZoneId"></param>
    /// <param name="policyDnsForwarderZone"></param>
    /// <returns>ApiResponse of PolicyDnsForwarderZone</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZone> UpdatePolicyDnsForwarderZoneWithHttpInfo(string dnsForwarderZoneId, LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZone policyDnsForwarderZone)
    {
        // verify the required parameter 'dnsForwarderZoneId' is set
        if (dnsForwarderZoneId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsForwarderZoneId' when calling PolicyDnsForwarderApi->UpdatePolicyDnsForwarderZone");
        // verify the required parameter 'policyDnsForwarderZone' is set
        if (policyDnsForwarderZone == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyDnsForwarderZone' when calling PolicyDnsForwarderApi->UpdatePolicyDnsForwarderZone");

        // The zone update follows the same build order as the forwarder update, changing only the
        // placeholder, the body type and the path.
        EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        string[] _contentTypes = new string[] {
            "application/json"
        };
        string[] _accepts = new string[] {
            "application/json"
        };

        var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        // The key "dns-forwarder-zone-id" fills the matching placeholder; zone "z1" gives
        // /infra/dns-forwarder-zones/z1, which sits under /infra and not under a tier-1 gateway.
        localVarRequestOptions.PathParameters.Add("dns-forwarder-zone-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(dnsForwarderZoneId, null)); // path parameter
        // The zone object is the body; it is checked for null above but not checked in any other
        // way here.
        localVarRequestOptions.Data = policyDnsForwarderZone;

        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // Authentication for zones uses the same three Configuration sources, checked in the same
        // order as the forwarder calls.
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZone> localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZone>("/infra/dns-forwarder-zones/{dns-forwarder-zone-id}", localVarRequestOptions, this.Configuration);
        // The name "UpdatePolicyDnsForwarderZone" is passed to the factory, so it can tell zone
        // failures apart from forwarder failures.
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("UpdatePolicyDnsForwarderZone", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Update Policy Shared DNS Forwarder Zone
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="dnsForwarderZoneId"></param>
    /// <param name="policyDnsForwarderZone"></param>
    /// <returns>Task of PolicyDnsForwarderZone</returns>
    public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZone> UpdatePolicyDnsForwarderZoneAsync(string dnsForwarderZoneId, LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZone policyDnsForwarderZone, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
    {
        // Like the forwarder wrapper, it awaits the full response without capturing the context
        // and then drops everything but the body.
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZone> localVarResponse = await UpdatePolicyDnsForwarderZoneWithHttpInfoAsync(dnsForwarderZoneId, policyDnsForwarderZone, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
        return localVarResponse.Data;

    }

    /// <summary>
    /// Update Policy Shared DNS Forwarder Zone
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="dnsForwarderZoneId"></param>
    /// <param name="policyDnsForwarderZone"></param>
    /// <returns>Task of ApiResponse (PolicyDnsForwarderZone)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZone>> UpdatePolicyDnsForwarderZoneWithHttpInfoAsync(string dnsForwarderZoneId, LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZone policyDnsForwarderZone, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
    {
        // verify the required parameter 'dnsForwarderZoneId' is set
        if (dnsForwarderZoneId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsForwarderZoneId' when calling PolicyDnsForwarderApi->UpdatePolicyDnsForwarderZone");
        // verify the required parameter 'policyDnsForwarderZone' is set
        if (policyDnsForwarderZone == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyDnsForwarderZone' when calling PolicyDnsForwarderApi->UpdatePolicyDnsForwarderZone");

        // This async zone builder mirrors the blocking one step for step, differing only in
        // calling PutAsync with the caller's cancellation token.
        EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        string[] _contentTypes = new string[] {
            "application/json"
        };
        string[] _accepts = new string[] {
            "application/json"
        };

        var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        // Both zone methods use the same placeholder key, so the blocking and async forms address
        // the same zone.
        localVarRequestOptions.PathParameters.Add("dns-forwarder-zone-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(dnsForwarderZoneId, null)); // path parameter
        localVarRequestOptions.Data = policyDnsForwarderZone;

        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZone> localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZone>("/infra/dns-forwarder-zones/{dns-forwarder-zone-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
        // A factory exception thrown here surfaces to the awaiting caller as a faulted task, not
        // from the PutAsync call.
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("UpdatePolicyDnsForwarderZone", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    #region private
    /// <summary>
    /// Used only while building the Basic header; the plain password lives in a managed string that
    /// is concatenated and encoded right away.
    /// </summary>
    private static string ConvertSecureStringToString(System.Security.SecureString secureString)
    {
        // SecureStringToBSTR copies the decrypted characters into unmanaged memory, which the
        // caller must release.
        IntPtr valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
        try {
            // This managed string holds the password in plain text and is not cleared by this
            // method.
            return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
        } finally {
            // The finally block zeroes and frees the unmanaged copy even if creating the string
            // throws, so the BSTR does not leak or keep the password.
            System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
        }
    }
    #endregion
}
}
