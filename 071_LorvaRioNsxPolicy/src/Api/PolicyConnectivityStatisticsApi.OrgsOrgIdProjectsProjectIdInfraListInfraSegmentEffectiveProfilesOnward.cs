/*
 * Fetches effective profiles with GET requests for segments and segment ports in a project, both
 * directly under infra and under a tier-1 gateway. Each operation comes in sync and async forms.
 * The plain and Async methods call the matching WithHttpInfo method and return only its Data. The
 * WithHttpInfo methods do the work: they reject null ids, fill a RequestOptions with the Accept
 * header, path values, the optional enforcement_point_path query and whatever credentials
 * Configuration holds, then pass the route template to Client or AsynchronousClient. The response
 * goes through ExceptionFactory, when one is set, before it reaches the caller.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System.ComponentModel.DataAnnotations;
using System.Net;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Fetch effective profiles for specified enforcement point (optional, default to &quot;default&quot;)</param>
        /// <returns>EffectiveProfilesResponse</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EffectiveProfilesResponse> OrgsOrgIdProjectsProjectIdInfraListInfraSegmentEffectiveProfilesWithHttpInfo(string orgId, string projectId, string segmentId, string enforcementPointPath = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraListInfraSegmentEffectiveProfiles");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraListInfraSegmentEffectiveProfiles");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraListInfraSegmentEffectiveProfiles");

            // Reaching here means the required ids were non-null. Empty strings pass those checks
            // and are sent as they are. A fresh RequestOptions is built for each call, so headers,
            // path values and query values never carry over between requests made on the same
            // instance.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is built for this GET, so the list of content types stays empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when SelectHeaderContentType returns a value. If it yields
            // null for the empty list, the request carries no Content-Type.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is offered, which matches the EffectiveProfilesResponse type the client is
            // asked to deserialize.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The null guard keeps a null Accept value out of HeaderParameters. With the single
            // JSON entry above, a value is expected here.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each key must match a brace name in the route template passed to Get below. For
            // example, orgId "o1" is stored under "org-id" for the {org-id} placeholder. A key
            // that differs from the brace name would not match its placeholder.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // These three keys cover every placeholder in this route: org-id, project-id and
            // segment-id.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // A null enforcementPointPath adds no enforcement_point_path query, which leaves the
            // choice to the server. An empty string is not null, so it is still added.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter

            // authentication (EvteTo.NSX ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is read twice, once for the test and once for the value. A null
                // or empty result sends no ApiKeyAuth header at all.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (EvteTo.NSX Basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Runs only when both username and password are non-empty. The value is Base64 of
                // username, a colon and the password text from ConvertSecureStringToString. For
                // example, "u" and "p" give "u:p", which is sent as "Basic dTpw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (EvteTo.NSX OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This also adds under the Authorization name. When a username, password and
                // access token are all configured, both the Basic and the Bearer Add calls run for
                // the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<EffectiveProfilesResponse>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/effective-profiles", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is optional. When it is null, the response is returned whatever its
            // status, because this method makes no status check of its own.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the raw response. This name string
                // is what lets it tell this operation apart from the others.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListInfraSegmentEffectiveProfiles", localVarResponse);
                // A null result means the factory let the response through.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned. The plain wrappers read Data from it, and callers
            // of WithHttpInfo get the whole wrapper.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Fetch effective profiles for specified enforcement point (optional, default to &quot;default&quot;)</param>
        /// <returns>Task of EffectiveProfilesResponse</returns>
        public async System.Threading.Tasks.Task<EffectiveProfilesResponse> OrgsOrgIdProjectsProjectIdInfraListInfraSegmentEffectiveProfilesAsync(string orgId, string projectId, string segmentId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Delegating to the WithHttpInfoAsync variant keeps validation, headers and error
            // handling in one place. The cancellationToken passes straight through.
            // ConfigureAwait(false) lets the continuation run without returning to the caller's
            // synchronization context.
            ApiResponse<EffectiveProfilesResponse> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListInfraSegmentEffectiveProfilesWithHttpInfoAsync(orgId, projectId, segmentId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned, and the rest of the wrapper is dropped. If
            // ExceptionFactory threw inside the awaited call, this line is never reached.
            return localVarResponse.Data;

        }


        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Fetch effective profiles for specified enforcement point (optional, default to &quot;default&quot;)</param>
        /// <returns>Task of ApiResponse (EffectiveProfilesResponse)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EffectiveProfilesResponse>> OrgsOrgIdProjectsProjectIdInfraListInfraSegmentEffectiveProfilesWithHttpInfoAsync(string orgId, string projectId, string segmentId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraListInfraSegmentEffectiveProfiles");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraListInfraSegmentEffectiveProfiles");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraListInfraSegmentEffectiveProfiles");

            // The async path builds its request exactly like the sync one. Both must change
            // together, or the two forms of the operation would send different requests.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The empty content-type list again reflects a GET with no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Without a selected content type, the header is left off.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only media type accepted for the effective-profiles response.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is set only when SelectHeaderAccept returns a non-null choice.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys org-id, project-id and segment-id must match the brace names in the
            // template passed to GetAsync.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // The query parameter is attached only for a non-null enforcementPointPath.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter

            // authentication (EvteTo.NSX ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent only when GetApiKeyWithPrefix returns a non-empty
                // string.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (EvteTo.NSX Basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are built only when both username and password are non-empty;
                // otherwise this step is skipped.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (EvteTo.NSX OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token is added whenever AccessToken is non-empty, whether or not
                // Basic credentials were added above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EffectiveProfilesResponse>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/effective-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory runs only after the awaited GET completes. The sync and async paths
            // therefore throw for the same responses.
            if (ExceptionFactory != null)
            {
                // The same operation name as the sync variant is passed, so the factory cannot
                // tell the two apart.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListInfraSegmentEffectiveProfiles", localVarResponse);
                // An exception thrown here faults the returned Task, and it surfaces when the
                // caller awaits it.
                if (exception != null) throw exception;
            }

            // The wrapper is returned, and
            // OrgsOrgIdProjectsProjectIdInfraListInfraSegmentEffectiveProfilesAsync unwraps it to
            // Data.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Fetch effective profiles for specified enforcement point (optional, default to &quot;default&quot;)</param>
        /// <returns>EffectiveProfilesResponse</returns>
        public EffectiveProfilesResponse OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPortsEffectiveProfiles(string orgId, string projectId, string segmentId, string portId, string enforcementPointPath = null)
        {
            // This is the sync port-level entry point. It forwards all five arguments and returns
            // only the body, so any exception from the WithHttpInfo call reaches the caller
            // unchanged.
            return OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPortsEffectiveProfilesWithHttpInfo(orgId, projectId, segmentId, portId, enforcementPointPath).Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Fetch effective profiles for specified enforcement point (optional, default to &quot;default&quot;)</param>
        /// <returns>ApiResponse (EffectiveProfilesResponse)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EffectiveProfilesResponse> OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPortsEffectiveProfilesWithHttpInfo(string orgId, string projectId, string segmentId, string portId, string enforcementPointPath = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPortsEffectiveProfiles");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPortsEffectiveProfiles");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPortsEffectiveProfiles");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPortsEffectiveProfiles");

            // The port operation adds portId to the required ids. All four are checked for null
            // before any request state is built.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This is a GET with no body, so there are no content types to choose from.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only when one is selected from the empty list.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only response format offered.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is skipped only if SelectHeaderAccept returns null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This route has four placeholders. For example, orgId "o1", projectId "p1", segmentId
            // "s1" and portId "x1" fill org-id, project-id, segment-id and port-id in the template
            // below.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // The port-id key is what separates this route from the segment-level one. Leaving it
            // out would leave {port-id} unmatched.
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId)); // path parameter
            // enforcement_point_path is optional and is sent only when non-null.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter

            // authentication (EvteTo.NSX ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under the header name ApiKeyAuth, not under Authorization.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (EvteTo.NSX Basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The credential string is "username:password" before encoding. Both parts must be
                // non-empty for this step to run.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (EvteTo.NSX OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer scheme is used whenever an access token is present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<EffectiveProfilesResponse>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/ports/{port-id}/effective-profiles", localVarRequestOptions, this.Configuration);
            // With no factory set, this method performs no status-based error check.
            if (ExceptionFactory != null)
            {
                // The port operation reports its own name to the factory.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPortsEffectiveProfiles", localVarResponse);
                // A non-null exception from the factory replaces the normal return.
                if (exception != null) throw exception;
            }

            // The whole response is returned so that callers can read more than Data.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Fetch effective profiles for specified enforcement point (optional, default to &quot;default&quot;)</param>
        /// <returns>Task of EffectiveProfilesResponse</returns>
        public async System.Threading.Tasks.Task<EffectiveProfilesResponse> OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPortsEffectiveProfilesAsync(string orgId, string projectId, string segmentId, string portId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async port wrapper awaits the HttpInfo variant with the same five ids and the
            // token. ConfigureAwait(false) avoids resuming on the captured context.
            ApiResponse<EffectiveProfilesResponse> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPortsEffectiveProfilesWithHttpInfoAsync(orgId, projectId, segmentId, portId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // The caller receives only the EffectiveProfilesResponse body.
            return localVarResponse.Data;

        }


        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Fetch effective profiles for specified enforcement point (optional, default to &quot;default&quot;)</param>
        /// <returns>Task of ApiResponse (EffectiveProfilesResponse)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EffectiveProfilesResponse>> OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPortsEffectiveProfilesWithHttpInfoAsync(string orgId, string projectId, string segmentId, string portId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPortsEffectiveProfiles");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPortsEffectiveProfiles");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPortsEffectiveProfiles");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPortsEffectiveProfiles");

            // The async port request mirrors the sync one step for step, and only the client call
            // differs.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no request body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only for a non-null selection.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the one accepted response type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set when a choice is returned.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Path keys must match the brace names in the port route used by GetAsync.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // port-id fills the last placeholder before /effective-profiles.
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId)); // path parameter
            // The enforcement point query is added only when the caller passes a non-null value.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter

            // authentication (EvteTo.NSX ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header depends only on the configured, prefixed key being non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (EvteTo.NSX Basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic authentication needs a non-empty username and a password with Length above
                // zero.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (EvteTo.NSX OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The token is appended after "Bearer " without any further encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EffectiveProfilesResponse>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/ports/{port-id}/effective-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check happens after the await, using the same logic as the sync port
            // method.
            if (ExceptionFactory != null)
            {
                // The name passed matches the sync port variant.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPortsEffectiveProfiles", localVarResponse);
                // A thrown exception faults the Task returned to the caller.
                if (exception != null) throw exception;
            }

            // The full wrapper is returned to
            // OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPortsEffectiveProfilesAsync, which
            // takes Data from it.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Fetch effective profiles for specified enforcement point (optional, default to &quot;default&quot;)</param>
        /// <returns>EffectiveProfilesResponse</returns>
        public EffectiveProfilesResponse OrgsOrgIdProjectsProjectIdInfraListSegmentEffectiveProfiles(string orgId, string projectId, string tier1Id, string segmentId, string enforcementPointPath = null)
        {
            // This entry point is for a segment under a tier-1 gateway. Argument order matters:
            // tier1Id comes before segmentId here, and swapping them would fill the wrong
            // placeholders.
            return OrgsOrgIdProjectsProjectIdInfraListSegmentEffectiveProfilesWithHttpInfo(orgId, projectId, tier1Id, segmentId, enforcementPointPath).Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Fetch effective profiles for specified enforcement point (optional, default to &quot;default&quot;)</param>
        /// <returns>ApiResponse (EffectiveProfilesResponse)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EffectiveProfilesResponse> OrgsOrgIdProjectsProjectIdInfraListSegmentEffectiveProfilesWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string enforcementPointPath = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraListSegmentEffectiveProfiles");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraListSegmentEffectiveProfiles");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraListSegmentEffectiveProfiles");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraListSegmentEffectiveProfiles");

            // The tier-1 operation needs tier1Id in addition to the infra-level ids, and all of
            // them are non-null by this point.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET sends no body, so the list stays empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when a value is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only response media type offered.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is skipped on a null selection.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key names here follow the tier-1 route template's brace names exactly.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // The key is "tier-1-id", with hyphens, to match {tier-1-id} in the route. For
            // example, tier1Id "t1" yields a path segment /tier-1s/t1/.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // The optional query is omitted for null.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter

            // authentication (EvteTo.NSX ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (EvteTo.NSX Basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Built only when both Basic credential parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (EvteTo.NSX OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Added whenever an access token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<EffectiveProfilesResponse>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/effective-profiles", localVarRequestOptions, this.Configuration);
            // Without a factory, the response is returned regardless of status.
            if (ExceptionFactory != null)
            {
                // The factory sees the tier-1 segment operation name.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListSegmentEffectiveProfiles", localVarResponse);
                // Throws only when the factory produces an exception.
                if (exception != null) throw exception;
            }

            // Returns the full ApiResponse to the plain wrapper or to a direct caller.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Fetch effective profiles for specified enforcement point (optional, default to &quot;default&quot;)</param>
        /// <returns>Task of EffectiveProfilesResponse</returns>
        public async System.Threading.Tasks.Task<EffectiveProfilesResponse> OrgsOrgIdProjectsProjectIdInfraListSegmentEffectiveProfilesAsync(string orgId, string projectId, string tier1Id, string segmentId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the async HttpInfo form with tier1Id and segmentId in the same order as the
            // sync wrapper.
            ApiResponse<EffectiveProfilesResponse> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListSegmentEffectiveProfilesWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Only Data is handed back.
            return localVarResponse.Data;

        }


        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Fetch effective profiles for specified enforcement point (optional, default to &quot;default&quot;)</param>
        /// <returns>Task of ApiResponse (EffectiveProfilesResponse)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EffectiveProfilesResponse>> OrgsOrgIdProjectsProjectIdInfraListSegmentEffectiveProfilesWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraListSegmentEffectiveProfiles");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraListSegmentEffectiveProfiles");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraListSegmentEffectiveProfiles");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraListSegmentEffectiveProfiles");

            // The async tier-1 request is built with the same steps as the sync version.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so there are no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only on a non-null selection.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is requested as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added when one is chosen.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These four keys correspond to the four brace names in the tier-1 segment route.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // The hyphenated key "tier-1-id" must stay in step with the template string in
            // GetAsync.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // The enforcement point query is included only for a non-null argument.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter

            // authentication (EvteTo.NSX ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent only when the key is present.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (EvteTo.NSX Basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic authentication requires both a username and a password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (EvteTo.NSX OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer header is added for any non-empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EffectiveProfilesResponse>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/effective-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The response is checked by the factory after the awaited GET returns.
            if (ExceptionFactory != null)
            {
                // The same operation name as the sync tier-1 variant is passed.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListSegmentEffectiveProfiles", localVarResponse);
                // A thrown exception faults the returned Task.
                if (exception != null) throw exception;
            }

            // The full wrapper goes back to the awaiting caller.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Fetch effective profiles for specified enforcement point (optional, default to &quot;default&quot;)</param>
        /// <returns>EffectiveProfilesResponse</returns>
        public EffectiveProfilesResponse OrgsOrgIdProjectsProjectIdInfraListTier1SegmentPortsEffectiveProfiles(string orgId, string projectId, string tier1Id, string segmentId, string portId, string enforcementPointPath = null)
        {
            // This is the sync entry point for a port on a tier-1 segment. It forwards tier1Id,
            // segmentId and portId in that order along with the optional enforcement point, and
            // returns only the deserialized body.
            return OrgsOrgIdProjectsProjectIdInfraListTier1SegmentPortsEffectiveProfilesWithHttpInfo(orgId, projectId, tier1Id, segmentId, portId, enforcementPointPath).Data;
        }
    }
}
