/*
 * Declares request methods for a partial API client that deletes or reads one flood protection
 * profile and lists DNS security profiles or flood protection profile bindings inside an org and
 * project. Each operation has a WithHttpInfo method that does the work, plus a thin wrapper that
 * returns only the response's Data. The worker rejects null required ids, then fills a fresh
 * RequestOptions with Accept, path, query and credential headers. It sends the request through
 * Client (synchronous) or AsynchronousClient (async), lets ExceptionFactory turn the response into
 * an exception, and otherwise returns it. All of them read Configuration, the instance's shared
 * credential source.
 */
using System;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyProfileApi : IPolicyProfileApi
    {
        /// <summary>
        /// Async delete that returns the whole ApiResponse, with its body typed as Object. It reads
        /// the response only to hand it to ExceptionFactory. Only null ids are rejected, so an
        /// empty string passes and is placed in the route as is. The override flag is optional and
        /// is omitted from the query entirely when null.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteFloodProtectionProfileWithHttpInfoAsync(string orgId, string projectId, string floodProtectionProfileId, bool? _override = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraDeleteFloodProtectionProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraDeleteFloodProtectionProfile");
            // verify the required parameter 'floodProtectionProfileId' is set
            if (floodProtectionProfileId == null)
                throw new ApiException(400, "Missing required parameter 'floodProtectionProfileId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraDeleteFloodProtectionProfile");

            // A new RequestOptions per call, so headers and parameters from one request never leak
            // into another call on the same instance.
            var localVarRequestOptions = new RequestOptions();

            // The array is empty because this DELETE sends no body, so there is no content type to
            // offer the selector.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null check means Content-Type is added only when the selector returns a value;
            // with an empty list nothing is added unless the selector picks something.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only media type offered, so at most one Accept value can be chosen.
            string[] _accepts = new string[] {
                    "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys match the {org-id}, {project-id} and {flood-protection-profile-id}
            // placeholders in the route passed to DeleteAsync, which is how each id is tied to its
            // segment. Renaming either side breaks the link.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("flood-protection-profile-id", ClientUtils.ParameterToString(floodProtectionProfileId)); // path parameter
            // A nullable bool gives three states: null leaves "override" out of the query, while
            // true or false are both sent. The empty first argument to ParameterToMultiMap is the
            // collection format, unused for a single value.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));

            // The key is fetched twice, once for the test and once for the value. A null or empty
            // key skips the ApiKeyAuth header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Basic credentials are added only when both the username is non-empty and the
            // password is non-null with Length above zero. A username alone, or a password alone,
            // adds nothing.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // The user and password are joined with a colon and Base64 encoded, for example
                // "admin" and "secret" give "admin:secret" and then "YWUkaM59x0YpbvG0", sent as
                // "Basic YWUkaM59x0YpbvG0".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // This check is independent of the Basic one, so when a token and a username/password
            // are both configured, a Bearer Authorization value is added after the Basic one.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/flood-protection-profiles/{flood-protection-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory receives the operation name and the raw response. This method checks no
            // status code itself, so only the factory can turn a returned response into an
            // exception here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteFloodProtectionProfile", localVarResponse);
                // A null from the factory means the response is accepted and flows on to the
                // caller.
                if (exception != null) throw exception;
            }

            // The caller gets status, headers and the Object-typed body together.
            return localVarResponse;
        }

        /// <summary>
        /// Synchronous read of one flood protection profile that returns only the deserialized
        /// model. It relies on the WithHttpInfo method for validation and error handling, so every
        /// exception from there reaches the caller unchanged.
        /// </summary>
        public LorvaRio.Nsx.Policy.Model.FloodProtectionProfile OrgsOrgIdProjectsProjectIdInfraGetFloodProtectionProfile(string orgId, string projectId, string floodProtectionProfileId)
        {
             // Status code and headers are discarded here; callers who need them use the
             // WithHttpInfo variant directly.
             ApiResponse<LorvaRio.Nsx.Policy.Model.FloodProtectionProfile> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetFloodProtectionProfileWithHttpInfo(orgId, projectId, floodProtectionProfileId);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Synchronous GET of one profile by org, project and profile id. It has no cancellation
        /// token and blocks on Client.Get. Null ids throw ApiException with status 400 before any
        /// request is built, so no network call is made for them.
        /// </summary>
        public ApiResponse<LorvaRio.Nsx.Policy.Model.FloodProtectionProfile> OrgsOrgIdProjectsProjectIdInfraGetFloodProtectionProfileWithHttpInfo(string orgId, string projectId, string floodProtectionProfileId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraGetFloodProtectionProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraGetFloodProtectionProfile");
            // verify the required parameter 'floodProtectionProfileId' is set
            if (floodProtectionProfileId == null)
                throw new ApiException(400, "Missing required parameter 'floodProtectionProfileId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraGetFloodProtectionProfile");

            // Fresh options per call, as in the delete method, so concurrent calls on one instance
            // do not share header or parameter collections.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same three path keys as the delete route, so GET and DELETE address the identical
            // resource path for a given id triple.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("flood-protection-profile-id", ClientUtils.ParameterToString(floodProtectionProfileId)); // path parameter

            // Credentials are gathered in the same order as in the other methods: API key, then
            // Basic, then Bearer.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Both conditions must hold, a non-empty username and a non-empty password, before any
            // Basic header is built.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // Bearer is added independently of Basic whenever a non-empty access token is
            // configured.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.FloodProtectionProfile>("/orgs/{org-id}/projects/{project-id}/infra/flood-protection-profiles/{flood-protection-profile-id}", localVarRequestOptions, this.Configuration);

            // The name passed here is shared with the async variant below, so a factory cannot
            // tell the synchronous and asynchronous reads apart by name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetFloodProtectionProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned whether or not the body deserialized to a profile, as long as the factory
            // produced no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Async wrapper that awaits the WithHttpInfo variant and unwraps Data. The token flows
        /// through to AsynchronousClient, so cancelling it stops the underlying request rather than
        /// only this wrapper.
        /// </summary>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.FloodProtectionProfile> OrgsOrgIdProjectsProjectIdInfraGetFloodProtectionProfileAsync(string orgId, string projectId, string floodProtectionProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without returning to the caller's
            // synchronization context.
            ApiResponse<LorvaRio.Nsx.Policy.Model.FloodProtectionProfile> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetFloodProtectionProfileWithHttpInfoAsync(orgId, projectId, floodProtectionProfileId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Async twin of the synchronous read, with the same validation, headers and route. The
        /// only differences are AsynchronousClient.GetAsync and the cancellation token passed along
        /// with the request.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.FloodProtectionProfile>> OrgsOrgIdProjectsProjectIdInfraGetFloodProtectionProfileWithHttpInfoAsync(string orgId, string projectId, string floodProtectionProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraGetFloodProtectionProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraGetFloodProtectionProfile");
            // verify the required parameter 'floodProtectionProfileId' is set
            if (floodProtectionProfileId == null)
                throw new ApiException(400, "Missing required parameter 'floodProtectionProfileId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraGetFloodProtectionProfile");

            // Options built fresh per call, matching every other method in this class.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Placeholder keys must stay in step with the route string given to GetAsync below.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("flood-protection-profile-id", ClientUtils.ParameterToString(floodProtectionProfileId)); // path parameter

            // A null or empty prefixed key adds no ApiKeyAuth header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.FloodProtectionProfile>("/orgs/{org-id}/projects/{project-id}/infra/flood-protection-profiles/{flood-protection-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted after the awaited call completes, using the same operation
            // name as the synchronous read.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetFloodProtectionProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned; the Async wrapper above strips it down to Data.
            return localVarResponse;
        }

        /// <summary>
        /// Synchronous list of DNS security profiles in a project that returns only the result
        /// object. Every optional paging and sorting argument is passed straight through unchanged.
        /// </summary>
        public LorvaRio.Nsx.Policy.Model.DnsSecurityProfileListResult OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfiles(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
             // Argument order must match the WithHttpInfo signature exactly, because cursor,
             // includedFields and sortBy are all strings and a swap would still compile.
             ApiResponse<LorvaRio.Nsx.Policy.Model.DnsSecurityProfileListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfilesWithHttpInfo(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Lists DNS security profiles under an org and project. Only orgId and projectId are
        /// required. The six optional arguments become query parameters only when non-null, so the
        /// server's own defaults apply to any of them left out.
        /// </summary>
        public ApiResponse<LorvaRio.Nsx.Policy.Model.DnsSecurityProfileListResult> OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfilesWithHttpInfo(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfiles");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfiles");

            // New options per call, so query parameters from an earlier list call are never
            // carried over.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only two path keys here, because the dns-security-profiles route has no per-profile
            // segment.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            // A cursor is sent only when given, so the first page is requested with no cursor at
            // all.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // The nullable bool is sent for both true and false; only null omits
            // include_mark_for_delete_objects.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize is a ulong, so negative values cannot be passed. Zero is non-null and
            // therefore still sent as page_size=0.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // Like the other flags, sort_ascending is sent for either value and omitted only when
            // null.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // The query names use snake_case (sort_by, page_size) while the C# arguments use
            // camelCase, so renaming an argument does not change what goes over the wire.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // Credentials are added after the query parameters; the order within RequestOptions
            // does not affect routing.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.DnsSecurityProfileListResult>("/orgs/{org-id}/projects/{project-id}/infra/dns-security-profiles", localVarRequestOptions, this.Configuration);

            // The factory sees the list response under the operation name without the WithHttpInfo
            // suffix.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller gets the page result along with status and headers, where any paging
            // details the server returns would be found.
            return localVarResponse;
        }

        /// <summary>
        /// Async wrapper for the DNS security profile list. The token is passed last so all
        /// optional query arguments keep their positions.
        /// </summary>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.DnsSecurityProfileListResult> OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfilesAsync(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // All eight arguments and the token are forwarded in signature order before Data is
            // unwrapped.
            ApiResponse<LorvaRio.Nsx.Policy.Model.DnsSecurityProfileListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfilesWithHttpInfoAsync(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Async twin of the synchronous list, building the same query from the same null checks.
        /// It sends the request through AsynchronousClient.GetAsync with the cancellation token.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.DnsSecurityProfileListResult>> OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfilesWithHttpInfoAsync(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfiles");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfiles");

            // Fresh options for each async list call.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            // Each optional query value is added only when non-null; an empty string for cursor,
            // includedFields or sortBy is still non-null and is sent.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // Same rule as the synchronous list: a pageSize of zero is sent, and only null omits
            // it.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // Authentication is checked in the same order here as in every other method: API key,
            // then Basic, then Bearer.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.DnsSecurityProfileListResult>("/orgs/{org-id}/projects/{project-id}/infra/dns-security-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Any exception returned by the factory is thrown only after the await has completed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Synchronous list of bindings for one flood protection profile that returns only the
        /// result. It needs the profile id in addition to org and project ids.
        /// </summary>
        public LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingListResult OrgsOrgIdProjectsProjectIdInfraListFloodProtectionProfileBindings(string orgId, string projectId, string floodProtectionProfileId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
             // Nine positional arguments are forwarded; the three leading ids and the string
             // options must stay in order.
             ApiResponse<LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListFloodProtectionProfileBindingsWithHttpInfo(orgId, projectId, floodProtectionProfileId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Lists the bindings of one flood protection profile. The three ids are required and are
        /// checked in order, so the first null among them determines the message of the
        /// ApiException thrown. The six optional arguments follow the same null-skipping query
        /// rules as the DNS list.
        /// </summary>
        public ApiResponse<LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingListResult> OrgsOrgIdProjectsProjectIdInfraListFloodProtectionProfileBindingsWithHttpInfo(string orgId, string projectId, string floodProtectionProfileId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraListFloodProtectionProfileBindings");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraListFloodProtectionProfileBindings");
            // verify the required parameter 'floodProtectionProfileId' is set
            if (floodProtectionProfileId == null)
                throw new ApiException(400, "Missing required parameter 'floodProtectionProfileId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraListFloodProtectionProfileBindings");

            // Options built fresh, as in each method here.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            // The profile id fills the segment before "/bindings" in the route, so the same id
            // triple as the single-profile GET narrows this list to that profile.
            localVarRequestOptions.PathParameters.Add("flood-protection-profile-id", ClientUtils.ParameterToString(floodProtectionProfileId)); // path parameter
            // The cursor is left out when null, which asks for the first page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size is sent for any non-null ulong, including zero.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // The API key header is added only for a non-empty key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingListResult>("/orgs/{org-id}/projects/{project-id}/infra/flood-protection-profiles/{flood-protection-profile-id}/bindings", localVarRequestOptions, this.Configuration);

            // The factory receives the bindings response under this operation's name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListFloodProtectionProfileBindings", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned to the Data-only wrapper above or to direct callers that need the status
            // and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Async wrapper for listing profile bindings. It forwards every argument plus the token to
        /// the WithHttpInfoAsync variant, which is called here but not declared in this part of the
        /// class.
        /// </summary>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingListResult> OrgsOrgIdProjectsProjectIdInfraListFloodProtectionProfileBindingsAsync(string orgId, string projectId, string floodProtectionProfileId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaited with ConfigureAwait(false); only Data is returned, so status and headers are
            // dropped.
            ApiResponse<LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListFloodProtectionProfileBindingsWithHttpInfoAsync(orgId, projectId, floodProtectionProfileId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

    }
}
