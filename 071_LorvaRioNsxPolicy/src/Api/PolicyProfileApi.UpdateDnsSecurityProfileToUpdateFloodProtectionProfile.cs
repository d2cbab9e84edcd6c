namespace LorvaRio.Nsx.Policy.Api
{
using System;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using Newtonsoft.Json;
using LorvaRio.Nsx.Policy;
using LorvaRio.Nsx.Policy.Model;

public partial class PolicyProfileApi : IPolicyProfileApi
{
    /// <summary>
    /// Update DNS security profile. If the profile with the given profile-id isn't already present, a new DNS security profile is created with the specified ID. Upon encountering a validation error when attempting to update a DNS security profile, it will be created with the warning status.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="profileId">DNS securtity profile ID</param>
    /// <param name="dnsSecurityProfile">DNS security profile</param>
    /// <param name="_override">Required for system owned entity modification (optional)</param>
    /// <returns>ApiResponse of DnsSecurityProfile</returns>
    public ApiResponse<DnsSecurityProfile> UpdateDnsSecurityProfileWithHttpInfo(string profileId, DnsSecurityProfile dnsSecurityProfile, bool? _override = default(bool?))
    {
        // verify the required parameter 'profileId' is set
        if (profileId == null)
            throw new ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->UpdateDnsSecurityProfile");
        // verify the required parameter 'dnsSecurityProfile' is set
        if (dnsSecurityProfile == null)
            throw new ApiException(400, "Missing required parameter 'dnsSecurityProfile' when calling PolicyProfileApi->UpdateDnsSecurityProfile");

        // Reached only with non-null arguments. An empty ID string still passes the checks above
        // and goes into the path. A fresh options object per call keeps headers and parameters
        // from carrying over between requests.
        RequestOptions options = new RequestOptions();

        // The body is sent as JSON, matching the model object placed in Data below.
        String[] _contentTypes = new String[] {
            "application/json"
        };
        String[] _accepts = new String[] {
            "application/json"
        };

        var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
        // The header is set only when a type is selected from the list.
        if (localVarContentType != null) options.HeaderParameters.Add("Content-Type", localVarContentType);

        var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
        // The header is set only when a type is selected from the list.
        if (localVarAccept != null) options.HeaderParameters.Add("Accept", localVarAccept);

        // path parameters
        options.PathParameters.Add("profile-id", ClientUtils.ParameterToString(profileId, this.Configuration)); // path parameter
        // query parameters
        if (_override != null) options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter

        // body parameters
        options.Data = dnsSecurityProfile;

        // authentication (ApiKeyAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            // Sent under the header name "ApiKeyAuth" with any configured prefix already applied.
            // A null or empty key sends no header.
            options.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // authentication (802cachedcreds) required
        // http basic authentication required

        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            // Reached only when Username is non-empty and Password has at least one character, so
            // an empty SecureString sends no Basic header. The password becomes a plain managed
            // string here and stays in memory until collected. For example, user "a" and password
            // "b" join to "a:b", which encodes to "YTpi".
            options.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }
        // authentication (sessioncachedauth) required
        // bearer authentication required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            // Runs after the basic-credentials block and uses the same header name. When a
            // username, password and access token are all configured, the request gets a Bearer
            // value added after the Basic one, so reordering these blocks changes which value
            // comes first.
            options.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }


        // make the HTTP request
        ApiResponse <DnsSecurityProfile> localVarResponse = this.Client.Put<DnsSecurityProfile>("/infra/dns-security-profiles/{profile-id}", options, this.Configuration);

        // With no factory set, the response is returned as received whatever its status code. Only
        // a factory that returns non-null turns a response into an exception.
        if (ExceptionFactory != null)
        {
            // The factory receives the operation name, not the name of this method, so the
            // blocking and async variants report the same name.
            Exception exception = ExceptionFactory("UpdateDnsSecurityProfile", localVarResponse);
            if (exception != null) throw exception;
        }

        // Returned whole so callers can read the status and headers as well as Data.
        return localVarResponse;
    }

    /// <summary>
    /// Update DNS security profile. If the profile with the given profile-id isn't already present, a new DNS security profile is created with the specified ID. Upon encountering a validation error when attempting to update a DNS security profile, it will be created with the warning status.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="profileId">DNS securtity profile ID</param>
    /// <param name="dnsSecurityProfile">DNS security profile</param>
    /// <param name="_override">Required for system owned entity modification (optional)</param>
    /// <returns>Task of DnsSecurityProfile</returns>
    public async System.Threading.Tasks.Task<DnsSecurityProfile> UpdateDnsSecurityProfileAsync(string profileId, DnsSecurityProfile dnsSecurityProfile, bool? _override = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
    {
        // ConfigureAwait(false) keeps the continuation off the caller's synchronization context,
        // so a caller that blocks on this task does not deadlock waiting for its own thread.
        ApiResponse<DnsSecurityProfile> localVarResponse = await UpdateDnsSecurityProfileWithHttpInfoAsync(profileId, dnsSecurityProfile, _override, cancellationToken).ConfigureAwait(false);
        // Only the body is returned and the status code and headers are dropped. Callers that need
        // them use the WithHttpInfo variant.
        return localVarResponse.Data;

    }

    /// <summary>
    /// Update DNS security profile. If the profile with the given profile-id isn't already present, a new DNS security profile is created with the specified ID. Upon encountering a validation error when attempting to update a DNS security profile, it will be created with the warning status.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="profileId">DNS securtity profile ID</param>
    /// <param name="dnsSecurityProfile">DNS security profile</param>
    /// <param name="_override">Required for system owned entity modification (optional)</param>
    /// <returns>Task of ApiResponse (DnsSecurityProfile)</returns>
    public async System.Threading.Tasks.Task<ApiResponse<DnsSecurityProfile>> UpdateDnsSecurityProfileWithHttpInfoAsync(string profileId, DnsSecurityProfile dnsSecurityProfile, bool? _override = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
    {
        // verify the required parameter 'profileId' is set
        if (profileId == null)
            throw new ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->UpdateDnsSecurityProfile");
        // verify the required parameter 'dnsSecurityProfile' is set
        if (dnsSecurityProfile == null)
            throw new ApiException(400, "Missing required parameter 'dnsSecurityProfile' when calling PolicyProfileApi->UpdateDnsSecurityProfile");

        // Reached only with non-null arguments, and an empty ID string still passes. A new options
        // object per call keeps one request's headers out of the next.
        RequestOptions options = new RequestOptions();

        String[] _contentTypes = new String[] {
            "application/json"
        };
        String[] _accepts = new String[] {
            "application/json"
        };

        var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null) options.HeaderParameters.Add("Content-Type", localVarContentType);

        var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null) options.HeaderParameters.Add("Accept", localVarAccept);

        // path parameters
        options.PathParameters.Add("profile-id", ClientUtils.ParameterToString(profileId, this.Configuration)); // path parameter
        // query parameters
        if (_override != null) options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter

        // body parameters
        options.Data = dnsSecurityProfile;

        // authentication (ApiKeyAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            // Sent under the header name "ApiKeyAuth" with its prefix applied. A null or empty key
            // sends no header.
            options.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // authentication (802cachedcreds) required
        // http basic authentication required

        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            // Same rule as the blocking call: both a non-empty username and a non-empty password
            // are needed, otherwise no Basic header is sent.
            options.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }
        // authentication (sessioncachedauth) required
        // bearer authentication required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            // Uses the same Authorization name as the Basic block above, so a configured token is
            // added after any Basic value rather than on its own.
            options.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.PutAsync<DnsSecurityProfile>("/infra/dns-security-profiles/{profile-id}", options, this.Configuration, cancellationToken).ConfigureAwait(false);

        // Same rule as the blocking call: without a factory, non-success responses come back to
        // the caller instead of throwing.
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("UpdateDnsSecurityProfile", localVarResponse);
            if (exception != null) throw exception;
        }

        // Returned whole so callers can read the status and headers as well as Data.
        return localVarResponse;
    }

    /// <summary>
    /// Create or update flood protection profile. Create or update a flood protection profile for port. If a profile with the flood-protection-profile-id is not already present, create a new profile. Otherwise,replace the existing profile with the new one. Default profile thresholds: icmpActiveFlowThreshold = 1000 udpActiveFlowThreshold = 1000 otherActiveConnThreshold = 1000
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="floodProtectionProfileId">flood protection profile ID</param>
    /// <param name="floodProtectionProfile">flood protection profile</param>
    /// <param name="_override">Required for system owned entity modification (optional)</param>
    /// <returns>FloodProtectionProfile</returns>
    public LorvaRio.Nsx.Policy.Model.FloodProtectionProfile UpdateFloodProtectionProfile(string floodProtectionProfileId, FloodProtectionProfile floodProtectionProfile, bool? _override = default(bool?))
    {
        // Argument checks and error handling all happen in the WithHttpInfo call, so this wrapper
        // adds nothing but unwrapping.
        ApiResponse<FloodProtectionProfile> localVarResponse = UpdateFloodProtectionProfileWithHttpInfo(floodProtectionProfileId, floodProtectionProfile, _override);
        // Only the body is returned; status code and headers are dropped.
        return localVarResponse.Data;
    }

    /// <summary>
    /// Create or update flood protection profile. Create or update a flood protection profile for port. If a profile with the flood-protection-profile-id is not already present, create a new profile. Otherwise,replace the existing profile with the new one. Default profile thresholds: icmpActiveFlowThreshold = 1000 udpActiveFlowThreshold = 1000 otherActiveConnThreshold = 1000
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="floodProtectionProfileId">flood protection profile ID</param>
    /// <param name="floodProtectionProfile">flood protection profile</param>
    /// <param name="_override">Required for system owned entity modification (optional)</param>
    /// <returns>ApiResponse of FloodProtectionProfile</returns>
    public ApiResponse<FloodProtectionProfile> UpdateFloodProtectionProfileWithHttpInfo(string floodProtectionProfileId, FloodProtectionProfile floodProtectionProfile, bool? _override = default(bool?))
    {
        // verify the required parameter 'floodProtectionProfileId' is set
        if (floodProtectionProfileId == null)
            throw new ApiException(400, "Missing required parameter 'floodProtectionProfileId' when calling PolicyProfileApi->UpdateFloodProtectionProfile");
        // verify the required parameter 'floodProtectionProfile' is set
        if (floodProtectionProfile == null)
            throw new ApiException(400, "Missing required parameter 'floodProtectionProfile' when calling PolicyProfileApi->UpdateFloodProtectionProfile");

        // Reached only with non-null arguments, and an empty ID string still passes. A new options
        // object per call keeps one request's headers out of the next.
        RequestOptions options = new RequestOptions();

        String[] _contentTypes = new String[] {
            "application/json"
        };
        String[] _accepts = new String[] {
            "application/json"
        };

        var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null) options.HeaderParameters.Add("Content-Type", localVarContentType);

        var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null) options.HeaderParameters.Add("Accept", localVarAccept);

        // path parameters
        options.PathParameters.Add("flood-protection-profile-id", ClientUtils.ParameterToString(floodProtectionProfileId, this.Configuration)); // path parameter
        // query parameters
        if (_override != null) options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter

        // body parameters
        options.Data = floodProtectionProfile;

        // authentication (ApiKeyAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            options.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // authentication (802cachedcreds) required
        // http basic authentication required

        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            // Needs both a non-empty username and a non-empty password; either one missing means
            // no Basic header.
            options.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }
        // authentication (sessioncachedauth) required
        // bearer authentication required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            // Shares the Authorization name with the Basic block, so with both configured the
            // Bearer value is added second.
            options.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }


        // make the HTTP request
        ApiResponse <FloodProtectionProfile> localVarResponse = this.Client.Put<FloodProtectionProfile>("/infra/flood-protection-profiles/{flood-protection-profile-id}", options, this.Configuration);

        // Without a factory, the response is returned whatever its status code.
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("UpdateFloodProtectionProfile", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Create or update flood protection profile. Create or update a flood protection profile for port. If a profile with the flood-protection-profile-id is not already present, create a new profile. Otherwise,replace the existing profile with the new one. Default profile thresholds: icmpActiveFlowThreshold = 1000 udpActiveFlowThreshold = 1000 otherActiveConnThreshold = 1000
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="floodProtectionProfileId">flood protection profile ID</param>
    /// <param name="floodProtectionProfile">flood protection profile</param>
    /// <param name="_override">Required for system owned entity modification (optional)</param>
    /// <returns>Task of FloodProtectionProfile</returns>
    public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.FloodProtectionProfile> UpdateFloodProtectionProfileAsync(string floodProtectionProfileId, FloodProtectionProfile floodProtectionProfile, bool? _override = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
    {
        // ConfigureAwait(false) keeps the continuation off the caller's synchronization context.
        ApiResponse<FloodProtectionProfile> localVarResponse = await UpdateFloodProtectionProfileWithHttpInfoAsync(floodProtectionProfileId, floodProtectionProfile, _override, cancellationToken).ConfigureAwait(false);
        // Returns only the body; status and headers are available through the WithHttpInfo
        // variant.
        return localVarResponse.Data;

    }

    /// <summary>
    /// Create or update flood protection profile. Create or update a flood protection profile for port. If a profile with the flood-protection-profile-id is not already present, create a new profile. Otherwise,replace the existing profile with the new one. Default profile thresholds: icmpActiveFlowThreshold = 1000 udpActiveFlowThreshold = 1000 otherActiveConnThreshold = 1000
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="floodProtectionProfileId">flood protection profile ID</param>
    /// <param name="floodProtectionProfile">flood protection profile</param>
    /// <param name="_override">Required for system owned entity modification (optional)</param>
    /// <returns>Task of ApiResponse (FloodProtectionProfile)</returns>
    public async System.Threading.Tasks.Task<ApiResponse<FloodProtectionProfile>> UpdateFloodProtectionProfileWithHttpInfoAsync(string floodProtectionProfileId, FloodProtectionProfile floodProtectionProfile, bool? _override = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
    {
        // verify the required parameter 'floodProtectionProfileId' is set
        if (floodProtectionProfileId == null)
            throw new ApiException(400, "Missing required parameter 'floodProtectionProfileId' when calling PolicyProfileApi->UpdateFloodProtectionProfile");
        // verify the required parameter 'floodProtectionProfile' is set
        if (floodProtectionProfile == null)
            throw new ApiException(400, "Missing required parameter 'floodProtectionProfile' when calling PolicyProfileApi->UpdateFloodProtectionProfile");

        // Reached only with non-null arguments, and an empty ID string still passes. A new options
        // object per call keeps one request's headers out of the next.
        RequestOptions options = new RequestOptions();

        String[] _contentTypes = new String[] {
            "application/json"
        };
        String[] _accepts = new String[] {
            "application/json"
        };

        var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null) options.HeaderParameters.Add("Content-Type", localVarContentType);

        var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null) options.HeaderParameters.Add("Accept", localVarAccept);

        // path parameters
        options.PathParameters.Add("flood-protection-profile-id", ClientUtils.ParameterToString(floodProtectionProfileId, this.Configuration)); // path parameter
        // query parameters
        if (_override != null) options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter

        // body parameters
        options.Data = floodProtectionProfile;

        // authentication (ApiKeyAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            options.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // authentication (802cachedcreds) required
        // http basic authentication required

        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            // Needs both a non-empty username and a non-empty password; either one missing means
            // no Basic header.
            options.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }
        // authentication (sessioncachedauth) required
        // bearer authentication required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            // Shares the Authorization name with the Basic block, so with both configured the
            // Bearer value is added second.
            options.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.PutAsync<FloodProtectionProfile>("/infra/flood-protection-profiles/{flood-protection-profile-id}", options, this.Configuration, cancellationToken).ConfigureAwait(false);

        // Without a factory, the response is returned whatever its status code.
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("UpdateFloodProtectionProfile", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Convert to a usable string
    /// </summary>
    static private String ConvertSecureStringToString(SecureString secureString)
    {
        // Starts at zero so the finally block has a defined value if the copy into unmanaged
        // memory fails.
        IntPtr stringPointer = IntPtr.Zero;
        try
        {
            // SecureStringToBSTR throws on a null argument, which is why every caller checks
            // Password for null first.
            stringPointer = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(stringPointer);
        }
        finally
        {
            // Runs even when the read above throws, and zeroes the unmanaged BSTR before freeing
            // it. The plaintext then survives only in the returned managed string.
            System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(stringPointer);
        }
    }
}
}
