/*
 * Reads single load balancer configuration objects by ID with HTTP GET requests on /infra paths,
 * returning either the deserialized model or the full ApiResponse wrapper. The plain methods only
 * unwrap Data from their WithHttpInfo counterparts, which do the real work: reject a null ID, fill
 * one RequestOptions with Accept, path and credential headers taken from the shared Configuration,
 * send it through Client (blocking) or AsynchronousClient (awaited), then let ExceptionFactory
 * turn the response into an exception. Methods marked Obsolete build their requests in the same
 * way; the attribute only makes callers get compiler warnings.
 */
using System;
using System.Threading;
using System.Threading.Tasks;

using System.Security;
using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
	public partial class PolicyLoadBalancerApi : IPolicyLoadBalancerApi
	{
		/// <summary>
		/// Asynchronously fetches one LBAppProfile from /infra/lb-app-profiles/{id} and returns the
		/// whole ApiResponse, so callers can read status and headers as well as Data. The
		/// cancellation token reaches only the GetAsync call, so the header building before it runs
		/// synchronously and cannot be cancelled. A null ID throws ApiException with code 400
		/// before any network traffic, and that code is chosen here rather than by the server. An
		/// empty string is not null, so it passes the check and is sent.
		/// </summary>
		public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<Model.LBAppProfile>> ReadLBAppProfileWithHttpInfoAsync(string lbAppProfileId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'lbAppProfileId' is set
            if (lbAppProfileId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbAppProfileId' when calling PolicyLoadBalancerApi->ReadLBAppProfile");

            // A fresh RequestOptions per call keeps headers and path values from carrying over
            // between requests; every later step adds to this one object, which is handed to the
            // client at the end.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this GET sends no body; whatever SelectHeaderContentType
            // returns for an empty list decides whether a Content-Type header is added just below.
            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            // Guarding on null lets the selector signal that no Content-Type applies, without this
            // method treating the empty list as a special case.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only type offered, so the server is asked for the format the model types
            // are deserialized from.
            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters.Add("lb-app-profile-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(lbAppProfileId)); // path parameter

            // An API key header goes out only when the configuration yields a non-empty prefixed
            // key; null or empty skips it. The key is looked up twice, once for the test and once
            // for the value.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when the username is non-empty and the password
                // exists with a length above zero; a username alone adds nothing. Username and
                // password are joined with a colon and Base64-encoded as the Basic scheme expects,
                // e.g. admin and pw give admin:pw, sent as Basic YWRtaW46cHc=.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This test is independent of the Basic one, so a configuration holding both a
                // username/password and an access token reaches both Add calls with the
                // Authorization key, the Basic value first and the Bearer value second.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The template keeps its {lb-app-profile-id} placeholder, which matches the key added
            // to PathParameters, e.g. ID web-profile yields /infra/lb-app-profiles/web-profile.
            // ConfigureAwait(false) resumes without the captured synchronization context, so code
            // that blocks on this task from a UI or request context does not deadlock waiting for
            // it.
            Binding.OpenApi.Client.ApiResponse<Model.LBAppProfile> localVarResponse = await this.AsynchronousClient.GetAsync<Model.LBAppProfile>("/infra/lb-app-profiles/{lb-app-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory set, the response is returned unchecked whatever its status
            // code, and judging success is left to the caller.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the response and returns either an
                // exception to throw or null to accept the response; passing the name lets one
                // shared factory report which call failed.
                Exception exception = ExceptionFactory("ReadLBAppProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned as received, including status code and headers, for callers that need more
            // than the model; the Data-only wrappers read its Data property.
            return localVarResponse;
        }

        /// <summary>
        /// Blocking, Data-only read of an LBClientSslProfile. It waits for
        /// ReadLBClientSslProfileWithHttpInfo to finish and drops status and headers; Obsolete
        /// makes every caller get a compiler warning.
        /// </summary>
        [Obsolete]
        public Model.LBClientSslProfile ReadLBClientSslProfile(string lbClientSslProfileId)
        {
            // Null-ID validation, credentials and error mapping all happen inside this call, so
            // any ApiException or factory exception passes through unchanged.
            Binding.OpenApi.Client.ApiResponse<Model.LBClientSslProfile> localVarResponse = ReadLBClientSslProfileWithHttpInfo(lbClientSslProfileId);
            // Whatever the response holds in Data is returned, with no extra check here; a failed
            // call only stops this line if ExceptionFactory threw.
            return localVarResponse.Data;
        }


        /// <summary>
        /// Blocking counterpart of the awaited ClientSslProfile read: same headers and same path,
        /// but sent through this.Client.Get, so the calling thread waits for the whole round trip
        /// and no cancellation token can stop it.
        /// </summary>
        [Obsolete]
        public Binding.OpenApi.Client.ApiResponse<Model.LBClientSslProfile> ReadLBClientSslProfileWithHttpInfo(string lbClientSslProfileId)
        {
            // verify the required parameter 'lbClientSslProfileId' is set
            if (lbClientSslProfileId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbClientSslProfileId' when calling PolicyLoadBalancerApi->ReadLBClientSslProfile");

            // Built per call like every request here; nothing in it is shared with other calls or
            // kept after the method returns.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only application/json is listed, so the Accept header, when the selector returns
            // one, asks for JSON.
            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters.Add("lb-client-ssl-profile-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(lbClientSslProfileId)); // path parameter

            // Credentials are added in a fixed order in every method here: API key, then Basic,
            // then Bearer; each is optional and skipped when its setting is empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials are read from Configuration on every call, so changes to username or
                // password take effect on the next request without rebuilding this API object.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            Binding.OpenApi.Client.ApiResponse<Model.LBClientSslProfile> localVarResponse = this.Client.Get<Model.LBClientSslProfile>("/infra/lb-client-ssl-profiles/{lb-client-ssl-profile-id}", localVarRequestOptions, this.Configuration);
            // The operation name ReadLBClientSslProfile is the same one the awaited variant
            // passes, so a factory cannot tell the blocking and async calls apart by name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadLBClientSslProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller receives status, headers and Data together; ReadLBClientSslProfile above
            // keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read Load Balancer ClientSslProfile (deprecated)
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbClientSslProfileId">Load Balancer ClientSslProfile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBClientSslProfile</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<Model.LBClientSslProfile> ReadLBClientSslProfileAsync(string lbClientSslProfileId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the full response and hands back only its Data; the token is passed on so
            // cancelling it stops the HTTP call inside.
            var result = await ReadLBClientSslProfileWithHttpInfoAsync(lbClientSslProfileId, cancellationToken).ConfigureAwait(false);
            return result.Data;

        }

        /// <summary>
        /// Read Load Balancer ClientSslProfile (deprecated)
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbClientSslProfileId">Load Balancer ClientSslProfile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Binding.OpenApi.Client.ApiResponse (LBClientSslProfile)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<Model.LBClientSslProfile>> ReadLBClientSslProfileWithHttpInfoAsync(string lbClientSslProfileId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'lbClientSslProfileId' is set
            if (lbClientSslProfileId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbClientSslProfileId' when calling PolicyLoadBalancerApi->ReadLBClientSslProfile");

            // Same request building as the blocking variant; only the sending step and the
            // cancellation token differ.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters.Add("lb-client-ssl-profile-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(lbClientSslProfileId)); // path parameter

            // An empty or null prefixed key means no ApiKeyAuth header at all, not a header with
            // an empty value.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            Binding.OpenApi.Client.ApiResponse<Model.LBClientSslProfile> localVarResponse = await this.AsynchronousClient.GetAsync<Model.LBClientSslProfile>("/infra/lb-client-ssl-profiles/{lb-client-ssl-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the await resumes, which with ConfigureAwait(false) may be a thread-pool
            // thread, so the factory should not depend on the caller's context.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadLBClientSslProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The task completes with the full response; an exception from the factory instead
            // faults the task and surfaces at the caller's await.
            return localVarResponse;
        }

        /// <summary>
        /// Blocking, Data-only read of an LBMonitorProfile; marked Obsolete, so callers are warned
        /// at compile time.
        /// </summary>
        [Obsolete]
        public Model.LBMonitorProfile ReadLBMonitorProfile(string lbMonitorProfileId)
        {
            // The blocking HTTP call happens inside ReadLBMonitorProfileWithHttpInfo; this method
            // adds no handling of its own.
            Binding.OpenApi.Client.ApiResponse<Model.LBMonitorProfile> localVarResponse = ReadLBMonitorProfileWithHttpInfo(lbMonitorProfileId);
            return localVarResponse.Data;
        }


        /// <summary>
        /// Builds and sends GET /infra/lb-monitor-profiles/{id} on the calling thread and returns
        /// the raw ApiResponse. The ID check runs first, so a null ID throws ApiException 400
        /// before any header or configuration value is read.
        /// </summary>
        [Obsolete]
        public Binding.OpenApi.Client.ApiResponse<Model.LBMonitorProfile> ReadLBMonitorProfileWithHttpInfo(string lbMonitorProfileId)
        {
            // verify the required parameter 'lbMonitorProfileId' is set
            if (lbMonitorProfileId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbMonitorProfileId' when calling PolicyLoadBalancerApi->ReadLBMonitorProfile");

            // Every header and path value for this request collects in this one options object,
            // which is passed to Client.Get together with Configuration.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            // The selector may return null, in which case no Accept header is sent and the server
            // picks the format.
            string localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters.Add("lb-monitor-profile-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(lbMonitorProfileId)); // path parameter

            // The API key is added under the header name ApiKeyAuth, with whatever prefix the
            // configuration puts in front of it.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The test before this line requires a non-null password with Length above zero,
                // so an empty password leaves Basic authentication out even when a username is
                // set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Any non-empty access token is sent as Bearer, whether or not Basic credentials
                // were added before it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            Binding.OpenApi.Client.ApiResponse<Model.LBMonitorProfile> localVarResponse = this.Client.Get<Model.LBMonitorProfile>("/infra/lb-monitor-profiles/{lb-monitor-profile-id}", localVarRequestOptions, this.Configuration);
            // When the factory returns null, the response is returned as is, even if its status
            // code is an error.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadLBMonitorProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Callers wanting just the model use ReadLBMonitorProfile, which reads Data from this
            // response.
            return localVarResponse;
        }

        /// <summary>
        /// Read Load Balancer MonitorProfile (deprecated)
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbMonitorProfileId">Load Balancer MonitorProfile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBMonitorProfile</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<Model.LBMonitorProfile> ReadLBMonitorProfileAsync(string lbMonitorProfileId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The await passes the token through, so cancelling it before the response arrives
            // ends the call with cancellation instead of a result.
            var result = await ReadLBMonitorProfileWithHttpInfoAsync(lbMonitorProfileId, cancellationToken).ConfigureAwait(false);
            return result.Data;

        }

        /// <summary>
        /// Read Load Balancer MonitorProfile (deprecated)
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbMonitorProfileId">Load Balancer MonitorProfile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Binding.OpenApi.Client.ApiResponse (LBMonitorProfile)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<Model.LBMonitorProfile>> ReadLBMonitorProfileWithHttpInfoAsync(string lbMonitorProfileId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'lbMonitorProfileId' is set
            if (lbMonitorProfileId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbMonitorProfileId' when calling PolicyLoadBalancerApi->ReadLBMonitorProfile");

            // The awaited variant builds exactly the same options as
            // ReadLBMonitorProfileWithHttpInfo, so a header change must be made in both to keep
            // them in step.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters.Add("lb-monitor-profile-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(lbMonitorProfileId)); // path parameter

            // Missing or empty API keys are skipped, so a configuration with no credentials at all
            // sends the request with only Accept and path values.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            Binding.OpenApi.Client.ApiResponse<Model.LBMonitorProfile> localVarResponse = await this.AsynchronousClient.GetAsync<Model.LBMonitorProfile>("/infra/lb-monitor-profiles/{lb-monitor-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is called with ReadLBMonitorProfile as its name, identical to the
            // blocking method's, so one rule covers both.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadLBMonitorProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Load Balancer PersistenceProfile
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbPersistenceProfileId">Load Balancer PersistenceProfile ID</param>
        /// <returns>LBPersistenceProfile</returns>
        public Model.LBPersistenceProfile ReadLBPersistenceProfile(string lbPersistenceProfileId)
        {
            // Not marked Obsolete, unlike the profile reads above; this is the blocking, Data-only
            // read of an LBPersistenceProfile.
            Binding.OpenApi.Client.ApiResponse<Model.LBPersistenceProfile> localVarResponse = ReadLBPersistenceProfileWithHttpInfo(lbPersistenceProfileId);
            // Only the model is returned; status code and headers stay in the discarded
            // ApiResponse.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Load Balancer PersistenceProfile
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbPersistenceProfileId">Load Balancer PersistenceProfile ID</param>
        /// <returns>Binding.OpenApi.Client.ApiResponse (LBPersistenceProfile)</returns>
        public Binding.OpenApi.Client.ApiResponse<Model.LBPersistenceProfile> ReadLBPersistenceProfileWithHttpInfo(string lbPersistenceProfileId)
        {
            // verify the required parameter 'lbPersistenceProfileId' is set
            if (lbPersistenceProfileId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbPersistenceProfileId' when calling PolicyLoadBalancerApi->ReadLBPersistenceProfile");

            // A new options object per call keeps this persistence request separate from any other
            // request made through the same API object.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters.Add("lb-persistence-profile-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(lbPersistenceProfileId)); // path parameter

            // Authentication here follows the same three optional steps as the other reads; no
            // header is required before the request is sent.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The encoded pair follows the Basic scheme, e.g. user ops with password x becomes
                // ops:x before encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            Binding.OpenApi.Client.ApiResponse<Model.LBPersistenceProfile> localVarResponse = this.Client.Get<Model.LBPersistenceProfile>("/infra/lb-persistence-profiles/{lb-persistence-profile-id}", localVarRequestOptions, this.Configuration);
            // The response is checked only after it has fully arrived and been deserialized by
            // Client.Get.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadLBPersistenceProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Callers that need the status code or headers of the persistence read use this return
            // value directly.
            return localVarResponse;
        }

        /// <summary>
        /// Read Load Balancer PersistenceProfile
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbPersistenceProfileId">Load Balancer PersistenceProfile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBPersistenceProfile</returns>
        public async System.Threading.Tasks.Task<Model.LBPersistenceProfile> ReadLBPersistenceProfileAsync(string lbPersistenceProfileId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only Data is kept; exceptions thrown inside the awaited call, including those from
            // ExceptionFactory, reach the caller unchanged.
            var result = await ReadLBPersistenceProfileWithHttpInfoAsync(lbPersistenceProfileId, cancellationToken).ConfigureAwait(false);
            return result.Data;

        }

        /// <summary>
        /// Read Load Balancer PersistenceProfile
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbPersistenceProfileId">Load Balancer PersistenceProfile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Binding.OpenApi.Client.ApiResponse (LBPersistenceProfile)</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<Model.LBPersistenceProfile>> ReadLBPersistenceProfileWithHttpInfoAsync(string lbPersistenceProfileId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'lbPersistenceProfileId' is set
            if (lbPersistenceProfileId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbPersistenceProfileId' when calling PolicyLoadBalancerApi->ReadLBPersistenceProfile");

            // Options are assembled before the await, so all header work is done on the calling
            // thread.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters.Add("lb-persistence-profile-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(lbPersistenceProfileId)); // path parameter

            // The same two-lookup pattern as the other methods: one call to test the prefixed key,
            // one to add it.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            Binding.OpenApi.Client.ApiResponse<Model.LBPersistenceProfile> localVarResponse = await this.AsynchronousClient.GetAsync<Model.LBPersistenceProfile>("/infra/lb-persistence-profiles/{lb-persistence-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after GetAsync completes, so a cancelled request never reaches the factory;
            // cancellation surfaces from the await itself.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadLBPersistenceProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The awaited task yields this response, which ReadLBPersistenceProfileAsync reduces
            // to Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read Load Balancer Pool
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbPoolId">Load Balancer Pool ID</param>
        /// <returns>LBPool</returns>
        public Model.LBPool ReadLBPool(string lbPoolId)
        {
            // ReadLBPoolWithHttpInfo does the request; this line blocks until it returns or
            // throws.
            Binding.OpenApi.Client.ApiResponse<Model.LBPool> localVarResponse = ReadLBPoolWithHttpInfo(lbPoolId);
            // Data is returned as deserialized from the response, without any check here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Load Balancer Pool
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbPoolId">Load Balancer Pool ID</param>
        /// <returns>Binding.OpenApi.Client.ApiResponse (LBPool)</returns>
        public Binding.OpenApi.Client.ApiResponse<Model.LBPool> ReadLBPoolWithHttpInfo(string lbPoolId)
        {
            // verify the required parameter 'lbPoolId' is set
            if (lbPoolId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbPoolId' when calling PolicyLoadBalancerApi->ReadLBPool");

            // Every pool request gets its own options object, filled with headers and the path
            // value in the steps that follow.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            // No request body, so no content types are offered, as in every GET in this class.
            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters.Add("lb-pool-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(lbPoolId)); // path parameter

            // The prefixed key comes from Configuration on each call, so key changes apply to the
            // next request.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Runs only with both parts present; with a username but a null password the
                // condition stops at the null test and nothing is added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            Binding.OpenApi.Client.ApiResponse<Model.LBPool> localVarResponse = this.Client.Get<Model.LBPool>("/infra/lb-pools/{lb-pool-id}", localVarRequestOptions, this.Configuration);
            // A factory set on this API object applies to every method in it; this call reports
            // itself as ReadLBPool.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadLBPool", localVarResponse);
                if (exception != null) throw exception;
            }

            // Status, headers and the deserialized LBPool are returned together.
            return localVarResponse;
        }

        /// <summary>
        /// Read Load Balancer Pool
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbPoolId">Load Balancer Pool ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBPool</returns>
        public async System.Threading.Tasks.Task<Model.LBPool> ReadLBPoolAsync(string lbPoolId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The pool is awaited with the caller's token and only Data is passed back.
            var result = await ReadLBPoolWithHttpInfoAsync(lbPoolId, cancellationToken).ConfigureAwait(false);
            return result.Data;

        }

        /// <summary>
        /// Read Load Balancer Pool
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbPoolId">Load Balancer Pool ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Binding.OpenApi.Client.ApiResponse (LBPool)</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<Model.LBPool>> ReadLBPoolWithHttpInfoAsync(string lbPoolId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'lbPoolId' is set
            if (lbPoolId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbPoolId' when calling PolicyLoadBalancerApi->ReadLBPool");

            // Option building matches ReadLBPoolWithHttpInfo step for step; only the transport
            // call differs.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            // A null result from SelectHeaderAccept skips the Accept header, leaving the response
            // format to the server.
            string localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters.Add("lb-pool-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(lbPoolId)); // path parameter

            // Skipped entirely when no API key is configured, leaving Basic or Bearer as the only
            // credentials.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Built from the current Configuration values at the time of this call, not cached
                // from earlier requests.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            Binding.OpenApi.Client.ApiResponse<Model.LBPool> localVarResponse = await this.AsynchronousClient.GetAsync<Model.LBPool>("/infra/lb-pools/{lb-pool-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Placed after the await, so it sees the final response; a null factory result lets
            // even error statuses through to the caller.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadLBPool", localVarResponse);
                if (exception != null) throw exception;
            }

            // The completed task carries this response to ReadLBPoolAsync or any direct caller.
            return localVarResponse;
        }

        /// <summary>
        /// Blocking, Data-only read of an LBServerSslProfile; marked Obsolete, so callers get
        /// compiler warnings.
        /// </summary>
        [Obsolete]
        public Model.LBServerSslProfile ReadLBServerSslProfile(string lbServerSslProfileId)
        {
            // Any exception from the request or from ExceptionFactory propagates from here without
            // being caught.
            Binding.OpenApi.Client.ApiResponse<Model.LBServerSslProfile> localVarResponse = ReadLBServerSslProfileWithHttpInfo(lbServerSslProfileId);
            return localVarResponse.Data;
        }


        /// <summary>
        /// Sends GET /infra/lb-server-ssl-profiles/{id} on the calling thread and returns the raw
        /// ApiResponse; a null ID fails fast with ApiException 400 and no request is made.
        /// </summary>
        [Obsolete]
        public Binding.OpenApi.Client.ApiResponse<Model.LBServerSslProfile> ReadLBServerSslProfileWithHttpInfo(string lbServerSslProfileId)
        {
            // verify the required parameter 'lbServerSslProfileId' is set
            if (lbServerSslProfileId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbServerSslProfileId' when calling PolicyLoadBalancerApi->ReadLBServerSslProfile");

            // All headers and the path value for the server SSL profile request collect here
            // before Client.Get is called.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            // Added only if the selector returned a value for the JSON-only list above.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters.Add("lb-server-ssl-profile-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(lbServerSslProfileId)); // path parameter

            // The same optional API-key step as the other reads; empty keys add nothing.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Reached only with a non-empty username and a password of length above zero.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after any Basic header, so both can be present when both kinds of
                // credential are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            Binding.OpenApi.Client.ApiResponse<Model.LBServerSslProfile> localVarResponse = this.Client.Get<Model.LBServerSslProfile>("/infra/lb-server-ssl-profiles/{lb-server-ssl-profile-id}", localVarRequestOptions, this.Configuration);
            // Without a factory the response goes back unchecked, and the caller must inspect its
            // status code.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadLBServerSslProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned to ReadLBServerSslProfile, which keeps only Data, or to any caller needing
            // the full response.
            return localVarResponse;
        }

        /// <summary>
        /// Read Load Balancer ServerSslProfile (deprecated)
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServerSslProfileId">Load Balancer ServerSslProfile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBServerSslProfile</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<Model.LBServerSslProfile> ReadLBServerSslProfileAsync(string lbServerSslProfileId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the server SSL profile read with the caller's token and returns only the
            // model.
            var result = await ReadLBServerSslProfileWithHttpInfoAsync(lbServerSslProfileId, cancellationToken).ConfigureAwait(false);
            return result.Data;

        }

    }
}
