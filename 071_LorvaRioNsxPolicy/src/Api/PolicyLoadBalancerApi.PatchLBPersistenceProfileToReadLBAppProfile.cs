/*
 * Creates or updates load-balancer objects under /infra by sending PATCH requests: persistence
 * profiles, pools, server SSL profiles, services and virtual servers. It also reads one app
 * profile by id with a GET request. Most operations come as a plain method and an Async method,
 * and each of these delegates to a WithHttpInfo variant that does the actual work. A WithHttpInfo
 * variant rejects null arguments, fills a fresh RequestOptions with headers, a path parameter and
 * (for PATCH) a body, and adds whichever credentials the shared Configuration holds. It then calls
 * Client or AsynchronousClient. The optional ExceptionFactory inspects every response and may turn
 * it into a thrown exception.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
public partial class PolicyLoadBalancerApi
{
/// <summary>
/// Create or update LBPersistenceProfile Required parameters: LBPersistenceProfile.resource_type, id
/// </summary>
public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchLBPersistenceProfileWithHttpInfoAsync(string lbPersistenceProfileId, LorvaRio.Nsx.Policy.Model.LBPersistenceProfile lBPersistenceProfile, System.Threading.CancellationToken cancellationToken = default)
{
// verify the required parameter 'lbPersistenceProfileId' is set
if (lbPersistenceProfileId == null)
{
// Only null is rejected, so an empty string passes this check and reaches the path parameter
// unchanged. The exception carries status 400 and is thrown before any request is built, so no
// HTTP call is made.
throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbPersistenceProfileId' when calling PolicyLoadBalancerApi->PatchLBPersistenceProfile");
}
// verify the required parameter 'lBPersistenceProfile' is set
if (lBPersistenceProfile == null)
{
// A null body is refused here, before any header or path work, so a call with a missing profile
// never reaches AsynchronousClient.
throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lBPersistenceProfile' when calling PolicyLoadBalancerApi->PatchLBPersistenceProfile");
}

// Each call builds its own RequestOptions, so the headers, path parameter and body added below
// belong only to this request and nothing is kept on the instance between calls.
EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

// The request body is declared as JSON only; SelectHeaderContentType picks the Content-Type value
// from this list.
String[] _contentTypes = new String[] {
"application/json"
};
// JSON is the only response format asked for; SelectHeaderAccept turns this list into the Accept
// header value.
String[] _accepts = new String[] {
"application/json"
};

// When the selector returns null, no Content-Type header is added at all; the guard keeps a null
// value out of HeaderParameters.
var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
if (localVarContentType != null)
requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

// The same null guard applies to Accept, so a null selection means the request carries no Accept
// header.
var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
if (localVarAccept != null)
requestOptions.HeaderParameters.Add("Accept", localVarAccept);

// The key must match the {lb-persistence-profile-id} placeholder in the path template passed to
// PatchAsync, and ParameterToString turns the id into text using Configuration. For id "sticky-1"
// the target becomes /infra/lb-persistence-profiles/sticky-1.
requestOptions.PathParameters.Add("lb-persistence-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(lbPersistenceProfileId, Configuration)); // path parameter
// The whole profile object becomes the request body, so every field it holds is sent with the
// PATCH.
requestOptions.Data = (LorvaRio.Nsx.Policy.Model.LBPersistenceProfile) lBPersistenceProfile;

// authentication (ApiKeyAuth) required
if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
{
// The header name is the scheme name itself. GetApiKeyWithPrefix is called twice, once for the
// emptiness test and once for the value, so both calls read the same Configuration state.
requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
}
// authentication (BasicAuth) required
if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
{
// Basic credentials need a non-empty Username and a non-empty Password. The password is unwrapped
// by ConvertSecureStringToString, joined to the username with a colon, and Base64-encoded. For
// username "u" and password "p" the header is "Basic dTpw".
requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
}
// authentication (OAuth2) required
if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
{
// This step runs after the Basic step. When Configuration holds both a username and password and
// an access token, both blocks add an Authorization entry, Basic first and Bearer second.
requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
}

// The cancellation token is passed through to the HTTP call. ConfigureAwait(false) lets the rest
// of the method run without returning to the caller's synchronization context.
EvteTo.Binding.OpenApi.Client.ApiResponse<Object> response = await this.AsynchronousClient.PatchAsync<Object>("/infra/lb-persistence-profiles/{lb-persistence-profile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
// With no ExceptionFactory set, the response is returned whatever its status, and the caller has
// to inspect it.
if (ExceptionFactory != null)
{
// The factory gets the operation name and the raw response. A null result means the response is
// accepted and returned as is.
Exception exception = ExceptionFactory("PatchLBPersistenceProfile", response);
if (exception != null)
{
	// Whatever exception the factory built is thrown unchanged, so its type and message are
	// decided entirely by the factory.
	throw exception;
}
}

// The result is typed as Object because this PATCH asks for no model type back; status and headers
// are still available on the response.
return response;
}


/// <summary>
/// Create or update LBPool Required parameters: LBPool.resource_type, id
/// </summary>
public void PatchLBPool(string lbPoolId, LorvaRio.Nsx.Policy.Model.LBPool lBPool)
{
// The returned response is discarded, but failures still reach the caller, because exceptions from
// PatchLBPoolWithHttpInfo, including the ExceptionFactory's, propagate unchanged.
PatchLBPoolWithHttpInfo(lbPoolId, lBPool);
}

/// <summary>
/// Create or update LBPool Required parameters: LBPool.resource_type, id
/// </summary>
public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchLBPoolWithHttpInfo(string lbPoolId, LorvaRio.Nsx.Policy.Model.LBPool lBPool)
{
// verify the required parameter 'lbPoolId' is set
if (lbPoolId == null)
{
// The check and message are the same as in the async variant below, so sync and async callers see
// the same 400 ApiException for a null id.
throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbPoolId' when calling PolicyLoadBalancerApi->PatchLBPool");
}
// verify the required parameter 'lBPool' is set
if (lBPool == null)
{
// A null pool is rejected before any request options are created.
throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lBPool' when calling PolicyLoadBalancerApi->PatchLBPool");
}

// A fresh options object is built for this call; the synchronous and asynchronous variants share
// no request state.
EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

// Only JSON is listed for the body sent to the pool endpoint.
String[] _contentTypes = new String[] {
"application/json"
};
// The pool PATCH expects JSON back, though the result is read as Object.
String[] _accepts = new String[] {
"application/json"
};

// Without a selected type the request goes out with no Content-Type header.
var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
if (localVarContentType != null)
requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

// The Accept header is added only when a value was selected.
var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
if (localVarAccept != null)
requestOptions.HeaderParameters.Add("Accept", localVarAccept);

// The key matches the {lb-pool-id} placeholder. For lbPoolId "pool-a" the request goes to
// /infra/lb-pools/pool-a.
requestOptions.PathParameters.Add("lb-pool-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(lbPoolId, Configuration)); // path parameter
// The pool model is attached as the body of the PATCH.
requestOptions.Data = (LorvaRio.Nsx.Policy.Model.LBPool) lBPool;

// authentication (ApiKeyAuth) required
if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
{
// The API key header is added only when Configuration yields a non-empty prefixed key.
requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
}
// authentication (BasicAuth) required
if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
{
// The username and unwrapped password are joined as "username:password" before Base64 encoding.
requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
}
// authentication (OAuth2) required
if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
{
// The bearer token is added whenever AccessToken is non-empty, regardless of whether Basic was
// added just above.
requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
}

// The synchronous Client blocks the calling thread until the response arrives and takes no
// cancellation token, unlike PatchLBPoolWithHttpInfoAsync.
EvteTo.Binding.OpenApi.Client.ApiResponse<Object> response = this.Client.Patch<Object>("/infra/lb-pools/{lb-pool-id}", requestOptions, this.Configuration);
if (ExceptionFactory != null)
{
// "PatchLBPool" names the operation for the factory and matches the name the async variant passes.
Exception exception = ExceptionFactory("PatchLBPool", response);
if (exception != null)
{
	// The factory's exception replaces the normal return, so the caller gets no response object in
	// that case.
	throw exception;
}
}

// The caller gets the full response, with status and headers, not just a body.
return response;
}


/// <summary>
/// Create or update LBPool Required parameters: LBPool.resource_type, id
/// </summary>
public async System.Threading.Tasks.Task PatchLBPoolAsync(string lbPoolId, LorvaRio.Nsx.Policy.Model.LBPool lBPool, System.Threading.CancellationToken cancellationToken = default)
{
    // The response is awaited and dropped. The caller sees only completion, an exception or
    // cancellation.
    await PatchLBPoolWithHttpInfoAsync(lbPoolId, lBPool, cancellationToken).ConfigureAwait(false);
}

/// <summary>
/// Create or update LBPool Required parameters: LBPool.resource_type, id
/// </summary>
public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchLBPoolWithHttpInfoAsync(string lbPoolId, LorvaRio.Nsx.Policy.Model.LBPool lBPool, System.Threading.CancellationToken cancellationToken = default)
{
// verify the required parameter 'lbPoolId' is set
if (lbPoolId == null)
{
// The null id check runs synchronously inside the async method, so the failure shows up as a
// faulted task when awaited.
throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbPoolId' when calling PolicyLoadBalancerApi->PatchLBPool");
}
// verify the required parameter 'lBPool' is set
if (lBPool == null)
{
// A null pool faults the returned task with a 400 ApiException before any HTTP work begins.
throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lBPool' when calling PolicyLoadBalancerApi->PatchLBPool");
}

// The request options are local to this call, so concurrent calls on the same instance do not
// share headers.
EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

// The body type list is the same as in the synchronous pool variant.
String[] _contentTypes = new String[] {
"application/json"
};
// JSON is the only accepted response type.
String[] _accepts = new String[] {
"application/json"
};

// Content-Type is set only if the selector returns a value.
var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
if (localVarContentType != null)
requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

// Accept is set only if the selector returns a value.
var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
if (localVarAccept != null)
requestOptions.HeaderParameters.Add("Accept", localVarAccept);

// The id fills the {lb-pool-id} segment of the path passed to PatchAsync.
requestOptions.PathParameters.Add("lb-pool-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(lbPoolId, Configuration)); // path parameter
// The pool object is the PATCH body.
requestOptions.Data = (LorvaRio.Nsx.Policy.Model.LBPool) lBPool;

// authentication (ApiKeyAuth) required
if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
{
// The API key comes from Configuration on each call, so changing the key takes effect on the next
// request.
requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
}
// authentication (BasicAuth) required
if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
{
// Basic credentials are built fresh for each call from the current Username and Password.
requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
}
// authentication (OAuth2) required
if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
{
// The bearer token is read from Configuration each time, so a replaced AccessToken is used by the
// next call.
requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
}

// The token lets the caller cancel the HTTP call. ConfigureAwait(false) avoids resuming on the
// caller's context.
EvteTo.Binding.OpenApi.Client.ApiResponse<Object> response = await this.AsynchronousClient.PatchAsync<Object>("/infra/lb-pools/{lb-pool-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
if (ExceptionFactory != null)
{
// The factory gets the same operation name as in the synchronous pool call.
Exception exception = ExceptionFactory("PatchLBPool", response);
if (exception != null)
{
	// The thrown exception faults the returned task.
	throw exception;
}
}

// The caller receives the whole response wrapper.
return response;
}


/// <summary>
/// Create or update LBServerSslProfile Required parameters: LBServerSslProfile.resource_type, id
/// </summary>
[Obsolete]
public void PatchLBServerSslProfile(string lbServerSslProfileId, LorvaRio.Nsx.Policy.Model.LBServerSslProfile lBServerSslProfile)
{
// Like the other plain methods, this discards the response. [Obsolete] marks this operation as
// deprecated, and callers get a warning, but the request is built exactly like the non-obsolete
// ones.
PatchLBServerSslProfileWithHttpInfo(lbServerSslProfileId, lBServerSslProfile);
}

/// <summary>
/// Create or update LBServerSslProfile Required parameters: LBServerSslProfile.resource_type, id
/// </summary>
[Obsolete]
public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchLBServerSslProfileWithHttpInfo(string lbServerSslProfileId, LorvaRio.Nsx.Policy.Model.LBServerSslProfile lBServerSslProfile)
{
// verify the required parameter 'lbServerSslProfileId' is set
if (lbServerSslProfileId == null)
{
// Only null is refused; an empty SSL profile id passes into the path as is.
throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbServerSslProfileId' when calling PolicyLoadBalancerApi->PatchLBServerSslProfile");
}
// verify the required parameter 'lBServerSslProfile' is set
if (lBServerSslProfile == null)
{
// A null SSL profile is rejected before the request is assembled.
throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lBServerSslProfile' when calling PolicyLoadBalancerApi->PatchLBServerSslProfile");
}

// Each request gets its own options object.
EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

// JSON is the only body type offered.
String[] _contentTypes = new String[] {
"application/json"
};
// JSON is the only response type requested.
String[] _accepts = new String[] {
"application/json"
};

// No Content-Type header is added when nothing is selected.
var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
if (localVarContentType != null)
requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

// No Accept header is added when nothing is selected.
var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
if (localVarAccept != null)
requestOptions.HeaderParameters.Add("Accept", localVarAccept);

// The key matches {lb-server-ssl-profile-id}. For id "ssl-1" the path becomes
// /infra/lb-server-ssl-profiles/ssl-1.
requestOptions.PathParameters.Add("lb-server-ssl-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(lbServerSslProfileId, Configuration)); // path parameter
// The SSL profile model is sent as the body.
requestOptions.Data = (LorvaRio.Nsx.Policy.Model.LBServerSslProfile) lBServerSslProfile;

// authentication (ApiKeyAuth) required
if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
{
// The API key header is added under the scheme's own name.
requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
}
// authentication (BasicAuth) required
if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
{
// This branch is skipped unless both Username and Password are non-empty.
requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
}
// authentication (OAuth2) required
if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
{
// A non-empty access token adds a Bearer Authorization entry.
requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
}

// This is a blocking PATCH through the synchronous Client, with no cancellation token.
EvteTo.Binding.OpenApi.Client.ApiResponse<Object> response = this.Client.Patch<Object>("/infra/lb-server-ssl-profiles/{lb-server-ssl-profile-id}", requestOptions, this.Configuration);
if (ExceptionFactory != null)
{
// "PatchLBServerSslProfile" is shared with the async variant, so the factory treats both alike.
Exception exception = ExceptionFactory("PatchLBServerSslProfile", response);
if (exception != null)
{
	// The factory decides which responses turn into exceptions.
	throw exception;
}
}

// Returns the untyped response wrapper.
return response;
}


/// <summary>
/// Create or update LBServerSslProfile Required parameters: LBServerSslProfile.resource_type, id
/// </summary>
[Obsolete]
public async System.Threading.Tasks.Task PatchLBServerSslProfileAsync(string lbServerSslProfileId, LorvaRio.Nsx.Policy.Model.LBServerSslProfile lBServerSslProfile, System.Threading.CancellationToken cancellationToken = default)
{
    // The response is awaited and dropped; the operation keeps its [Obsolete] marking in the async
    // form too.
    await PatchLBServerSslProfileWithHttpInfoAsync(lbServerSslProfileId, lBServerSslProfile, cancellationToken).ConfigureAwait(false);
}

/// <summary>
/// Create or update LBServerSslProfile Required parameters: LBServerSslProfile.resource_type, id
/// </summary>
[Obsolete]
public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchLBServerSslProfileWithHttpInfoAsync(string lbServerSslProfileId, LorvaRio.Nsx.Policy.Model.LBServerSslProfile lBServerSslProfile, System.Threading.CancellationToken cancellationToken = default)
{
// verify the required parameter 'lbServerSslProfileId' is set
if (lbServerSslProfileId == null)
{
// A null id faults the task with status 400 before any request work.
throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbServerSslProfileId' when calling PolicyLoadBalancerApi->PatchLBServerSslProfile");
}
// verify the required parameter 'lBServerSslProfile' is set
if (lBServerSslProfile == null)
{
// A null body faults the task the same way.
throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lBServerSslProfile' when calling PolicyLoadBalancerApi->PatchLBServerSslProfile");
}

// A fresh options object is used per call.
EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

// JSON is the only body type.
String[] _contentTypes = new String[] {
"application/json"
};
// JSON is the only response type.
String[] _accepts = new String[] {
"application/json"
};

// Content-Type depends on a non-null selection.
var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
if (localVarContentType != null)
requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

// Accept depends on a non-null selection.
var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
if (localVarAccept != null)
requestOptions.HeaderParameters.Add("Accept", localVarAccept);

// The id fills the {lb-server-ssl-profile-id} placeholder.
requestOptions.PathParameters.Add("lb-server-ssl-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(lbServerSslProfileId, Configuration)); // path parameter
// The profile becomes the body.
requestOptions.Data = (LorvaRio.Nsx.Policy.Model.LBServerSslProfile) lBServerSslProfile;

// authentication (ApiKeyAuth) required
if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
{
// The API key header is added when a key is present.
requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
}
// authentication (BasicAuth) required
if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
{
// Basic credentials are added when both the username and the password are present.
requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
}
// authentication (OAuth2) required
if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
{
// A Bearer entry is added when a token is present.
requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
}

// The asynchronous PATCH honours the caller's token and resumes without the captured context.
EvteTo.Binding.OpenApi.Client.ApiResponse<Object> response = await this.AsynchronousClient.PatchAsync<Object>("/infra/lb-server-ssl-profiles/{lb-server-ssl-profile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
if (ExceptionFactory != null)
{
// The factory gets the same operation name as in the sync path.
Exception exception = ExceptionFactory("PatchLBServerSslProfile", response);
if (exception != null)
{
	// The exception propagates through the task.
	throw exception;
}
}

// The full response is returned.
return response;
}


/// <summary>
/// Create or update LBService Required parameters: LBService.resource_type, id
/// </summary>
public void PatchLBService(string lbServiceId, LorvaRio.Nsx.Policy.Model.LBService lBService)
{
// The response is ignored here; errors surface only as exceptions.
PatchLBServiceWithHttpInfo(lbServiceId, lBService);
}

/// <summary>
/// Create or update LBService Required parameters: LBService.resource_type, id
/// </summary>
public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchLBServiceWithHttpInfo(string lbServiceId, LorvaRio.Nsx.Policy.Model.LBService lBService)
{
// verify the required parameter 'lbServiceId' is set
if (lbServiceId == null)
{
// The service id must be non-null; an empty string is not checked for.
throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbServiceId' when calling PolicyLoadBalancerApi->PatchLBService");
}
// verify the required parameter 'lBService' is set
if (lBService == null)
{
// A null service is rejected with status 400.
throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lBService' when calling PolicyLoadBalancerApi->PatchLBService");
}

// The options object is local to this call.
EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

// The body type is JSON.
String[] _contentTypes = new String[] {
"application/json"
};
// The response type is JSON.
String[] _accepts = new String[] {
"application/json"
};

// Content-Type is added only when selected.
var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
if (localVarContentType != null)
requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

// Accept is added only when selected.
var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
if (localVarAccept != null)
requestOptions.HeaderParameters.Add("Accept", localVarAccept);

// The key matches {lb-service-id}. For "svc-7" the target is /infra/lb-services/svc-7.
requestOptions.PathParameters.Add("lb-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(lbServiceId, Configuration)); // path parameter
// The service model is sent as the body.
requestOptions.Data = (LorvaRio.Nsx.Policy.Model.LBService) lBService;

// authentication (ApiKeyAuth) required
if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
{
// The API key auth step runs first among the credential steps.
requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
}
// authentication (BasicAuth) required
if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
{
// Basic auth follows, when both parts of the credentials exist.
requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
}
// authentication (OAuth2) required
if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
{
// Bearer auth comes last, when a token exists.
requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
}

// A blocking PATCH through Client.
EvteTo.Binding.OpenApi.Client.ApiResponse<Object> response = this.Client.Patch<Object>("/infra/lb-services/{lb-service-id}", requestOptions, this.Configuration);
if (ExceptionFactory != null)
{
// "PatchLBService" names the operation for the factory.
Exception exception = ExceptionFactory("PatchLBService", response);
if (exception != null)
{
	// A non-null factory result is thrown.
	throw exception;
}
}

// Returns status, headers and the untyped body.
return response;
}


/// <summary>
/// Create or update LBService Required parameters: LBService.resource_type, id
/// </summary>
public async System.Threading.Tasks.Task PatchLBServiceAsync(string lbServiceId, LorvaRio.Nsx.Policy.Model.LBService lBService, System.Threading.CancellationToken cancellationToken = default)
{
    // Awaits completion only; the response is not exposed.
    await PatchLBServiceWithHttpInfoAsync(lbServiceId, lBService, cancellationToken).ConfigureAwait(false);
}

/// <summary>
/// Create or update LBService Required parameters: LBService.resource_type, id
/// </summary>
public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchLBServiceWithHttpInfoAsync(string lbServiceId, LorvaRio.Nsx.Policy.Model.LBService lBService, System.Threading.CancellationToken cancellationToken = default)
{
// verify the required parameter 'lbServiceId' is set
if (lbServiceId == null)
{
// A null id faults the returned task.
throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbServiceId' when calling PolicyLoadBalancerApi->PatchLBService");
}
// verify the required parameter 'lBService' is set
if (lBService == null)
{
// A null service faults the returned task.
throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lBService' when calling PolicyLoadBalancerApi->PatchLBService");
}

// Each call gets its own RequestOptions.
EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

// JSON body.
String[] _contentTypes = new String[] {
"application/json"
};
// JSON response.
String[] _accepts = new String[] {
"application/json"
};

// Content-Type is added only if selected.
var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
if (localVarContentType != null)
requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

// Accept is added only if selected.
var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
if (localVarAccept != null)
requestOptions.HeaderParameters.Add("Accept", localVarAccept);

// The id fills the {lb-service-id} segment.
requestOptions.PathParameters.Add("lb-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(lbServiceId, Configuration)); // path parameter
// The service is the body.
requestOptions.Data = (LorvaRio.Nsx.Policy.Model.LBService) lBService;

// authentication (ApiKeyAuth) required
if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
{
// The API key is included when configured.
requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
}
// authentication (BasicAuth) required
if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
{
// Basic credentials are included when configured.
requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
}
// authentication (OAuth2) required
if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
{
// The bearer token is included when configured.
requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
}

// The async PATCH is cancellable through the token passed in.
EvteTo.Binding.OpenApi.Client.ApiResponse<Object> response = await this.AsynchronousClient.PatchAsync<Object>("/infra/lb-services/{lb-service-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
if (ExceptionFactory != null)
{
// The factory check is the same as in the sync service call.
Exception exception = ExceptionFactory("PatchLBService", response);
if (exception != null)
{
	// A factory exception faults the task.
	throw exception;
}
}

// Returns the response wrapper.
return response;
}


/// <summary>
/// Create or update LBVirtualServer Required parameters: LBVirtualServer.resource_type, id
/// </summary>
public void PatchLBVirtualServer(string lbVirtualServerId, LorvaRio.Nsx.Policy.Model.LBVirtualServer lBVirtualServer)
{
// The response is discarded; only exceptions reach the caller.
PatchLBVirtualServerWithHttpInfo(lbVirtualServerId, lBVirtualServer);
}

/// <summary>
/// Create or update LBVirtualServer Required parameters: LBVirtualServer.resource_type, id
/// </summary>
public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchLBVirtualServerWithHttpInfo(string lbVirtualServerId, LorvaRio.Nsx.Policy.Model.LBVirtualServer lBVirtualServer)
{
// verify the required parameter 'lbVirtualServerId' is set
if (lbVirtualServerId == null)
{
// A null virtual server id raises status 400; empty strings pass.
throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbVirtualServerId' when calling PolicyLoadBalancerApi->PatchLBVirtualServer");
}
// verify the required parameter 'lBVirtualServer' is set
if (lBVirtualServer == null)
{
// A null virtual server raises status 400 before any request is built.
throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lBVirtualServer' when calling PolicyLoadBalancerApi->PatchLBVirtualServer");
}

// The request options are built fresh.
EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

// JSON body.
String[] _contentTypes = new String[] {
"application/json"
};
// JSON response.
String[] _accepts = new String[] {
"application/json"
};

// Content-Type is conditional on selection.
var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
if (localVarContentType != null)
requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

// Accept is conditional on selection.
var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
if (localVarAccept != null)
requestOptions.HeaderParameters.Add("Accept", localVarAccept);

// The key matches {lb-virtual-server-id}. For "vs-1" the path is /infra/lb-virtual-servers/vs-1.
requestOptions.PathParameters.Add("lb-virtual-server-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(lbVirtualServerId, Configuration)); // path parameter
// The virtual server model is the body.
requestOptions.Data = (LorvaRio.Nsx.Policy.Model.LBVirtualServer) lBVirtualServer;

// authentication (ApiKeyAuth) required
if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
{
// The API key header is added if a key is set.
requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
}
// authentication (BasicAuth) required
if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
{
// The Basic header is added if the username and password are set.
requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
}
// authentication (OAuth2) required
if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
{
// The Bearer header is added if a token is set.
requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
}

// A synchronous PATCH through Client.
EvteTo.Binding.OpenApi.Client.ApiResponse<Object> response = this.Client.Patch<Object>("/infra/lb-virtual-servers/{lb-virtual-server-id}", requestOptions, this.Configuration);
if (ExceptionFactory != null)
{
// "PatchLBVirtualServer" names the operation for the factory.
Exception exception = ExceptionFactory("PatchLBVirtualServer", response);
if (exception != null)
{
	// The factory's exception is thrown as is.
	throw exception;
}
}

// Returns the full response.
return response;
}


/// <summary>
/// Create or update LBVirtualServer Required parameters: LBVirtualServer.resource_type, id
/// </summary>
public async System.Threading.Tasks.Task PatchLBVirtualServerAsync(string lbVirtualServerId, LorvaRio.Nsx.Policy.Model.LBVirtualServer lBVirtualServer, System.Threading.CancellationToken cancellationToken = default)
{
    // Awaits and discards the response.
    await PatchLBVirtualServerWithHttpInfoAsync(lbVirtualServerId, lBVirtualServer, cancellationToken).ConfigureAwait(false);
}

/// <summary>
/// Create or update LBVirtualServer Required parameters: LBVirtualServer.resource_type, id
/// </summary>
public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchLBVirtualServerWithHttpInfoAsync(string lbVirtualServerId, LorvaRio.Nsx.Policy.Model.LBVirtualServer lBVirtualServer, System.Threading.CancellationToken cancellationToken = default)
{
// verify the required parameter 'lbVirtualServerId' is set
if (lbVirtualServerId == null)
{
// A null id faults the task.
throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbVirtualServerId' when calling PolicyLoadBalancerApi->PatchLBVirtualServer");
}
// verify the required parameter 'lBVirtualServer' is set
if (lBVirtualServer == null)
{
// A null virtual server faults the task.
throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lBVirtualServer' when calling PolicyLoadBalancerApi->PatchLBVirtualServer");
}

// A per-call options object.
EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

// JSON body.
String[] _contentTypes = new String[] {
"application/json"
};
// JSON response.
String[] _accepts = new String[] {
"application/json"
};

// Conditional Content-Type.
var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
if (localVarContentType != null)
requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

// Conditional Accept.
var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
if (localVarAccept != null)
requestOptions.HeaderParameters.Add("Accept", localVarAccept);

// The id fills {lb-virtual-server-id}.
requestOptions.PathParameters.Add("lb-virtual-server-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(lbVirtualServerId, Configuration)); // path parameter
// The virtual server is the body.
requestOptions.Data = (LorvaRio.Nsx.Policy.Model.LBVirtualServer) lBVirtualServer;

// authentication (ApiKeyAuth) required
if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
{
// The API key, if any.
requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
}
// authentication (BasicAuth) required
if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
{
// Basic credentials, if any.
requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
}
// authentication (OAuth2) required
if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
{
// The bearer token, if any.
requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
}

// A cancellable async PATCH.
EvteTo.Binding.OpenApi.Client.ApiResponse<Object> response = await this.AsynchronousClient.PatchAsync<Object>("/infra/lb-virtual-servers/{lb-virtual-server-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
if (ExceptionFactory != null)
{
// The same operation name as the sync path.
Exception exception = ExceptionFactory("PatchLBVirtualServer", response);
if (exception != null)
{
	// A factory exception faults the task.
	throw exception;
}
}

// Returns the response wrapper.
return response;
}


/// <summary>
/// Read LBAppProfile
/// </summary>
public LorvaRio.Nsx.Policy.Model.LBAppProfile ReadLBAppProfile(string lbAppProfileId)
{
// Only Data is handed back, and the status code and headers are dropped. Use
// ReadLBAppProfileWithHttpInfo when those are needed.
EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.LBAppProfile> localVarResponse = ReadLBAppProfileWithHttpInfo(lbAppProfileId);
return localVarResponse.Data;
}

/// <summary>
/// Read LBAppProfile
/// </summary>
public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.LBAppProfile> ReadLBAppProfileWithHttpInfo(string lbAppProfileId)
{
// verify the required parameter 'lbAppProfileId' is set
if (lbAppProfileId == null)
{
// Reading needs only the id; a null id fails with status 400 before any request.
throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbAppProfileId' when calling PolicyLoadBalancerApi->ReadLBAppProfile");
}

EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

// A GET here carries no body, so no content types are listed. Whether Content-Type is then sent
// depends on SelectHeaderContentType returning null for an empty list.
String[] _contentTypes = new String[] {
};
// JSON is requested for the returned app profile.
String[] _accepts = new String[] {
"application/json"
};

// The null guard below decides whether the empty list yields any Content-Type header.
var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
if (localVarContentType != null)
requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

// Accept is added when a value is selected.
var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
if (localVarAccept != null)
requestOptions.HeaderParameters.Add("Accept", localVarAccept);

// The key matches {lb-app-profile-id}. No Data is set, so the id is the only request input.
requestOptions.PathParameters.Add("lb-app-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(lbAppProfileId, Configuration)); // path parameter

// authentication (ApiKeyAuth) required
if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
{
// The same three credential steps as the PATCH calls apply to this read.
requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
}
// authentication (BasicAuth) required
if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
{
// Basic auth is built from Username and the unwrapped Password.
requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
}
// authentication (OAuth2) required
if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
{
// The bearer token is added when present.
requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
}

// Unlike the PATCH calls, the type argument asks the client for the body as LBAppProfile. For id
// "http-1" the request is GET /infra/lb-app-profiles/http-1.
EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.LBAppProfile> response = this.Client.Get<LorvaRio.Nsx.Policy.Model.LBAppProfile>("/infra/lb-app-profiles/{lb-app-profile-id}", requestOptions, this.Configuration);
if (ExceptionFactory != null)
{
// "ReadLBAppProfile" names this operation for the factory.
Exception exception = ExceptionFactory("ReadLBAppProfile", response);
if (exception != null)
{
	// A factory exception replaces the return value.
	throw exception;
}
}

// Returns the typed response, with the profile in Data.
return response;
}


/// <summary>
/// Read LBAppProfile
/// </summary>
public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.LBAppProfile> ReadLBAppProfileAsync(string lbAppProfileId, System.Threading.CancellationToken cancellationToken = default)
{
// Awaits the typed response, honouring the token, then returns only its Data.
EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.LBAppProfile> localVarResponse = await ReadLBAppProfileWithHttpInfoAsync(lbAppProfileId, cancellationToken).ConfigureAwait(false);
return localVarResponse.Data;
}
}
}
