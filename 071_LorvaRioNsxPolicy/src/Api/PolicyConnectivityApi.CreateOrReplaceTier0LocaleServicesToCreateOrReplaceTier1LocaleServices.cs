/*
 * Sends HTTP PUT requests that create or replace resources under /infra: Tier-0 locale services
 * and static routes, Tier-1 routers, Tier-1 interfaces and Tier-1 locale services. The plain and
 * Async methods only forward to their WithHttpInfo counterparts and return the Data of the
 * ApiResponse they get back. Each WithHttpInfo method first rejects null arguments with an
 * ApiException carrying 400. It then fills a fresh RequestOptions with JSON headers, path
 * parameters, the body and authentication headers read from the shared Configuration, and hands it
 * to Client.Put or AsynchronousClient.PutAsync. After the call, the shared ExceptionFactory, if
 * set, may turn the response into a thrown exception; otherwise the response goes back as
 * received.
 */
using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;
using Environment = System.Environment;

namespace LorvaRio.Nsx.Policy.Api
{
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync
    {
        /// <summary>
        /// Create or replace LocaleServices that applies to Tier-0. 
        /// </summary>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServicesId">LocaleServices ID</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of LocaleServices</returns>
        public ApiResponse<LocaleServices> CreateOrReplaceTier0LocaleServicesWithHttpInfo(string tier0Id, string localeServicesId, LocaleServices localeServices)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->CreateOrReplaceTier0LocaleServices");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->CreateOrReplaceTier0LocaleServices");
            // verify the required parameter 'localeServices' is set
            if (localeServices == null)
                throw new ApiException(400, "Missing required parameter 'localeServices' when calling PolicyConnectivityApi->CreateOrReplaceTier0LocaleServices");

            // A new RequestOptions is built on every call and kept in a local, so headers, path
            // parameters and body from one request never carry over into another made through the
            // same instance.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Request body formats this endpoint takes; only JSON is listed, and
            // SelectHeaderContentType below chooses from it.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Response formats the caller is willing to receive; SelectHeaderAccept below turns
            // this list into the Accept header value.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null result from SelectHeaderContentType means no Content-Type header is added at
            // all, rather than an empty one.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same null rule as Content-Type: the Accept header is added only when a value comes
            // back.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the braces in the PUT template below, {tier-0-id} and
            // {locale-services-id}. Only null was rejected above, so an empty string ID still
            // reaches this point.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id));
            localVarRequestOptions.PathParameters.Add("locale-services-id", ClientUtils.ParameterToString(localeServicesId));
            // The LocaleServices object itself is handed to the client as the request body;
            // nothing here copies or checks its fields.
            localVarRequestOptions.Data = localeServices;

            // API-key auth is added only when Configuration gives a non-empty value for
            // "ApiKeyAuth"; the lookup runs once for the test and again for the value that is
            // sent.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic auth needs a non-empty Username and a Password whose Length is above zero.
                // The password goes through ConvertSecureStringToString and is joined as
                // user:password before Base64, so "admin" with "pw" gives "Basic YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The Bearer test runs whether or not the Basic branch above added a header;
                // neither branch excludes the other.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Put<LocaleServices>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}", localVarRequestOptions, this.Configuration);
            // With no ExceptionFactory set, the response is returned as received and its status is
            // not checked here.
            if (ExceptionFactory != null)
            {
                // The operation name tells the factory which call produced the response; the async
                // variant passes the same name, so the factory cannot tell them apart.
                Exception _exception = ExceptionFactory("CreateOrReplaceTier0LocaleServices", localVarResponse);
                // A null from the factory means the response is accepted and passed on unchanged.
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned rather than only its Data, which the plain and
            // Async wrappers unwrap themselves.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace LocaleServices that applies to Tier-0. 
        /// </summary>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServicesId">LocaleServices ID</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of LocaleServices</returns>
        public async System.Threading.Tasks.Task<LocaleServices> CreateOrReplaceTier0LocaleServicesAsync(string tier0Id, string localeServicesId, LocaleServices localeServices, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the captured synchronization
            // context, so a caller blocking on this task from such a context does not deadlock.
            ApiResponse<LocaleServices> localVarResponse = await CreateOrReplaceTier0LocaleServicesWithHttpInfoAsync(tier0Id, localeServicesId, localeServices, cancellationToken).ConfigureAwait(false);
            // Only Data is passed on; any exception from the inner call, including the 400 for a
            // null argument, reaches the caller through this task unchanged.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace LocaleServices that applies to Tier-0. 
        /// </summary>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServicesId">LocaleServices ID</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (LocaleServices)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LocaleServices>> CreateOrReplaceTier0LocaleServicesWithHttpInfoAsync(string tier0Id, string localeServicesId, LocaleServices localeServices, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->CreateOrReplaceTier0LocaleServices");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->CreateOrReplaceTier0LocaleServices");
            // verify the required parameter 'localeServices' is set
            if (localeServices == null)
                throw new ApiException(400, "Missing required parameter 'localeServices' when calling PolicyConnectivityApi->CreateOrReplaceTier0LocaleServices");

            // These steps mirror CreateOrReplaceTier0LocaleServicesWithHttpInfo, and only the
            // transport call differs. Because the method is async, the null checks above surface
            // as a faulted task rather than as a throw at the call site.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // As in the synchronous path, a null choice leaves Content-Type out of the headers.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null choice leaves the Accept header out.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These path keys must keep the exact spelling of the placeholders in the PutAsync
            // template below.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id));
            localVarRequestOptions.PathParameters.Add("locale-services-id", ClientUtils.ParameterToString(localeServicesId));
            // The caller's object becomes the body; it is not copied here, so changing it before
            // the awaited call completes is visible to the request.
            localVarRequestOptions.Data = localeServices;

            // The API key is read from Configuration on every call, so a change to Configuration
            // affects the next request without rebuilding this object.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are encoded fresh per request from Username and the converted
                // Password; an empty password skips this header entirely.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // A non-empty AccessToken adds a Bearer Authorization entry independently of the
                // Basic branch.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<LocaleServices>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted only after the awaited PUT completes. cancellationToken is
            // passed to PutAsync alone, so a token already cancelled does not stop the null checks
            // or the header building above.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateOrReplaceTier0LocaleServices", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The async caller receives the whole ApiResponse;
            // CreateOrReplaceTier0LocaleServicesAsync strips it down to Data.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace StaticRoutes on Tier-0 
        /// </summary>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="routeId">StaticRoutes ID</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>StaticRoutes</returns>
        public StaticRoutes CreateOrReplaceTier0StaticRoutes(string tier0Id, string routeId, StaticRoutes staticRoutes)
        {
            // Blocks on the HTTP call made by CreateOrReplaceTier0StaticRoutesWithHttpInfo;
            // validation and authentication all happen there.
            ApiResponse<StaticRoutes> localVarResponse = CreateOrReplaceTier0StaticRoutesWithHttpInfo(tier0Id, routeId, staticRoutes);
            // Only the StaticRoutes payload is returned, so status information in the ApiResponse
            // is dropped at this point.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace StaticRoutes on Tier-0 
        /// </summary>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="routeId">StaticRoutes ID</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of StaticRoutes</returns>
        public ApiResponse<StaticRoutes> CreateOrReplaceTier0StaticRoutesWithHttpInfo(string tier0Id, string routeId, StaticRoutes staticRoutes)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->CreateOrReplaceTier0StaticRoutes");
            // verify the required parameter 'routeId' is set
            if (routeId == null)
                throw new ApiException(400, "Missing required parameter 'routeId' when calling PolicyConnectivityApi->CreateOrReplaceTier0StaticRoutes");
            // verify the required parameter 'staticRoutes' is set
            if (staticRoutes == null)
                throw new ApiException(400, "Missing required parameter 'staticRoutes' when calling PolicyConnectivityApi->CreateOrReplaceTier0StaticRoutes");

            // Three arguments are required here: tier0Id and routeId fill the path and
            // staticRoutes is the body. They are checked in that order, so if all three are null
            // the message names tier0Id.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON is the only body format offered for static routes, as for the other operations
            // in this class.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The client asks for a JSON response from the static-routes endpoint.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when a non-null type is selected.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when a non-null value is selected.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This operation uses route-id where the locale-services calls use locale-services-id;
            // the key must match {route-id} in the template below.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id));
            localVarRequestOptions.PathParameters.Add("route-id", ClientUtils.ParameterToString(routeId));
            // The StaticRoutes object is sent whole as the body of the PUT.
            localVarRequestOptions.Data = staticRoutes;

            // Same API-key rule: the header is sent only if the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Both a username and a non-empty password are needed; if either is missing, no
                // Basic header is added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The token is sent as given after "Bearer ", with no check of its form.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Put<StaticRoutes>("/infra/tier-0s/{tier-0-id}/static-routes/{route-id}", localVarRequestOptions, this.Configuration);
            // A missing ExceptionFactory means no status-based exception is raised at this layer.
            if (ExceptionFactory != null)
            {
                // "CreateOrReplaceTier0StaticRoutes" is the name the factory sees for both the
                // synchronous and the async static-route calls.
                Exception _exception = ExceptionFactory("CreateOrReplaceTier0StaticRoutes", localVarResponse);
                // The factory's exception is thrown as is, replacing the response the caller would
                // otherwise receive.
                if (_exception != null) throw _exception;
            }

            // The caller gets the full response; CreateOrReplaceTier0StaticRoutes unwraps it to
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace StaticRoutes on Tier-0 
        /// </summary>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="routeId">StaticRoutes ID</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of StaticRoutes</returns>
        public async System.Threading.Tasks.Task<StaticRoutes> CreateOrReplaceTier0StaticRoutesAsync(string tier0Id, string routeId, StaticRoutes staticRoutes, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the full-response variant without resuming on the captured context, then
            // keeps only the payload.
            ApiResponse<StaticRoutes> localVarResponse = await CreateOrReplaceTier0StaticRoutesWithHttpInfoAsync(tier0Id, routeId, staticRoutes, cancellationToken).ConfigureAwait(false);
            // Returns just the StaticRoutes from the awaited response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace StaticRoutes on Tier-0 
        /// </summary>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="routeId">StaticRoutes ID</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (StaticRoutes)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<StaticRoutes>> CreateOrReplaceTier0StaticRoutesWithHttpInfoAsync(string tier0Id, string routeId, StaticRoutes staticRoutes, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->CreateOrReplaceTier0StaticRoutes");
            // verify the required parameter 'routeId' is set
            if (routeId == null)
                throw new ApiException(400, "Missing required parameter 'routeId' when calling PolicyConnectivityApi->CreateOrReplaceTier0StaticRoutes");
            // verify the required parameter 'staticRoutes' is set
            if (staticRoutes == null)
                throw new ApiException(400, "Missing required parameter 'staticRoutes' when calling PolicyConnectivityApi->CreateOrReplaceTier0StaticRoutes");

            // These are the same request-building steps as the synchronous static-route method;
            // keep the two in step when changing paths, headers or checks.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null content type leaves the header unset.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null accept value leaves the header unset.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path keys tier-0-id and route-id must match the PutAsync template exactly.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id));
            localVarRequestOptions.PathParameters.Add("route-id", ClientUtils.ParameterToString(routeId));
            // The staticRoutes argument is the body; it has already been checked for null above.
            localVarRequestOptions.Data = staticRoutes;

            // The API key header is added when Configuration returns a non-empty prefixed key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Username and password are joined with a colon and Base64-encoded into the Basic
                // header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The Bearer header is added whenever AccessToken is non-empty, regardless of the
                // Basic branch.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<StaticRoutes>("/infra/tier-0s/{tier-0-id}/static-routes/{route-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after PutAsync has finished; cancellation during the request is up to
            // AsynchronousClient.
            if (ExceptionFactory != null)
            {
                // The factory gets the same operation name as the synchronous static-route call.
                Exception _exception = ExceptionFactory("CreateOrReplaceTier0StaticRoutes", localVarResponse);
                // A non-null exception replaces the normal return, so callers see a faulted task.
                if (_exception != null) throw _exception;
            }

            // The whole response is handed back to CreateOrReplaceTier0StaticRoutesAsync or to a
            // direct caller.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace Tier-1 Logical Router 
        /// </summary>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Tier1</returns>
        public Tier1 CreateOrReplaceTier1(string tier1Id, Tier1 tier1)
        {
            // Forwards to CreateOrReplaceTier1WithHttpInfo, which holds all validation and request
            // logic.
            ApiResponse<Tier1> localVarResponse = CreateOrReplaceTier1WithHttpInfo(tier1Id, tier1);
            // Hands the Tier1 payload back and discards the rest of the response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace Tier-1 Logical Router 
        /// </summary>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Tier1</returns>
        public ApiResponse<Tier1> CreateOrReplaceTier1WithHttpInfo(string tier1Id, Tier1 tier1)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->CreateOrReplaceTier1");
            // verify the required parameter 'tier1' is set
            if (tier1 == null)
                throw new ApiException(400, "Missing required parameter 'tier1' when calling PolicyConnectivityApi->CreateOrReplaceTier1");

            // Only tier1Id and tier1 are required; the Tier-1 router path has one ID segment and
            // no locale-services level.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The Tier1 body is offered as JSON only.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // A JSON response is requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is skipped if no type is selected.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is skipped if no value is selected.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // tier-1-id is the only path key and matches the {tier-1-id} placeholder in
            // "/infra/tier-1s/{tier-1-id}".
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id));
            // The Tier1 object is the entire body of the PUT.
            localVarRequestOptions.Data = tier1;

            // API-key authentication follows the same non-empty rule as every other operation in
            // this class.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are built from Configuration on every call, so they are never
                // cached here.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The access token, if set, adds its own Authorization entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Put<Tier1>("/infra/tier-1s/{tier-1-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, any response returned by Client.Put goes straight back.
            if (ExceptionFactory != null)
            {
                // The name "CreateOrReplaceTier1" identifies this operation to the factory.
                Exception _exception = ExceptionFactory("CreateOrReplaceTier1", localVarResponse);
                // An exception from the factory aborts the return of the response.
                if (_exception != null) throw _exception;
            }

            // Returns the full response for CreateOrReplaceTier1 to unwrap.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace Tier-1 Logical Router 
        /// </summary>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Tier1</returns>
        public async System.Threading.Tasks.Task<Tier1> CreateOrReplaceTier1Async(string tier1Id, Tier1 tier1, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the full-response async variant; ConfigureAwait(false) avoids resuming on the
            // caller's context.
            ApiResponse<Tier1> localVarResponse = await CreateOrReplaceTier1WithHttpInfoAsync(tier1Id, tier1, cancellationToken).ConfigureAwait(false);
            // Only the Tier1 payload is returned to the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace Tier-1 Logical Router 
        /// </summary>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Tier1)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Tier1>> CreateOrReplaceTier1WithHttpInfoAsync(string tier1Id, Tier1 tier1, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->CreateOrReplaceTier1");
            // verify the required parameter 'tier1' is set
            if (tier1 == null)
                throw new ApiException(400, "Missing required parameter 'tier1' when calling PolicyConnectivityApi->CreateOrReplaceTier1");

            // These steps mirror CreateOrReplaceTier1WithHttpInfo; here a null argument faults the
            // returned task instead of throwing synchronously.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only for a non-null selection.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only for a non-null selection.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The single path key fills {tier-1-id} in the PutAsync template.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id));
            // The Tier1 argument is sent as the body.
            localVarRequestOptions.Data = tier1;

            // The API key comes from the shared Configuration at the time of the call.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic auth is added only when both Username and Password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // A non-empty AccessToken adds a Bearer Authorization entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<Tier1>("/infra/tier-1s/{tier-1-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check waits until the awaited PUT completes.
            if (ExceptionFactory != null)
            {
                // The async Tier-1 call reports under the same name as the synchronous one.
                Exception _exception = ExceptionFactory("CreateOrReplaceTier1", localVarResponse);
                // Throwing here faults the task that CreateOrReplaceTier1Async awaits.
                if (_exception != null) throw _exception;
            }

            // Returns the full response object.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace Tier-1 LogicalRouter Interface 
        /// </summary>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServicesId">LocaleServices ID</param>
        /// <param name="interfaceId">Interface ID</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Tier1Interface</returns>
        public Tier1Interface CreateOrReplaceTier1Interface(string tier1Id, string localeServicesId, string interfaceId, Tier1Interface tier1Interface)
        {
            // Forwards all four arguments in order to CreateOrReplaceTier1InterfaceWithHttpInfo.
            ApiResponse<Tier1Interface> localVarResponse = CreateOrReplaceTier1InterfaceWithHttpInfo(tier1Id, localeServicesId, interfaceId, tier1Interface);
            // Returns only the Tier1Interface payload.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace Tier-1 LogicalRouter Interface 
        /// </summary>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServicesId">LocaleServices ID</param>
        /// <param name="interfaceId">Interface ID</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Tier1Interface</returns>
        public ApiResponse<Tier1Interface> CreateOrReplaceTier1InterfaceWithHttpInfo(string tier1Id, string localeServicesId, string interfaceId, Tier1Interface tier1Interface)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->CreateOrReplaceTier1Interface");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->CreateOrReplaceTier1Interface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->CreateOrReplaceTier1Interface");
            // verify the required parameter 'tier1Interface' is set
            if (tier1Interface == null)
                throw new ApiException(400, "Missing required parameter 'tier1Interface' when calling PolicyConnectivityApi->CreateOrReplaceTier1Interface");

            // Four arguments are checked in the order tier1Id, localeServicesId, interfaceId,
            // tier1Interface. The first null decides the message, so with both IDs null the error
            // names tier1Id.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The interface body is sent as JSON only.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // A JSON response is requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only when a non-null type comes back.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when a non-null value comes back.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The three path keys must match the three placeholders in the interface template
            // below; swapping two ID arguments would address a different resource without any
            // error here.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id));
            localVarRequestOptions.PathParameters.Add("locale-services-id", ClientUtils.ParameterToString(localeServicesId));
            localVarRequestOptions.PathParameters.Add("interface-id", ClientUtils.ParameterToString(interfaceId));
            // The Tier1Interface object is the request body.
            localVarRequestOptions.Data = tier1Interface;

            // The API-key header is sent when Configuration returns a non-empty key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic auth is built from Username and the converted Password when both are
                // present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The Bearer header is added whenever a token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Put<Tier1Interface>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/interfaces/{interface-id}", localVarRequestOptions, this.Configuration);
            // The response is returned unchecked when no ExceptionFactory is set.
            if (ExceptionFactory != null)
            {
                // The factory receives "CreateOrReplaceTier1Interface" with the response.
                Exception _exception = ExceptionFactory("CreateOrReplaceTier1Interface", localVarResponse);
                // A non-null exception from the factory is thrown in place of the response.
                if (_exception != null) throw _exception;
            }

            // The caller gets the full ApiResponse of Tier1Interface.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace Tier-1 LogicalRouter Interface 
        /// </summary>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServicesId">LocaleServices ID</param>
        /// <param name="interfaceId">Interface ID</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Tier1Interface</returns>
        public async System.Threading.Tasks.Task<Tier1Interface> CreateOrReplaceTier1InterfaceAsync(string tier1Id, string localeServicesId, string interfaceId, Tier1Interface tier1Interface, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the full-response async variant, passing cancellationToken through to the
            // transport call.
            ApiResponse<Tier1Interface> localVarResponse = await CreateOrReplaceTier1InterfaceWithHttpInfoAsync(tier1Id, localeServicesId, interfaceId, tier1Interface, cancellationToken).ConfigureAwait(false);
            // Returns only the payload of the awaited response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace Tier-1 LogicalRouter Interface 
        /// </summary>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServicesId">LocaleServices ID</param>
        /// <param name="interfaceId">Interface ID</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Tier1Interface)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Tier1Interface>> CreateOrReplaceTier1InterfaceWithHttpInfoAsync(string tier1Id, string localeServicesId, string interfaceId, Tier1Interface tier1Interface, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->CreateOrReplaceTier1Interface");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->CreateOrReplaceTier1Interface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->CreateOrReplaceTier1Interface");
            // verify the required parameter 'tier1Interface' is set
            if (tier1Interface == null)
                throw new ApiException(400, "Missing required parameter 'tier1Interface' when calling PolicyConnectivityApi->CreateOrReplaceTier1Interface");

            // These steps mirror the synchronous interface method; the four null checks fault the
            // task rather than throwing at the call site.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only for a non-null selection.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only for a non-null selection.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The three path keys, in template order, are tier-1-id, locale-services-id and
            // interface-id.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id));
            localVarRequestOptions.PathParameters.Add("locale-services-id", ClientUtils.ParameterToString(localeServicesId));
            localVarRequestOptions.PathParameters.Add("interface-id", ClientUtils.ParameterToString(interfaceId));
            // The interface object is sent as the body.
            localVarRequestOptions.Data = tier1Interface;

            // The API key is read from Configuration for this request.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are added only with a non-empty username and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // A configured access token adds a Bearer entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<Tier1Interface>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/interfaces/{interface-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted after the PUT completes.
            if (ExceptionFactory != null)
            {
                // The async interface call shares its operation name with the synchronous one.
                Exception _exception = ExceptionFactory("CreateOrReplaceTier1Interface", localVarResponse);
                // A factory exception faults the task that CreateOrReplaceTier1InterfaceAsync
                // awaits.
                if (_exception != null) throw _exception;
            }

            // Returns the whole response to the awaiting caller.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace LocaleServices of Tier-1 
        /// </summary>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServicesId">LocaleServices ID</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>LocaleServices</returns>
        public LocaleServices CreateOrReplaceTier1LocaleServices(string tier1Id, string localeServicesId, LocaleServices localeServices)
        {
            // Delegates to CreateOrReplaceTier1LocaleServicesWithHttpInfo; the null checks,
            // headers and PUT all happen there.
            ApiResponse<LocaleServices> localVarResponse = CreateOrReplaceTier1LocaleServicesWithHttpInfo(tier1Id, localeServicesId, localeServices);
            // Returns only the LocaleServices payload, as the other plain wrappers in this class
            // do.
            return localVarResponse.Data;
        }
    }
}
