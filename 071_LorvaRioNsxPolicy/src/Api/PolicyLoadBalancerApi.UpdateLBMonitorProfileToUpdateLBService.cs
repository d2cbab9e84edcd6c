/*
 * Sends HTTP PUT requests that create or update load-balancer objects: monitor profiles,
 * persistence profiles, pools, server SSL profiles and services, each addressed by an id placed
 * into an /infra/... path. Every WithHttpInfo method here follows one sequence: reject a null id
 * or body with an ApiException carrying 400, fill a fresh RequestOptions with JSON headers, the
 * path id and the body, attach whichever credentials Configuration holds, send through Client or
 * AsynchronousClient, then pass the response to ExceptionFactory when one is set. The plain-named
 * methods only unwrap Data from their WithHttpInfo counterparts, so checks and headers for each
 * operation live in one place. Configuration, Client, AsynchronousClient and ExceptionFactory are
 * shared instance state read on every call, while RequestOptions is built anew each time.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using System.Security.Cryptography.X509Certificates;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyLoadBalancerApi : IDisposable, IPolicyLoadBalancerApi, IPolicyLoadBalancerApiSync, IApiAccessor, IPolicyLoadBalancerApiAsync
    {

        /// <summary>
        /// Creates or updates a LBMonitorProfile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbMonitorProfileId">lb-monitor-profile-id</param>
        /// <param name="lBMonitorProfile"></param>
        /// <returns>ApiResponse of LBMonitorProfile</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LBMonitorProfile> UpdateLBMonitorProfileWithHttpInfo(string lbMonitorProfileId, LBMonitorProfile lBMonitorProfile)
        {
            // verify the required parameter 'lbMonitorProfileId' is set
            if (lbMonitorProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbMonitorProfileId' when calling PolicyLoadBalancerApi->UpdateLBMonitorProfile");
            // verify the required parameter 'lBMonitorProfile' is set
            if (lBMonitorProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lBMonitorProfile' when calling PolicyLoadBalancerApi->UpdateLBMonitorProfile");

            // A new RequestOptions per call keeps the headers, path values and body of one request
            // out of the next, because Configuration and the clients are shared by every call on
            // this instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only body type offered; SelectHeaderContentType picks from this list,
            // and its result is used only when it is not null.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON is likewise the only reply type listed for the Accept header.
            string[] _accepts = new string[] {
                "application/json"
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection leaves Content-Type out entirely instead of adding a header with no
            // value.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // As with Content-Type, Accept is only added when a value was selected.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The key must equal the name inside the braces of the path template given to Put
            // below, or the id has no place to land. Only null was rejected above, so an empty id
            // string still reaches this step.
            localVarRequestOptions.PathParameters.Add("lb-monitor-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(lbMonitorProfileId)); // path parameter
            // The whole profile object becomes the request body; nothing here copies it or checks
            // its fields.
            localVarRequestOptions.Data = lBMonitorProfile;
            // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is only sent when the prefixed value is non-empty;
                // GetApiKeyWithPrefix is called again here to get the value actually stored.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required

            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials go in only when the username is non-empty and the password is
                // non-null with at least one character. The text joined before encoding is
                // username, a colon, then the password, so user ops with password pw gives ops:pw.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required

            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This check does not depend on the Basic branch above, so when both a username
                // and password and an access token are configured, two Authorization entries are
                // added one after the other to the same header collection.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // Blocking send through the shared Client; the returned ApiResponse is what the
            // wrapper methods unwrap through Data.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LBMonitorProfile> localVarResponse = this.Client.Put<LBMonitorProfile>("/infra/lb-monitor-profiles/{lb-monitor-profile-id}", localVarRequestOptions, this.Configuration);
            // With no ExceptionFactory set, nothing here inspects the response, and it is returned
            // to the caller as received.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory tell which call produced the response; a
                // null result means it found nothing to throw.
                Exception exception = ExceptionFactory("UpdateLBMonitorProfile", localVarResponse);
                if (exception != null) throw exception;
            }
            // Reached only when no exception was produced, so callers of this method get the full
            // response object rather than just Data.
            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates a LBMonitorProfile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbMonitorProfileId">lb-monitor-profile-id</param>
        /// <param name="lBMonitorProfile"></param>
        /// <returns>Task of LBMonitorProfile</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<LBMonitorProfile> UpdateLBMonitorProfileAsync(string lbMonitorProfileId, LBMonitorProfile lBMonitorProfile, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the full-response variant and keeps only its Data; ConfigureAwait(false) lets
            // the continuation run without going back to the caller's synchronization context. The
            // cancellation token is passed straight through.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LBMonitorProfile> localVarResponse = await UpdateLBMonitorProfileWithHttpInfoAsync(lbMonitorProfileId, lBMonitorProfile, cancellationToken).ConfigureAwait(false);
            // Everything on the response except Data is dropped here; callers needing more use
            // UpdateLBMonitorProfileWithHttpInfoAsync directly.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates or updates a LBMonitorProfile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbMonitorProfileId">lb-monitor-profile-id</param>
        /// <param name="lBMonitorProfile"></param>
        /// <returns>Task of ApiResponse (LBMonitorProfile)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LBMonitorProfile>> UpdateLBMonitorProfileWithHttpInfoAsync(string lbMonitorProfileId, LBMonitorProfile lBMonitorProfile, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'lbMonitorProfileId' is set
            if (lbMonitorProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbMonitorProfileId' when calling PolicyLoadBalancerApi->UpdateLBMonitorProfile");
            // verify the required parameter 'lBMonitorProfile' is set
            if (lBMonitorProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lBMonitorProfile' when calling PolicyLoadBalancerApi->UpdateLBMonitorProfile");

            // Because the method is async, an ApiException from the null checks above is stored in
            // the returned task and surfaces when the task is awaited, not at the moment of the
            // call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Only JSON is offered for the request body, the same as in the synchronous variant,
            // so both paths send identical headers.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The only reply type asked for is JSON.
            string[] _accepts = new string[] {
                "application/json"
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only for a non-null selection.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only for a non-null selection.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The key matches the {lb-monitor-profile-id} placeholder in the PutAsync path below;
            // the id is turned into text by ParameterToString.
            localVarRequestOptions.PathParameters.Add("lb-monitor-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(lbMonitorProfileId)); // path parameter
            // The profile object is attached as the body unchanged.
            localVarRequestOptions.Data = lBMonitorProfile;
            // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent only when the prefixed key is non-empty; the lookup is repeated to get the
                // header value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required

            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Requires both a non-empty username and a password of length above zero; the
                // password is turned into a plain string by ConvertSecureStringToString before it
                // is joined after the colon.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required

            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Checked on its own after the Basic branch, so a configured token adds a Bearer
                // Authorization entry whether or not a Basic one was added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // The cancellation token reaches PutAsync, so it can only cancel the send; the checks
            // and header building above all run before the first await.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LBMonitorProfile> localVarResponse = await this.AsynchronousClient.PutAsync<LBMonitorProfile>("/infra/lb-monitor-profiles/{lb-monitor-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // An unset ExceptionFactory means the response is returned without any status
            // inspection here.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the response and returns either an
                // exception to throw or null.
                Exception exception = ExceptionFactory("UpdateLBMonitorProfile", localVarResponse);
                if (exception != null) throw exception;
            }
            // Awaiting callers receive the whole response; the Async wrapper keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates a LBPersistenceProfile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbPersistenceProfileId">lb-persistence-profile-id</param>
        /// <param name="lBPersistenceProfile"></param>
        /// <returns>LBPersistenceProfile</returns>
        public LBPersistenceProfile UpdateLBPersistenceProfile(string lbPersistenceProfileId, LBPersistenceProfile lBPersistenceProfile)
        {
            // Blocks until UpdateLBPersistenceProfileWithHttpInfo returns; any ApiException from
            // its argument checks or from ExceptionFactory passes through unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LBPersistenceProfile> localVarResponse = UpdateLBPersistenceProfileWithHttpInfo(lbPersistenceProfileId, lBPersistenceProfile);
            // Only Data is kept from the response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates or updates a LBPersistenceProfile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbPersistenceProfileId">lb-persistence-profile-id</param>
        /// <param name="lBPersistenceProfile"></param>
        /// <returns>ApiResponse of LBPersistenceProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LBPersistenceProfile> UpdateLBPersistenceProfileWithHttpInfo(string lbPersistenceProfileId, LBPersistenceProfile lBPersistenceProfile)
        {
            // verify the required parameter 'lbPersistenceProfileId' is set
            if (lbPersistenceProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbPersistenceProfileId' when calling PolicyLoadBalancerApi->UpdateLBPersistenceProfile");
            // verify the required parameter 'lBPersistenceProfile' is set
            if (lBPersistenceProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lBPersistenceProfile' when calling PolicyLoadBalancerApi->UpdateLBPersistenceProfile");

            // Fresh options per request; nothing built here is kept on the instance after the
            // call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the single body type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON is the single reply type asked for.
            string[] _accepts = new string[] {
                "application/json"
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Skipped when no content type was selected.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Skipped when no accept value was selected.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Must stay in step with the {lb-persistence-profile-id} placeholder in the Put path
            // below; an empty string passes the null check and is still used here.
            localVarRequestOptions.PathParameters.Add("lb-persistence-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(lbPersistenceProfileId)); // path parameter
            // The persistence profile is sent as the request body without changes.
            localVarRequestOptions.Data = lBPersistenceProfile;
            // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Added only for a non-empty prefixed key; the value is looked up a second time
                // for the header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required

            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Needs a non-empty username and a password of non-zero length; the header value
                // is Basic followed by the encoded username:password text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required

            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Independent of the Basic branch, so a non-empty token always adds a Bearer entry
                // here.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // Synchronous PUT to the persistence-profile path through the shared Client, using
            // this instance's Configuration.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LBPersistenceProfile> localVarResponse = this.Client.Put<LBPersistenceProfile>("/infra/lb-persistence-profiles/{lb-persistence-profile-id}", localVarRequestOptions, this.Configuration);
            // Without a factory there is no status check, and the response goes back as received.
            if (ExceptionFactory != null)
            {
                // The name UpdateLBPersistenceProfile is what the factory sees for this call.
                Exception exception = ExceptionFactory("UpdateLBPersistenceProfile", localVarResponse);
                // A non-null exception from the factory replaces the normal return.
                if (exception != null) throw exception;
            }
            // Full response returned for callers of the WithHttpInfo variant.
            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates a LBPersistenceProfile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbPersistenceProfileId">lb-persistence-profile-id</param>
        /// <param name="lBPersistenceProfile"></param>
        /// <returns>Task of LBPersistenceProfile</returns>
        public async System.Threading.Tasks.Task<LBPersistenceProfile> UpdateLBPersistenceProfileAsync(string lbPersistenceProfileId, LBPersistenceProfile lBPersistenceProfile, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the full-response variant with the caller's token, without resuming on the
            // captured context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LBPersistenceProfile> localVarResponse = await UpdateLBPersistenceProfileWithHttpInfoAsync(lbPersistenceProfileId, lBPersistenceProfile, cancellationToken).ConfigureAwait(false);
            // Returns only Data; the rest of the response is discarded.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates or updates a LBPersistenceProfile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbPersistenceProfileId">lb-persistence-profile-id</param>
        /// <param name="lBPersistenceProfile"></param>
        /// <returns>Task of ApiResponse (LBPersistenceProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LBPersistenceProfile>> UpdateLBPersistenceProfileWithHttpInfoAsync(string lbPersistenceProfileId, LBPersistenceProfile lBPersistenceProfile, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'lbPersistenceProfileId' is set
            if (lbPersistenceProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbPersistenceProfileId' when calling PolicyLoadBalancerApi->UpdateLBPersistenceProfile");
            // verify the required parameter 'lBPersistenceProfile' is set
            if (lBPersistenceProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lBPersistenceProfile' when calling PolicyLoadBalancerApi->UpdateLBPersistenceProfile");

            // The null checks above sit inside an async method, so their ApiException is carried
            // by the returned task rather than thrown at the call site.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON body type only.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON reply type only.
            string[] _accepts = new string[] {
                "application/json"
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type header only when one was chosen.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept header only when one was chosen.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Key and the {lb-persistence-profile-id} placeholder in the PutAsync path must be
            // spelled identically.
            localVarRequestOptions.PathParameters.Add("lb-persistence-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(lbPersistenceProfileId)); // path parameter
            // The body is the persistence profile object as passed in.
            localVarRequestOptions.Data = lBPersistenceProfile;
            // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Key header only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required

            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic header needs a non-empty username and a password with at least one
                // character.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required

            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer entry added whenever the token is non-empty, regardless of the Basic
                // branch.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // The token reaches only the send itself; all preparation above has already finished
            // by this point.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LBPersistenceProfile> localVarResponse = await this.AsynchronousClient.PutAsync<LBPersistenceProfile>("/infra/lb-persistence-profiles/{lb-persistence-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // With no factory set, the response is returned without any status inspection.
            if (ExceptionFactory != null)
            {
                // Operation name passed to the factory is UpdateLBPersistenceProfile.
                Exception exception = ExceptionFactory("UpdateLBPersistenceProfile", localVarResponse);
                if (exception != null) throw exception;
            }
            // Whole response handed back to the awaiting caller.
            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates a LBPool
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbPoolId">lb-pool-id</param>
        /// <param name="lBPool"></param>
        /// <returns>LBPool</returns>
        public LBPool UpdateLBPool(string lbPoolId, LBPool lBPool)
        {
            // Synchronous wrapper: delegates all checks, headers and the send to
            // UpdateLBPoolWithHttpInfo.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LBPool> localVarResponse = UpdateLBPoolWithHttpInfo(lbPoolId, lBPool);
            // Returns just the pool from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates or updates a LBPool
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbPoolId">lb-pool-id</param>
        /// <param name="lBPool"></param>
        /// <returns>ApiResponse of LBPool</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LBPool> UpdateLBPoolWithHttpInfo(string lbPoolId, LBPool lBPool)
        {
            // verify the required parameter 'lbPoolId' is set
            if (lbPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbPoolId' when calling PolicyLoadBalancerApi->UpdateLBPool");
            // verify the required parameter 'lBPool' is set
            if (lBPool == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lBPool' when calling PolicyLoadBalancerApi->UpdateLBPool");

            // Per-call options object; shared state is only read, never written, while building
            // it.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is offered as the only body type.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON is requested as the only reply type.
            string[] _accepts = new string[] {
                "application/json"
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // No Content-Type header when nothing was selected.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // No Accept header when nothing was selected.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // lb-pool-id must match the {lb-pool-id} placeholder in the Put path below.
            localVarRequestOptions.PathParameters.Add("lb-pool-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(lbPoolId)); // path parameter
            // The pool object is sent as the body unchanged.
            localVarRequestOptions.Data = lBPool;
            // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header added only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required

            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials require a non-empty username and a password of positive
                // length.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required

            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Added independently of the Basic branch whenever the token is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // Blocking PUT to /infra/lb-pools/{lb-pool-id} through the shared Client.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LBPool> localVarResponse = this.Client.Put<LBPool>("/infra/lb-pools/{lb-pool-id}", localVarRequestOptions, this.Configuration);
            // Skipping this block leaves the response uninspected here.
            if (ExceptionFactory != null)
            {
                // The factory is told the operation was UpdateLBPool.
                Exception exception = ExceptionFactory("UpdateLBPool", localVarResponse);
                if (exception != null) throw exception;
            }
            // Full response goes back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates a LBPool
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbPoolId">lb-pool-id</param>
        /// <param name="lBPool"></param>
        /// <returns>Task of LBPool</returns>
        public async System.Threading.Tasks.Task<LBPool> UpdateLBPoolAsync(string lbPoolId, LBPool lBPool, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits UpdateLBPoolWithHttpInfoAsync with the caller's token and does not resume on
            // the captured context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LBPool> localVarResponse = await UpdateLBPoolWithHttpInfoAsync(lbPoolId, lBPool, cancellationToken).ConfigureAwait(false);
            // Only Data, the pool, is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates or updates a LBPool
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbPoolId">lb-pool-id</param>
        /// <param name="lBPool"></param>
        /// <returns>Task of ApiResponse (LBPool)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LBPool>> UpdateLBPoolWithHttpInfoAsync(string lbPoolId, LBPool lBPool, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'lbPoolId' is set
            if (lbPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbPoolId' when calling PolicyLoadBalancerApi->UpdateLBPool");
            // verify the required parameter 'lBPool' is set
            if (lBPool == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lBPool' when calling PolicyLoadBalancerApi->UpdateLBPool");

            // Exceptions from the null checks above end up in the returned task because this
            // method is async.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only body type.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON is the only reply type.
            string[] _accepts = new string[] {
                "application/json"
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only for a non-null selection.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only for a non-null selection.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Fills the {lb-pool-id} placeholder of the PutAsync path; names must match exactly.
            localVarRequestOptions.PathParameters.Add("lb-pool-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(lbPoolId)); // path parameter
            // Body is the pool object as given.
            localVarRequestOptions.Data = lBPool;
            // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required

            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required

            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer entry whenever a non-empty token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // Asynchronous PUT; cancellation through the token applies only to this send.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LBPool> localVarResponse = await this.AsynchronousClient.PutAsync<LBPool>("/infra/lb-pools/{lb-pool-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // No factory means no exception check before returning.
            if (ExceptionFactory != null)
            {
                // Operation name UpdateLBPool is handed to the factory with the response.
                Exception exception = ExceptionFactory("UpdateLBPool", localVarResponse);
                if (exception != null) throw exception;
            }
            // Complete response returned to the awaiting caller.
            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates a LBServerSslProfile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServerSslProfileId">lb-server-ssl-profile-id</param>
        /// <param name="lBServerSslProfile"></param>
        /// <returns>LBServerSslProfile</returns>
        [Obsolete]
        public LBServerSslProfile UpdateLBServerSslProfile(string lbServerSslProfileId, LBServerSslProfile lBServerSslProfile)
        {
            // Blocks on UpdateLBServerSslProfileWithHttpInfo; exceptions from it pass through
            // unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LBServerSslProfile> localVarResponse = UpdateLBServerSslProfileWithHttpInfo(lbServerSslProfileId, lBServerSslProfile);
            // Only the profile in Data is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates or updates a LBServerSslProfile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServerSslProfileId">lb-server-ssl-profile-id</param>
        /// <param name="lBServerSslProfile"></param>
        /// <returns>ApiResponse of LBServerSslProfile</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LBServerSslProfile> UpdateLBServerSslProfileWithHttpInfo(string lbServerSslProfileId, LBServerSslProfile lBServerSslProfile)
        {
            // verify the required parameter 'lbServerSslProfileId' is set
            if (lbServerSslProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbServerSslProfileId' when calling PolicyLoadBalancerApi->UpdateLBServerSslProfile");
            // verify the required parameter 'lBServerSslProfile' is set
            if (lBServerSslProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lBServerSslProfile' when calling PolicyLoadBalancerApi->UpdateLBServerSslProfile");

            // Options are built per request so nothing leaks between calls on the shared instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON body type only.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON reply type only.
            string[] _accepts = new string[] {
                "application/json"
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type only when a value was selected.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept only when a value was selected.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // lb-server-ssl-profile-id names the placeholder in the Put path below and must match
            // it exactly; an empty id is not rejected.
            localVarRequestOptions.PathParameters.Add("lb-server-ssl-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(lbServerSslProfileId)); // path parameter
            // The server SSL profile object is the request body.
            localVarRequestOptions.Data = lBServerSslProfile;
            // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Key header only for a non-empty prefixed key, read a second time for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required

            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Requires a non-empty username and a password of positive length;
                // username:password is encoded after the Basic prefix.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required

            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Does not depend on the Basic branch, so both Authorization entries are added
                // when both credentials exist.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // Blocking PUT to the server SSL profile path through the shared Client.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LBServerSslProfile> localVarResponse = this.Client.Put<LBServerSslProfile>("/infra/lb-server-ssl-profiles/{lb-server-ssl-profile-id}", localVarRequestOptions, this.Configuration);
            // No factory means the response is returned as received.
            if (ExceptionFactory != null)
            {
                // Factory receives UpdateLBServerSslProfile as the operation name.
                Exception exception = ExceptionFactory("UpdateLBServerSslProfile", localVarResponse);
                if (exception != null) throw exception;
            }
            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates a LBServerSslProfile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServerSslProfileId">lb-server-ssl-profile-id</param>
        /// <param name="lBServerSslProfile"></param>
        /// <returns>Task of LBServerSslProfile</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<LBServerSslProfile> UpdateLBServerSslProfileAsync(string lbServerSslProfileId, LBServerSslProfile lBServerSslProfile, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the full-response async variant with the caller's token, not resuming on the
            // captured context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LBServerSslProfile> localVarResponse = await UpdateLBServerSslProfileWithHttpInfoAsync(lbServerSslProfileId, lBServerSslProfile, cancellationToken).ConfigureAwait(false);
            // Keeps Data and drops the rest of the response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates or updates a LBServerSslProfile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServerSslProfileId">lb-server-ssl-profile-id</param>
        /// <param name="lBServerSslProfile"></param>
        /// <returns>Task of ApiResponse (LBServerSslProfile)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LBServerSslProfile>> UpdateLBServerSslProfileWithHttpInfoAsync(string lbServerSslProfileId, LBServerSslProfile lBServerSslProfile, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'lbServerSslProfileId' is set
            if (lbServerSslProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbServerSslProfileId' when calling PolicyLoadBalancerApi->UpdateLBServerSslProfile");
            // verify the required parameter 'lBServerSslProfile' is set
            if (lBServerSslProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lBServerSslProfile' when calling PolicyLoadBalancerApi->UpdateLBServerSslProfile");

            // Because this method is async, null-argument failures above are surfaced through the
            // returned task.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON body type only.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON reply type only.
            string[] _accepts = new string[] {
                "application/json"
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type only for a non-null selection.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept only for a non-null selection.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Must match the {lb-server-ssl-profile-id} placeholder in the PutAsync path.
            localVarRequestOptions.PathParameters.Add("lb-server-ssl-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(lbServerSslProfileId)); // path parameter
            // Profile object sent as the body unchanged.
            localVarRequestOptions.Data = lBServerSslProfile;
            // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Key header only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required

            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required

            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer entry added for any non-empty token, apart from the Basic decision.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // Asynchronous PUT; the token can cancel only the send itself.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LBServerSslProfile> localVarResponse = await this.AsynchronousClient.PutAsync<LBServerSslProfile>("/infra/lb-server-ssl-profiles/{lb-server-ssl-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Without a factory, no exception check happens here.
            if (ExceptionFactory != null)
            {
                // UpdateLBServerSslProfile is the operation name given to the factory.
                Exception exception = ExceptionFactory("UpdateLBServerSslProfile", localVarResponse);
                if (exception != null) throw exception;
            }
            // Full response returned to the awaiting caller.
            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates a LBService.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">lb-service-id</param>
        /// <param name="lBService"></param>
        /// <returns>LBService</returns>
        public LBService UpdateLBService(string lbServiceId, LBService lBService)
        {
            // Synchronous wrapper over UpdateLBServiceWithHttpInfo; only the sync variants of this
            // operation are defined here.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LBService> localVarResponse = UpdateLBServiceWithHttpInfo(lbServiceId, lBService);
            // Returns the service object from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates or updates a LBService.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">lb-service-id</param>
        /// <param name="lBService"></param>
        /// <returns>ApiResponse of LBService</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LBService> UpdateLBServiceWithHttpInfo(string lbServiceId, LBService lBService)
        {
            // verify the required parameter 'lbServiceId' is set
            if (lbServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbServiceId' when calling PolicyLoadBalancerApi->UpdateLBService");
            // verify the required parameter 'lBService' is set
            if (lBService == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lBService' when calling PolicyLoadBalancerApi->UpdateLBService");

            // New options per call, so headers from earlier calls never carry over.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON body type only.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON reply type only.
            string[] _accepts = new string[] {
                "application/json"
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type added only when selected.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept added only when selected.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // lb-service-id must match the {lb-service-id} placeholder in the Put path; an empty
            // id still passes the null check.
            localVarRequestOptions.PathParameters.Add("lb-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(lbServiceId)); // path parameter
            // The service object becomes the request body without changes.
            localVarRequestOptions.Data = lBService;
            // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required

            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials need a non-empty username and a password with length above
                // zero.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required

            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Checked separately from Basic, so a non-empty token adds a Bearer entry in every
                // case.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // Blocking PUT to /infra/lb-services/{lb-service-id} through the shared Client.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LBService> localVarResponse = this.Client.Put<LBService>("/infra/lb-services/{lb-service-id}", localVarRequestOptions, this.Configuration);
            // No factory means no status check before the return.
            if (ExceptionFactory != null)
            {
                // Factory receives UpdateLBService as the operation name.
                Exception exception = ExceptionFactory("UpdateLBService", localVarResponse);
                // A non-null exception from the factory is thrown in place of returning.
                if (exception != null) throw exception;
            }
            // Full response returned; UpdateLBService unwraps its Data.
            return localVarResponse;
        }

    }
}
