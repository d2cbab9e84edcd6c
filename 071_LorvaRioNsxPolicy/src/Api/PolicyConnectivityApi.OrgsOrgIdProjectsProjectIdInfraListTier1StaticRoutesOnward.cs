/*
 * Sends REST calls to an org- and project-scoped network policy service, one method group per
 * endpoint: tier-1 static routes, traceflow configurations, traceflow observations and a DHCP
 * relay configuration patch. Each WithHttpInfo method does the work. It rejects null required
 * arguments, fills a fresh RequestOptions with headers, path values, optional query values and
 * credentials from the shared Configuration, then passes a route template to Client or
 * AsynchronousClient. The plainly named wrappers call their WithHttpInfo counterpart and return
 * only Data, or nothing for the patch. After each call the shared ExceptionFactory, when set, may
 * turn the response into a thrown exception.
 */
using System;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;
namespace LorvaRio.Nsx.Policy.Api
{
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync
    {
        /// <summary>
        /// Asynchronously lists the static routes of one tier-1 gateway inside an org and project.
        /// It returns the whole ApiResponse with status, headers and Data rather than just the
        /// list, and passes cancellationToken on to the HTTP call.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<StaticRoutesListResult>> OrgsOrgIdProjectsProjectIdInfraListTier1StaticRoutesWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The required identifiers are checked in the order orgId, projectId, tier1Id, so when
            // several are null the message names the first. The 400 status is set locally and no
            // request is sent. Empty strings pass these checks and reach the route unchanged.
            if (orgId == null)
            {
                // Throwing here keeps a null out of ClientUtils.ParameterToString and out of the
                // URL, so callers see a named argument instead of a malformed route.
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1StaticRoutes");
            }
            if (projectId == null)
            {
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1StaticRoutes");
            }
            if (tier1Id == null)
            {
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1StaticRoutes");
            }

            // A new RequestOptions is built for each call and holds all per-request headers, path
            // values and query values. Two concurrent calls on the same instance therefore share
            // only Configuration and the clients, not request state.
            RequestOptions requestOptions = new RequestOptions();

            // A GET carries no body, so no content types are offered. The Content-Type header is
            // added below only if the selector returns a non-null value for this empty list.
            String[] localVarHttpContentTypes = new String[] {
            };
            // Only JSON is accepted, which matches the StaticRoutesListResult that GetAsync
            // deserializes into.
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }
            // Accept goes through the same selector as Content-Type and is added only when a value
            // comes back.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }
    
            // path parameters
            requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId));
            // These keys must match the {org-id}, {project-id} and {tier-1-id} placeholders in the
            // route template passed to GetAsync below. Renaming either side without the other
            // breaks the substitution.
            requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId));
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id));

            // query parameters
            if (cursor != null)
            {
                // Each optional filter is added only when the caller supplied it; a null leaves
                // the name out of the query entirely. For example, pageSize null sends no
                // page_size, while pageSize 50 adds a page_size entry built from 50. The empty
                // first argument is the collection format, used here for single scalar values.
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // includeMarkForDeleteObjects is a bool?, so an explicit false is still sent. Only
            // null omits it.
            if (includeMarkForDeleteObjects != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                // includedFields is passed as one string. Any list syntax inside it is left to the
                // caller and the server.
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                // The ulong? type rules out negative page sizes at compile time. A value of 0 is
                // non-null and is still sent.
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // sortAscending follows the same rule as the other nullable flags: false is sent, null
            // is omitted.
            if (sortAscending != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            // sortBy is sent as given. sortAscending only has an effect on the server together
            // with whatever sort key this names.
            if (sortBy != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added whenever Configuration yields a non-empty prefixed
                // key, independently of the Basic and Bearer checks below. One request can
                // therefore carry more than one kind of credential header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty Username and a Password of length above
                // zero. The SecureString is turned into plain text only here, joined as
                // "username:password" and Base64-encoded after the "Basic " prefix.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2Auth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
            // This check is separate from the Basic one, so a Configuration with both
            // username/password and an access token reaches this line after the Basic value has
            // already been added under Authorization.
            requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<StaticRoutesListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/static-routes", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is the only status handling in the method. When an ExceptionFactory is set it
            // receives the operation name and the raw response, and any exception it returns is
            // thrown here. With no factory, or a null result, the response is returned as
            // received.
            if (ExceptionFactory != null)
            {
                // The operation name given to the factory is the one without the
                // WithHttpInfo/Async suffix, so all variants of one endpoint report alike.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListTier1StaticRoutes", response);
                if (exception != null) throw exception;
            }

            // Returned whole so callers can read status and headers as well as the deserialized
            // Data.
            return response;
        }

        /// <summary>
        /// Synchronously lists traceflow configurations in one project. It blocks on the
        /// WithHttpInfo call and returns only Data, so status and headers are dropped.
        /// </summary>
        public TraceflowConfigListResult OrgsOrgIdProjectsProjectIdInfraListTraceflowConfig(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {
            ApiResponse<TraceflowConfigListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListTraceflowConfigWithHttpInfo(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Builds the same kind of GET as the static-routes method, but with two path segments and
        /// the blocking Client. The argument checks throw before any request is made.
        /// </summary>
        public ApiResponse<TraceflowConfigListResult> OrgsOrgIdProjectsProjectIdInfraListTraceflowConfigWithHttpInfo(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTraceflowConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTraceflowConfig");

            // The request state is local to this call, as in the other methods.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no content types are offered.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            // Content-Type is set only if the selector returns a value for the empty list.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            if (orgId != null)
                localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            // The keys match the {org-id} and {project-id} placeholders in the traceflows route
            // used below.
            if (projectId != null)
                localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter

            // query parameters
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // A false flag is still sent; only null omits it. The same holds for sortAscending.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // A page size of 0 is non-null and is sent as given.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is independent of the Basic and Bearer headers that follow.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both Username and Password must be non-empty before the Basic header is built.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2Auth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
            // Bearer is added when AccessToken is non-empty, whether or not Basic was added above.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<TraceflowConfigListResult>("/orgs/{org-id}/projects/{project-id}/infra/traceflows", localVarRequestOptions, this.Configuration);

            // The factory may turn the response into an exception. Otherwise the response comes
            // back unchanged, whatever its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListTraceflowConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned. The plain wrapper above keeps only its Data.
            return localVarResponse;
        }

        /// <summary>
        /// Awaits the WithHttpInfoAsync counterpart with ConfigureAwait(false), so the continuation
        /// does not resume on the caller's synchronization context. Only Data is returned.
        /// </summary>
        public async System.Threading.Tasks.Task<TraceflowConfigListResult> OrgsOrgIdProjectsProjectIdInfraListTraceflowConfigAsync(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The cancellationToken is passed through, so cancelling stops the underlying GetAsync
            // call rather than only this wrapper.
            ApiResponse<TraceflowConfigListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListTraceflowConfigWithHttpInfoAsync(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Matches the synchronous WithHttpInfo version step for step, except for
        /// AsynchronousClient.GetAsync and the cancellation token. Parameter or header changes have
        /// to be made in both.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<TraceflowConfigListResult>> OrgsOrgIdProjectsProjectIdInfraListTraceflowConfigWithHttpInfoAsync(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTraceflowConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTraceflowConfig");

            // The request state is built per call, just as in the synchronous version.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            // No body is sent, so Content-Type depends on what the selector returns for the empty
            // list.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            if (orgId != null)
                localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            // The keys must match the placeholders of the traceflows route given to GetAsync
            // below.
            if (projectId != null)
                localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter

            // query parameters
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // Nullable flags are sent when false and omitted only when null.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added on its own condition, apart from Basic and Bearer.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic is built only when both Username and Password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2Auth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
            // Bearer is added on its own condition, after any Basic header.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<TraceflowConfigListResult>("/orgs/{org-id}/projects/{project-id}/infra/traceflows", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The exception decision is left to the optional factory, as in the other methods.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListTraceflowConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Synchronously lists the observations recorded for one traceflow. enforcementPointPath is
        /// the only optional filter, and only Data is returned.
        /// </summary>
        public TraceflowObservationListResult OrgsOrgIdProjectsProjectIdInfraListTraceflowObservations(string orgId, string projectId, string traceflowId, string enforcementPointPath = null)
        {
            ApiResponse<TraceflowObservationListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListTraceflowObservationsWithHttpInfo(orgId, projectId, traceflowId, enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// It needs three identifiers, and the third becomes a path segment under traceflows. The
        /// checks run in order orgId, projectId, traceflowId, so the first missing one is reported.
        /// </summary>
        public ApiResponse<TraceflowObservationListResult> OrgsOrgIdProjectsProjectIdInfraListTraceflowObservationsWithHttpInfo(string orgId, string projectId, string traceflowId, string enforcementPointPath = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTraceflowObservations");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTraceflowObservations");
            // verify the required parameter 'traceflowId' is set
            if (traceflowId == null)
                throw new ApiException(400, "Missing required parameter 'traceflowId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTraceflowObservations");

            // Fresh RequestOptions for this call only.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            // A GET without a body, so no content type is offered and the header is set only if
            // the selector returns one.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            if (orgId != null)
                localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            if (projectId != null)
                localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            // traceflow-id fills the third placeholder of the observations route.
            // enforcementPointPath, when given, is the only query value; when null the query
            // string carries nothing from this method.
            if (traceflowId != null)
                localVarRequestOptions.PathParameters.Add("traceflow-id", ClientUtils.ParameterToString(traceflowId)); // path parameter

            // query parameters
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added whenever a non-empty prefixed key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The plain-text password exists only while this Basic header value is being
                // built.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2Auth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
            // The Bearer token is added when present, separately from the Basic check.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<TraceflowObservationListResult>("/orgs/{org-id}/projects/{project-id}/infra/traceflows/{traceflow-id}/observations", localVarRequestOptions, this.Configuration);

            // The optional factory decides whether this response becomes an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListTraceflowObservations", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The async counterpart of the observation list. It awaits WithHttpInfoAsync without
        /// capturing the context and returns only Data.
        /// </summary>
        public async System.Threading.Tasks.Task<TraceflowObservationListResult> OrgsOrgIdProjectsProjectIdInfraListTraceflowObservationsAsync(string orgId, string projectId, string traceflowId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            ApiResponse<TraceflowObservationListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListTraceflowObservationsWithHttpInfoAsync(orgId, projectId, traceflowId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Matches the synchronous observation method except for GetAsync and cancellationToken.
        /// Keep the two in step when editing.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<TraceflowObservationListResult>> OrgsOrgIdProjectsProjectIdInfraListTraceflowObservationsWithHttpInfoAsync(string orgId, string projectId, string traceflowId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTraceflowObservations");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTraceflowObservations");
            // verify the required parameter 'traceflowId' is set
            if (traceflowId == null)
                throw new ApiException(400, "Missing required parameter 'traceflowId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTraceflowObservations");

            // Request state is per call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            // No body, so Content-Type comes only from what the selector returns.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            if (orgId != null)
                localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            // The path keys must line up with the route template used below.
            if (projectId != null)
                localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            if (traceflowId != null)
                localVarRequestOptions.PathParameters.Add("traceflow-id", ClientUtils.ParameterToString(traceflowId)); // path parameter

            // query parameters
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is independent of the two Authorization checks.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic needs both parts of the credential to be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2Auth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
            // Bearer is added on its own condition.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<TraceflowObservationListResult>("/orgs/{org-id}/projects/{project-id}/infra/traceflows/{traceflow-id}/observations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory, or a null result, the response is returned as received.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListTraceflowObservations", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Synchronously patches one DHCP relay configuration. The ApiResponse is discarded, so the
        /// caller learns of failure only through a thrown exception.
        /// </summary>
        public void OrgsOrgIdProjectsProjectIdInfraPatchDhcpRelayConfig(string orgId, string projectId, string dhcpRelayConfigId, DhcpRelayConfig dhcpRelayConfig)
        {
            OrgsOrgIdProjectsProjectIdInfraPatchDhcpRelayConfigWithHttpInfo(orgId, projectId, dhcpRelayConfigId, dhcpRelayConfig);
        }

        /// <summary>
        /// Sends dhcpRelayConfig as the request body of a PATCH. The response is typed Object, so
        /// its Data carries no DhcpRelayConfig model. All four arguments are required, the body
        /// included.
        /// </summary>
        public ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchDhcpRelayConfigWithHttpInfo(string orgId, string projectId, string dhcpRelayConfigId, DhcpRelayConfig dhcpRelayConfig)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchDhcpRelayConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchDhcpRelayConfig");
            // verify the required parameter 'dhcpRelayConfigId' is set
            if (dhcpRelayConfigId == null)
                throw new ApiException(400, "Missing required parameter 'dhcpRelayConfigId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchDhcpRelayConfig");
            // verify the required parameter 'dhcpRelayConfig' is set
            if (dhcpRelayConfig == null)
                throw new ApiException(400, "Missing required parameter 'dhcpRelayConfig' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchDhcpRelayConfig");

            // Fresh per-call RequestOptions, which here also carries the body.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Unlike the GET methods, JSON is offered as the content type because this request
            // carries a body. The Accept value is still JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            // With a non-empty list, the selector's result becomes the Content-Type used for the
            // body.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            if (orgId != null)
                localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            if (projectId != null)
                localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            if (dhcpRelayConfigId != null)
                localVarRequestOptions.PathParameters.Add("dhcp-relay-config-id", ClientUtils.ParameterToString(dhcpRelayConfigId)); // path parameter
            // The body is attached after the path values and before the credentials. Beyond the
            // null check above, its fields are not inspected here.
            localVarRequestOptions.Data = dhcpRelayConfig;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The credential headers are built the same way as for the GET methods.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic is used only when both Username and Password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2Auth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
            // Bearer is added when an access token is set, apart from the Basic check.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/dhcp-relay-configs/{dhcp-relay-config-id}", localVarRequestOptions, this.Configuration);

            // The patch goes through the same optional ExceptionFactory as the list calls, under
            // its own operation name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchDhcpRelayConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned for callers who need status or headers. The void wrapper above drops it.
            return localVarResponse;
        }

        /// <summary>
        /// Async patch that awaits the WithHttpInfoAsync form and drops the response, so completion
        /// without an exception is the only success signal.
        /// </summary>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchDhcpRelayConfigAsync(string orgId, string projectId, string dhcpRelayConfigId, DhcpRelayConfig dhcpRelayConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
        // ConfigureAwait(false) keeps the continuation off the caller's synchronization context,
        // and the token is passed along to the underlying call.
        await OrgsOrgIdProjectsProjectIdInfraPatchDhcpRelayConfigWithHttpInfoAsync(orgId, projectId, dhcpRelayConfigId, dhcpRelayConfig, cancellationToken).ConfigureAwait(false);
        }
    }
}
