/*
 * Builds, authenticates and sends HTTP requests for several global-infra profile endpoints. These
 * delete CPU/memory threshold, DNS security and flood protection profiles, read one flood
 * protection profile, and list CPU/memory threshold and DNS security profiles. Each WithHttpInfo
 * method runs the same sequence: reject a null required id, fill a fresh RequestOptions with
 * Content-Type, Accept, path and query values, add any credentials Configuration holds, send
 * through Client or AsynchronousClient, then let ExceptionFactory turn the response into an
 * exception. The plain and Async methods are thin wrappers over the matching WithHttpInfo method
 * and either discard its response or return its Data. Besides their arguments, the methods read
 * Configuration, Client, AsynchronousClient and ExceptionFactory, and each call builds its own
 * RequestOptions.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api {
    public partial class PolicyProfileApi : IPolicyProfileApi {

        /// <inheritdoc />
        public async System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraDeleteCPUMemThresholdsProfileWithHttpInfoAsync(string profileId, bool? _override = default(bool?), CancellationToken cancellationToken = default) {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->GlobalInfraDeleteCPUMemThresholdsProfile");

            // Reaching this point means profileId is non-null; only null is rejected above, so an
            // empty or whitespace id still goes into the path. A new RequestOptions per call keeps
            // one request's headers, path values and query values out of the next. Every step
            // below adds to this one instance, which is then handed to
            // AsynchronousClient.DeleteAsync.
            RequestOptions requestOptions = new RequestOptions();

            // The candidate list is empty because the delete request sends no body.
            string[] _contentTypes = new string[0];

            // to determine the Content-Type header
            string contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when SelectHeaderContentType returns a value,
            // so with the empty list above it depends entirely on what that helper returns when it
            // has no candidates.
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }
            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only for a non-null selection; with application/json as the single
            // candidate, the request asks the server for a JSON response.
            if (localVarHttpHeaderAccept != null) {
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }
            // path parameter
            requestOptions.PathParameters.Add("profile-id", ClientUtils.ParameterToString(profileId, null));
            // override is optional. A null value leaves the override parameter off the query
            // string, so the server applies its own default. Either true or false is added,
            // because HasValue tests whether a value is present, not whether it is true.
            if (_override.HasValue) {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));
            }

            // The prefixed key is looked up twice, once for the check and once for the value. The
            // ApiKeyAuth header is added only when the lookup yields a non-empty string, so an
            // unset key adds nothing.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are used only when Username is non-empty and Password is
                // non-null with at least one character. The header value is "Basic " followed by
                // the Base64 form of username, colon and plain-text password; for user admin with
                // password pw, the text that is encoded is admin:pw.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This check runs after the Basic one and does not depend on it, so a
                // Configuration holding both a username/password pair and an access token adds
                // both values under the Authorization name. How HeaderParameters stores a repeated
                // key decides what is sent.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.DeleteAsync<object>("/global-infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);


     // ExceptionFactory receives the operation name and the response, and returns either an
     // exception to throw or null to accept the response. When no factory is set, whatever
     // DeleteAsync returns goes back to the caller without inspection.
     if (ExceptionFactory != null) {
        Exception exception = ExceptionFactory("GlobalInfraDeleteCPUMemThresholdsProfile", response);
        if (exception != null) throw exception;
     }

     // The caller gets the full ApiResponse, status and headers included, with the body typed only
     // as object because delete has no specific result model here.
     return response;
        }

        /// <inheritdoc />
        public void GlobalInfraDeleteDnsSecurityProfile(string profileId, bool? _override = default(bool?)) {
             // Synchronous convenience form that discards the ApiResponse. The caller learns of
             // failure only through the ApiException for a null id, an exception from
             // ExceptionFactory, or anything else the WithHttpInfo call throws.
             GlobalInfraDeleteDnsSecurityProfileWithHttpInfo(profileId, _override);
        }

        /// <inheritdoc />
        public ApiResponse<object> GlobalInfraDeleteDnsSecurityProfileWithHttpInfo(string profileId, bool? _override = default(bool?)) {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->GlobalInfraDeleteDnsSecurityProfile");

            // Builds the same request as the async CPU/memory threshold delete above. Here the id
            // fills the profile-id placeholder of the DNS security profile route, and the request
            // goes through the synchronous Client with no cancellation token.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[0];

            // to determine the Content-Type header
            string contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A Content-Type header appears only if the helper picks one from the empty candidate
            // list.
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }
            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) {
                // The same single JSON Accept value is used by every operation in this file.
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }
            // path parameter
            requestOptions.PathParameters.Add("profile-id", ClientUtils.ParameterToString(profileId, null));
            // As in the other deletes, a null override keeps the parameter off the query, and a
            // non-null value is sent even when it is false.
            if (_override.HasValue) {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // The API key header is independent of the Authorization header set below, so both
                // can be sent on the same request.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password is turned into plain text by ConvertSecureStringToString only for
                // the time it takes to build this header string.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Delete<object>("/global-infra/dns-security-profiles/{profile-id}", requestOptions, this.Configuration);

     // The name passed to ExceptionFactory is the operation name without the WithHttpInfo suffix,
     // and it matches the text in the null-id ApiException. A factory therefore sees the same name
     // from the sync and async forms of this delete.
     if (ExceptionFactory != null) {
        Exception exception = ExceptionFactory("GlobalInfraDeleteDnsSecurityProfile", response);
        if (exception != null) throw exception;
     }

     // The response is returned as received from Client.Delete, unless ExceptionFactory produced
     // an exception above.
     return response;
        }

        /// <inheritdoc />
        public async System.Threading.Tasks.Task GlobalInfraDeleteDnsSecurityProfileAsync(string profileId, bool? _override = default(bool?), CancellationToken cancellationToken = default) {
            // Awaits the WithHttpInfo variant and drops its ApiResponse. ConfigureAwait(false)
            // lets the continuation run without returning to the caller's synchronization context,
            // and cancellationToken is passed through unchanged.
            await GlobalInfraDeleteDnsSecurityProfileWithHttpInfoAsync(profileId, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <inheritdoc />
        public async System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraDeleteDnsSecurityProfileWithHttpInfoAsync(string profileId, bool? _override = default(bool?), CancellationToken cancellationToken = default) {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->GlobalInfraDeleteDnsSecurityProfile");

            // Async twin of GlobalInfraDeleteDnsSecurityProfileWithHttpInfo. The request is built
            // the same way; only the send step differs, passing cancellationToken to
            // AsynchronousClient.DeleteAsync. The two methods build their requests separately, so
            // any change to headers, parameters or the route has to be made in both.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[0];

            // to determine the Content-Type header
            string contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }
            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) {
                // Without an Accept header the server would choose the response format itself.
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }
            // path parameter
            requestOptions.PathParameters.Add("profile-id", ClientUtils.ParameterToString(profileId, null));
            if (_override.HasValue) {
                // The override query entry uses the same key and the same presence rule as the
                // synchronous DNS delete.
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication applies only when both Username and Password are non-empty;
                // a configured Username with no password sends no Basic header.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is copied into the header as it is stored; nothing here checks its
                // format or expiry.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.DeleteAsync<object>("/global-infra/dns-security-profiles/{profile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);


     // The operation name matches the one used by the synchronous DNS delete, so a shared
     // ExceptionFactory treats both forms alike.
     if (ExceptionFactory != null) {
        Exception exception = ExceptionFactory("GlobalInfraDeleteDnsSecurityProfile", response);
        if (exception != null) throw exception;
     }

     // The awaited response is returned to GlobalInfraDeleteDnsSecurityProfileAsync, which drops
     // it, or to a caller that wants the status and headers.
     return response;
        }

        /// <inheritdoc />
        public void GlobalInfraDeleteFloodProtectionProfile(string floodProtectionProfileId, bool? _override = default(bool?)) {
             // The id parameter is named floodProtectionProfileId here, and the path key below is
             // flood-protection-profile-id, not the profile-id key used by the DNS and CPU/memory
             // routes.
             GlobalInfraDeleteFloodProtectionProfileWithHttpInfo(floodProtectionProfileId, _override);
        }

        /// <inheritdoc />
        public ApiResponse<object> GlobalInfraDeleteFloodProtectionProfileWithHttpInfo(string floodProtectionProfileId, bool? _override = default(bool?)) {
            // verify the required parameter 'floodProtectionProfileId' is set
            if (floodProtectionProfileId == null)
                throw new ApiException(400, "Missing required parameter 'floodProtectionProfileId' when calling PolicyProfileApi->GlobalInfraDeleteFloodProtectionProfile");

            // Request options for the synchronous flood protection delete, filled in the same
            // order as the other deletes.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[0];

            // to determine the Content-Type header
            string contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) {
                // The same Content-Type handling as the other bodiless requests in this file.
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }
            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) {
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }
            // path parameter
            requestOptions.PathParameters.Add("flood-protection-profile-id", ClientUtils.ParameterToString(floodProtectionProfileId, null));
            // The key flood-protection-profile-id added just above must match the
            // {flood-protection-profile-id} placeholder in the route passed to Client.Delete;
            // renaming one without the other puts them out of step. Below, the optional override
            // flag is attached only when a value was supplied.
            if (_override.HasValue) {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // This and the two checks below read Configuration on every call, so credential
                // changes made between calls take effect on the next request.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // If Configuration has no access token, the request carries only the API key and
                // Basic headers, when those are set.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Delete<object>("/global-infra/flood-protection-profiles/{flood-protection-profile-id}", requestOptions, this.Configuration);

     // The operation name GlobalInfraDeleteFloodProtectionProfile is shared with the async flood
     // delete below.
     if (ExceptionFactory != null) {
        Exception exception = ExceptionFactory("GlobalInfraDeleteFloodProtectionProfile", response);
        if (exception != null) throw exception;
     }

     // Returned to GlobalInfraDeleteFloodProtectionProfile, which discards it, or to callers that
     // want the raw response.
     return response;
        }

        /// <inheritdoc />
        public async System.Threading.Tasks.Task GlobalInfraDeleteFloodProtectionProfileAsync(string floodProtectionProfileId, bool? _override = default(bool?), CancellationToken cancellationToken = default) {
            // Async wrapper that forwards the id, the override flag and cancellationToken, and
            // discards the ApiResponse once the await completes.
            await GlobalInfraDeleteFloodProtectionProfileWithHttpInfoAsync(floodProtectionProfileId, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <inheritdoc />
        public async System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraDeleteFloodProtectionProfileWithHttpInfoAsync(string floodProtectionProfileId, bool? _override = default(bool?), CancellationToken cancellationToken = default) {
            // verify the required parameter 'floodProtectionProfileId' is set
            if (floodProtectionProfileId == null)
                throw new ApiException(400, "Missing required parameter 'floodProtectionProfileId' when calling PolicyProfileApi->GlobalInfraDeleteFloodProtectionProfile");

            // Mirrors the synchronous flood protection delete. The route string, the
            // flood-protection-profile-id key and the operation name passed to ExceptionFactory
            // match that method, and the request goes to AsynchronousClient.DeleteAsync with the
            // cancellation token.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[0];

            // to determine the Content-Type header
            string contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }
            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) {
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }
            // path parameter
            requestOptions.PathParameters.Add("flood-protection-profile-id", ClientUtils.ParameterToString(floodProtectionProfileId, null));
            if (_override.HasValue) {
                // A null override is left out of the query, as in the synchronous flood delete.
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer header is added whenever AccessToken is non-empty, regardless of the
                // credential checks before it.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.DeleteAsync<object>("/global-infra/flood-protection-profiles/{flood-protection-profile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);


     // When ExceptionFactory returns null, the response counts as accepted and is handed back as
     // is.
     if (ExceptionFactory != null) {
        Exception exception = ExceptionFactory("GlobalInfraDeleteFloodProtectionProfile", response);
        if (exception != null) throw exception;
     }

     // The body is typed as object, as in the other deletes.
     return response;
        }

        /// <inheritdoc />
        public FloodProtectionProfile GlobalInfraGetFloodProtectionProfile(string floodProtectionProfileId) {
            // Returns only the FloodProtectionProfile held in Data. The status code and headers
            // from the ApiResponse are not passed on, so callers that need them must use the
            // WithHttpInfo form.
            ApiResponse<FloodProtectionProfile> localVarResponse = GlobalInfraGetFloodProtectionProfileWithHttpInfo(floodProtectionProfileId);
            return localVarResponse.Data;
        }

        /// <inheritdoc />
        public ApiResponse<FloodProtectionProfile> GlobalInfraGetFloodProtectionProfileWithHttpInfo(string floodProtectionProfileId) {
            // verify the required parameter 'floodProtectionProfileId' is set
            if (floodProtectionProfileId == null)
                throw new ApiException(400, "Missing required parameter 'floodProtectionProfileId' when calling PolicyProfileApi->GlobalInfraGetFloodProtectionProfile");

            // Builds a GET with no optional arguments. Unlike the deletes there is no override
            // flag, so the only request inputs are the path id, the two content headers and the
            // credentials.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[0];

            // to determine the Content-Type header
            string contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }
            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is the only content header expected on a read, since no body is sent.
            if (localVarHttpHeaderAccept != null) {
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }
            // path parameter
            requestOptions.PathParameters.Add("flood-protection-profile-id", ClientUtils.ParameterToString(floodProtectionProfileId, null));

            // The same credential checks as the delete methods run here. When Configuration holds
            // none, the request is sent with no authentication header at all.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is built from Username and Password at call time, so changes to
                // Configuration affect the next request.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // If a token is configured, the Bearer value is added alongside any Basic value,
                // in the same order as in the other methods.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<FloodProtectionProfile>("/global-infra/flood-protection-profiles/{flood-protection-profile-id}", requestOptions, this.Configuration);

     // The operation name is GlobalInfraGetFloodProtectionProfile, shared by this method and its
     // async twin, so one factory rule covers both.
     if (ExceptionFactory != null) {
        Exception exception = ExceptionFactory("GlobalInfraGetFloodProtectionProfile", response);
        if (exception != null) throw exception;
     }

     // The returned ApiResponse has Data typed as FloodProtectionProfile, which
     // GlobalInfraGetFloodProtectionProfile unwraps.
     return response;
        }

        /// <inheritdoc />
        public async System.Threading.Tasks.Task<FloodProtectionProfile> GlobalInfraGetFloodProtectionProfileAsync(string floodProtectionProfileId, CancellationToken cancellationToken = default) {
            // cancellationToken is forwarded unchanged to the WithHttpInfo variant and from there
            // to GetAsync.
            ApiResponse<FloodProtectionProfile> localVarResponse = await GlobalInfraGetFloodProtectionProfileWithHttpInfoAsync(floodProtectionProfileId, cancellationToken).ConfigureAwait(false);
            // Only the profile is returned; the response metadata is dropped here, as in the
            // synchronous wrapper.
            return localVarResponse.Data;
        }

        /// <inheritdoc />
        public async System.Threading.Tasks.Task<ApiResponse<FloodProtectionProfile>> GlobalInfraGetFloodProtectionProfileWithHttpInfoAsync(string floodProtectionProfileId, CancellationToken cancellationToken = default) {
            // verify the required parameter 'floodProtectionProfileId' is set
            if (floodProtectionProfileId == null)
                throw new ApiException(400, "Missing required parameter 'floodProtectionProfileId' when calling PolicyProfileApi->GlobalInfraGetFloodProtectionProfile");

            // Async twin of the synchronous flood protection read, built in the same order. It
            // targets the same route with the same flood-protection-profile-id key, and only the
            // send step differs.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[0];

            // to determine the Content-Type header
            string contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }
            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) {
                // Same JSON Accept header as the synchronous read.
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }
            // path parameter
            requestOptions.PathParameters.Add("flood-protection-profile-id", ClientUtils.ParameterToString(floodProtectionProfileId, null));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // The API key header is added under the name ApiKeyAuth, the same name used as the
                // lookup key in Configuration.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<FloodProtectionProfile>("/global-infra/flood-protection-profiles/{flood-protection-profile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

     // A factory exception here replaces the normal return, so the caller of
     // GlobalInfraGetFloodProtectionProfileAsync never receives Data for that response.
     if (ExceptionFactory != null) {
        Exception exception = ExceptionFactory("GlobalInfraGetFloodProtectionProfile", response);
        if (exception != null) throw exception;
     }

     // The awaited response goes back to GlobalInfraGetFloodProtectionProfileAsync, which returns
     // its Data.
     return response;
        }

        /// <inheritdoc />
        public PolicyFirewallCpuMemThresholdsProfileListResult GlobalInfraListCPUMemThresholdsProfiles(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string)) {
            // All six filters are passed on in the order of the parameter list. Every one is
            // optional, so a call with no arguments asks for the list using only the server's
            // defaults.
            ApiResponse<PolicyFirewallCpuMemThresholdsProfileListResult> localVarResponse = GlobalInfraListCPUMemThresholdsProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the list result in Data is returned; status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <inheritdoc />
        public ApiResponse<PolicyFirewallCpuMemThresholdsProfileListResult> GlobalInfraListCPUMemThresholdsProfilesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string)) {
            // No argument is required here, so unlike the id-based methods there is no null check
            // before the request is built, and no path parameter is set because the route has no
            // placeholder.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[0];

            // to determine the Content-Type header
            string contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }
            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) {
                // The listing is requested as JSON, like the other operations in this file.
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }
            // Each filter is added only when it is non-null, so an unset filter is absent from the
            // URL rather than sent empty. For example, pageSize 50 with sortBy name and everything
            // else null yields just the page_size and sort_by entries. cursor is sent exactly as
            // given.
            if (cursor != null) {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // includeMarkForDeleteObjects is a nullable bool, so false still counts as set and is
            // sent; only null is left out.
            if (includeMarkForDeleteObjects != null) {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null) {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // pageSize is an unsigned long, so negative sizes cannot be expressed, and zero is
            // non-null and is sent as is.
            if (pageSize != null) {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null) {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            // The query keys are snake case (include_mark_for_delete_objects, sort_by) while the
            // C# parameters are camel case. The strings written here, not the parameter names,
            // decide what the server receives.
            if (sortBy != null) {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // Credentials are attached the same way for a list as for a single-item read or
                // delete.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<PolicyFirewallCpuMemThresholdsProfileListResult>("/global-infra/settings/firewall/cpu-mem-thresholds-profiles", requestOptions, this.Configuration);

     // The operation name GlobalInfraListCPUMemThresholdsProfiles is shared with the async list.
     if (ExceptionFactory != null) {
        Exception exception = ExceptionFactory("GlobalInfraListCPUMemThresholdsProfiles", response);
        if (exception != null) throw exception;
     }

     // Returns the full response with Data typed as
     // PolicyFirewallCpuMemThresholdsProfileListResult.
     return response;
        }

        /// <inheritdoc />
        public async System.Threading.Tasks.Task<PolicyFirewallCpuMemThresholdsProfileListResult> GlobalInfraListCPUMemThresholdsProfilesAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default) {
            // Passes all six filters and cancellationToken to the async WithHttpInfo variant in
            // parameter order, then returns only Data.
            ApiResponse<PolicyFirewallCpuMemThresholdsProfileListResult> localVarResponse = await GlobalInfraListCPUMemThresholdsProfilesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <inheritdoc />
        public async System.Threading.Tasks.Task<ApiResponse<PolicyFirewallCpuMemThresholdsProfileListResult>> GlobalInfraListCPUMemThresholdsProfilesWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default) {
            // Async counterpart of the list above. The six filters are checked and added in the
            // same order, and the request goes to the same cpu-mem-thresholds-profiles route
            // through AsynchronousClient.GetAsync with cancellationToken; any change to the filter
            // set must be made in both methods.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[0];

            // to determine the Content-Type header
            string contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }
            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) {
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }
            if (cursor != null) {
                // Like every other filter here, cursor is skipped when null.
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (includeMarkForDeleteObjects != null) {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null) {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null) {
                // A pageSize of zero is still sent, because only null is left out.
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null) {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null) {
                // sortBy is sent as given; which values the server accepts is decided by the
                // server, not by this method.
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Both Authorization values can be present if Configuration holds Basic
                // credentials and a token.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<PolicyFirewallCpuMemThresholdsProfileListResult>("/global-infra/settings/firewall/cpu-mem-thresholds-profiles", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

     // A thrown factory exception ends the await with that exception instead of a result.
     if (ExceptionFactory != null) {
        Exception exception = ExceptionFactory("GlobalInfraListCPUMemThresholdsProfiles", response);
        if (exception != null) throw exception;
     }

     // Returned to GlobalInfraListCPUMemThresholdsProfilesAsync, which unwraps Data.
     return response;
        }

        /// <inheritdoc />
        public DnsSecurityProfileListResult GlobalInfraListDnsSecurityProfiles(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string)) {
            // Lists DNS security profiles with the same six optional filters as the CPU/memory
            // threshold list. It calls GlobalInfraListDnsSecurityProfilesWithHttpInfo in parameter
            // order.
            ApiResponse<DnsSecurityProfileListResult> localVarResponse = GlobalInfraListDnsSecurityProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the DnsSecurityProfileListResult is returned; the status code and headers of
            // the response are dropped.
            return localVarResponse.Data;
        }
    }
}
