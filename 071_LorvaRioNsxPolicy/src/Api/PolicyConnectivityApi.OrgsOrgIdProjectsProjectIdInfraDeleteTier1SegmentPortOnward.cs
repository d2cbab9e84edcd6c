/*
 * Sends HTTP DELETE requests to remove three kinds of object: a port on a tier-1 segment, a tier-1
 * service interface and a tier-1 static route. Each object is addressed in the URL path by org,
 * project and its own ids, and one more entry point forwards a traceflow config deletion. The void
 * and Task-only forms forward to a WithHttpInfo form and drop its ApiResponse. Each WithHttpInfo
 * method in this file rejects null ids with an ApiException before any network traffic, then fills
 * a fresh RequestOptions with headers, path parameters and credentials from the shared
 * Configuration. It sends through Client or AsynchronousClient and lets ExceptionFactory turn the
 * response into an exception.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync
    {

        /// <summary>
        /// Synchronous core of the segment-port delete. It checks all five ids, builds the request
        /// and sends DELETE through Client, then returns the raw ApiResponse&lt;object&gt; so
        /// callers can read status and headers. The async twin below repeats the same steps in the
        /// same order, so a change to one should be mirrored in the other.
        /// </summary>
        public ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentPortWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string portId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentPort");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentPort");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentPort");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentPort");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentPort");

            // A new RequestOptions is made on every call, so headers and path values from one
            // request never carry into the next. Everything added below goes onto this instance
            // only.
            var localVarRequestOptions = new RequestOptions();

            // Empty because this DELETE sends no body. The Content-Type header is added below only
            // if SelectHeaderContentType still returns a non-null value for an empty list.
            string[] _contentTypes = new string[] {
            };
            // JSON is the only response media type offered, so any Accept header comes from this
            // single entry.
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null guard keeps a Content-Type entry from being added without a value.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Same guard as for Content-Type: Accept is skipped when the helper yields null.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each key must match a brace in the URL template passed to Delete, e.g. "org-id"
            // pairs with {org-id}; the key is the only link between value and placeholder. The
            // null checks above keep null out of ParameterToString, but an empty string still gets
            // through to here.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId)); // path parameter
            // The API key header is sent only when GetApiKeyWithPrefix returns a non-empty string;
            // a null or empty result skips it. The lookup runs twice, once for the test and once
            // for the value.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Basic credentials need both a non-empty username and a password with Length above
            // zero. They are joined as username:password before Base64Encode, so username "admin"
            // with password "pw" encodes the text "admin:pw", which follows the "Basic " prefix.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // This test is independent of the Basic one. If username, password and access token
            // are all set, both add an entry under the Authorization key, Basic first and Bearer
            // second.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Delete<object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}", localVarRequestOptions, this.Configuration);
            // With ExceptionFactory unset, the response returns to the caller whatever its status.
            // When it is set, the factory alone decides whether this call throws.
            if (ExceptionFactory != null)
            {
                // The operation name tells the factory which call produced the response; a null
                // result means no exception and the response is returned.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentPort", localVarResponse);
                if (exception != null) throw exception;
            }

            // The payload type is object because the call names no model type; callers mainly use
            // the status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Delete a port on segment. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="cancellationToken">Cancellation Token to  cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentPortAsync(string orgId, string projectId, string tier1Id, string segmentId, string portId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the WithHttpInfoAsync form and discards its ApiResponse, so callers see only
            // completion or an exception. ConfigureAwait(false) lets the rest run without the
            // caller's captured context.
            await OrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentPortWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, portId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a port on segment. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="cancellationToken">Cancellation Token to  cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentPortWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string portId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentPort");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentPort");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentPort");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentPort");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentPort");

            // Built the same way as in the sync form; the only differences in this method are the
            // awaited AsynchronousClient.DeleteAsync call and the cancellation token passed to it.
            var localVarRequestOptions = new RequestOptions();

            // No body is sent, so there is no content type to offer.
            string[] _contentTypes = new string[] {
            };
            // JSON is the only response media type offered.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // Added only when the helper returns non-null for the empty list above.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when the helper returns a non-null value.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Keys must match the braces in the template given to DeleteAsync; the null checks
            // above leave empty strings allowed.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId)); // path parameter

            // Skipped when the prefixed API key is null or empty; the key is looked up twice.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Needs a non-empty username and a password of positive Length; both are joined with a
            // colon before encoding.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // Checked apart from Basic, so both can add an Authorization entry when all
            // credentials are set.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Reached only after the awaited DeleteAsync returns; if that await throws, this check
            // is skipped and the exception propagates as is.
            if (ExceptionFactory != null)
            {
                // A non-null exception from the factory replaces the normal return.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentPort", localVarResponse);
                if (exception != null) throw exception;
            }

            // The status and headers stay available here; the Task-only wrapper drops them.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes a service interface under a tier-1 locale service, throwing on failure and
        /// discarding the ApiResponse the WithHttpInfo form returns.
        /// </summary>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteTier1ServiceInterface(string orgId, string projectId, string tier1Id, string localeServiceId, string interfaceId)
        {
            // Validation, headers and the request all happen in the called method; nothing is
            // checked here first.
            OrgsOrgIdProjectsProjectIdInfraDeleteTier1ServiceInterfaceWithHttpInfo(orgId, projectId, tier1Id, localeServiceId, interfaceId);
        }

        /// <summary>
        /// Synchronous core of the service-interface delete, taking five ids where the last two
        /// name the locale service and the interface. It follows the same order as the segment-port
        /// core: null checks, RequestOptions, headers, path values, credentials, send, factory
        /// check.
        /// </summary>
        public ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraDeleteTier1ServiceInterfaceWithHttpInfo(string orgId, string projectId, string tier1Id, string localeServiceId, string interfaceId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1ServiceInterface");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1ServiceInterface");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1ServiceInterface");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1ServiceInterface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1ServiceInterface");

            // A fresh options object per call keeps state from leaking between requests.
            var localVarRequestOptions = new RequestOptions();

            // No request body, hence no content types.
            string[] _contentTypes = new string[] {
            };
            // JSON is the only response media type offered.
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is skipped when the helper returns null.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is skipped when the helper returns null.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // org-id, project-id and tier-1-id fill the same leading segments as in the other
            // deletes here.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // locale-service-id and interface-id fill the locale-services and service-interfaces
            // segments of the template below; swapping the two arguments would address a different
            // object without any error here.
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("interface-id", ClientUtils.ParameterToString(interfaceId)); // path parameter
            // API key header only for a non-empty prefixed key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Basic credentials as username:password, sent only when both parts are non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // Bearer is added independently of Basic.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Delete<object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id}", localVarRequestOptions, this.Configuration);
            // Without a factory the response returns regardless of its status code.
            if (ExceptionFactory != null)
            {
                // The name passed identifies this operation to the factory.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteTier1ServiceInterface", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller gets the full ApiResponse, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Delete service interface. &lt;br&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="cancellationToken">Cancellation Token to  cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteTier1ServiceInterfaceAsync(string orgId, string projectId, string tier1Id, string localeServiceId, string interfaceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the full form and drops its ApiResponse; exceptions from validation, the
            // request or the factory still surface through this Task.
            await OrgsOrgIdProjectsProjectIdInfraDeleteTier1ServiceInterfaceWithHttpInfoAsync(orgId, projectId, tier1Id, localeServiceId, interfaceId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete service interface. &lt;br&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="cancellationToken">Cancellation Token to  cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeleteTier1ServiceInterfaceWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string localeServiceId, string interfaceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1ServiceInterface");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1ServiceInterface");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1ServiceInterface");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1ServiceInterface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1ServiceInterface");

            // Same construction as the sync form; the only change further down is the awaited
            // DeleteAsync with the cancellation token.
            var localVarRequestOptions = new RequestOptions();

            // No body, no content types.
            string[] _contentTypes = new string[] {
            };
            // JSON is the only response type offered.
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Skipped if the helper returns null.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Skipped if the helper returns null.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Keys mirror the braces in the template given to DeleteAsync.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // The locale service and interface ids fill their own segments, in that order in the
            // path.
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("interface-id", ClientUtils.ParameterToString(interfaceId)); // path parameter

            // API key header only when the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Basic header only when both username and password are present.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // Bearer entry is added independently of Basic.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Reached only once the awaited DeleteAsync has returned a response.
            if (ExceptionFactory != null)
            {
                // A non-null result from the factory is thrown instead of returning.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteTier1ServiceInterface", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the full ApiResponse to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes one static route of a tier-1 router, identified by four ids, and discards the
        /// response.
        /// </summary>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteTier1StaticRoutes(string orgId, string projectId, string tier1Id, string routeId)
        {
            // All checks and the request live in the WithHttpInfo form.
            OrgsOrgIdProjectsProjectIdInfraDeleteTier1StaticRoutesWithHttpInfo(orgId, projectId, tier1Id, routeId);
        }

        /// <summary>
        /// Synchronous core of the static-route delete. It takes only four ids because the route
        /// hangs directly under the tier-1 with no segment or locale-service level. Otherwise it
        /// follows the same steps as the other WithHttpInfo methods here.
        /// </summary>
        public ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraDeleteTier1StaticRoutesWithHttpInfo(string orgId, string projectId, string tier1Id, string routeId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1StaticRoutes");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1StaticRoutes");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1StaticRoutes");
            // verify the required parameter 'routeId' is set
            if (routeId == null)
                throw new ApiException(400, "Missing required parameter 'routeId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1StaticRoutes");

            // Each call gets its own options object.
            var localVarRequestOptions = new RequestOptions();

            // No request body, so there are no content types.
            string[] _contentTypes = new string[] {
            };
            // JSON is the only response type offered.
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only for a non-null helper result.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only for a non-null helper result.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Four path keys, matching the four braces in the static-routes template.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // route-id fills the {route-id} placeholder at the end of the path.
            localVarRequestOptions.PathParameters.Add("route-id", ClientUtils.ParameterToString(routeId)); // path parameter
            // Skipped when the prefixed API key is null or empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Basic credentials are joined as username:password and need both parts set.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // Can add a second Authorization entry alongside Basic.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Delete<object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/static-routes/{route-id}", localVarRequestOptions, this.Configuration);
            // With no factory, the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The factory gets this operation's name together with the response.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteTier1StaticRoutes", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response goes back so callers can inspect its status.
            return localVarResponse;
        }

        /// <summary>
        /// Delete a tier-1 logical router static route 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="routeId"></param>
        /// <param name="cancellationToken">Cancellation Token to  cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteTier1StaticRoutesAsync(string orgId, string projectId, string tier1Id, string routeId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the full form and drops the response; ConfigureAwait(false) avoids needing
            // the caller's context.
            await OrgsOrgIdProjectsProjectIdInfraDeleteTier1StaticRoutesWithHttpInfoAsync(orgId, projectId, tier1Id, routeId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a tier-1 logical router static route 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="routeId"></param>
        /// <param name="cancellationToken">Cancellation Token to  cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeleteTier1StaticRoutesWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string routeId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1StaticRoutes");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1StaticRoutes");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1StaticRoutes");
            // verify the required parameter 'routeId' is set
            if (routeId == null)
                throw new ApiException(400, "Missing required parameter 'routeId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1StaticRoutes");

            // Same setup as the sync static-route form, ending in an awaited DeleteAsync that
            // carries the cancellation token.
            var localVarRequestOptions = new RequestOptions();

            // No request body, so there is no content type.
            string[] _contentTypes = new string[] {
            };
            // JSON is the only response type offered.
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Skipped on a null helper result.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Skipped on a null helper result.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The four keys match the four braces in the static-routes template.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("route-id", ClientUtils.ParameterToString(routeId)); // path parameter

            // API key header only for a non-empty prefixed key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Basic credentials only when both username and password are set.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // Bearer entry is added independently of Basic.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/static-routes/{route-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs after the awaited request returns; an exception from the await skips it.
            if (ExceptionFactory != null)
            {
                // A non-null exception from the factory is thrown here.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteTier1StaticRoutes", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns status, headers and the untyped payload to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes a traceflow config addressed by org, project and traceflow id; only three ids
        /// are needed.
        /// </summary>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteTraceflowConfig(string orgId, string projectId, string traceflowId)
        {
            // Forwards all three ids and discards the returned response, so only an exception
            // signals failure.
            OrgsOrgIdProjectsProjectIdInfraDeleteTraceflowConfigWithHttpInfo(orgId, projectId, traceflowId);
        }
    }
}
