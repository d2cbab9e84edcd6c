using System;
using System.Text.RegularExpressions;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Client;
using Path = System.IO.Path;
using FileMode = System.IO.FileMode;
using FileStream = System.IO.FileStream;
using StreamReader = System.IO.StreamReader;
using Task = System.Threading.Tasks.Task;

using JsonSerializerSettings = Newtonsoft.Json.JsonSerializerSettings;
using Formatting = Newtonsoft.Json.Formatting;
using JsonSerializer = Newtonsoft.Json.JsonSerializer;
using JsonWriter = Newtonsoft.Json.JsonWriter;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyMonitoringProfileBindingApi : IDisposable, IPolicyMonitoringProfileBindingApi, IPolicyMonitoringProfileBindingApiSync, IApiAccessor, IPolicyMonitoringProfileBindingApiAsync
    {
        /// <summary>
        /// Returns the state and statistics of a particular **GroupMonitoringProfileBindingMap**. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="groupMonitoringProfileBindingMapId">GroupMonitoringProfileBindingMap ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Will be removed in NSX 4.1.1</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">A token that allows the caller thread to request the cancellation of this operation or timeout after a specified interval (optional)</param>
        /// <returns>Task of ApiResponse (MirrorStackStatusListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.MirrorStackStatusListResult>> GetGroupMonitoringBindingMirrorStackStatusWithHttpInfoAsync(string domainId, string groupId, string groupMonitoringProfileBindingMapId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null) {
                // This null check runs before any request is built, so this 400 comes from the
                // client and no call reaches the server. An empty string passes the check and goes
                // into the path as it is.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyMonitoringProfileBindingApi->GetGroupMonitoringBindingMirrorStackStatus");
            }

            // verify the required parameter 'groupId' is set
            if (groupId == null) {
                // The group ID is checked the same way. Only null is rejected here.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyMonitoringProfileBindingApi->GetGroupMonitoringBindingMirrorStackStatus");
            }

            // verify the required parameter 'groupMonitoringProfileBindingMapId' is set
            if (groupMonitoringProfileBindingMapId == null) {
                // The map ID is the last path segment before "mirror-stack-status". It must be set
                // for the route to name a single binding.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->GetGroupMonitoringBindingMirrorStackStatus");
            }


            // Each call gets its own options object, so headers and parameters from one request
            // never carry into the next one made through this instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET sends no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            // JSON is the only accepted representation, which matches the deserialization into
            // MirrorStackStatusListResult.
            string[] _accepts = new string[] {
                    "application/json"
                };
            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when the selection yields a value.
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // These keys must match the placeholders in the route template exactly, as "domain-id"
            // matches {domain-id}. Renaming either side breaks the substitution.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null)); // Domain ID
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId, null)); // Group ID
            localVarRequestOptions.PathParameters.Add("group-monitoring-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupMonitoringProfileBindingMapId, null)); // GroupMonitoringProfileBindingMap ID
            // Optional values are sent only when not null. An empty string is not null, so it is
            // still sent, with an empty value.
            if (cursor != null)
            {
                // For the next page, pass the cursor from the previous result page unchanged.
                // Leave it null for the first page.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)
            }
            // The query name is snake_case, "enforcement_point_path", and differs from the C#
            // parameter name.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // Will be removed in NSX 4.1.1 (optional)
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // Comma separated list of fields that should be included in query result (optional)
            }
            // Zero counts as a value here, not as an absence, so page_size=0 is sent when it is
            // given.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // Maximum number of results to return in this page (server may return fewer) (optional)
            }
            // False is sent just as true is. Only null leaves the sort order to the server.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // (optional)
            }
            // The sort field goes to the server as given. It is not checked against the fields of
            // the result.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // Field by which records are sorted (optional)
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is named after the scheme, "ApiKeyAuth". Its value is the configured
                // key together with any configured prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This header is added only when both the username and the password are non-empty.
                // For example, "admin" and "pw" give "admin:pw", which is sent as "Basic
                // YWRtaW46cHc=". The password is turned into a plain string to build it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The access token is sent as it is, after "Bearer ". It is added whenever it is
                // non-empty, whether or not the credentials above were also set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.MirrorStackStatusListResult>("/infra/domains/{domain-id}/groups/{group-id}/group-monitoring-profile-binding-maps/{group-monitoring-profile-binding-map-id}/mirror-stack-status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, the response goes back to the caller whatever its status. A
            // factory that returns null lets it through as well.
            if (ExceptionFactory != null) {
                // The factory gets the operation name without the WithHttpInfo or Async suffix, so
                // it sees one name for every variant of this call.
                Exception exception = ExceptionFactory("GetGroupMonitoringBindingMirrorStackStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response is returned, with status code, headers and the deserialized body.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the port-level &#x60;PortMonitoringProfileBindingMap&#x60; binding resource identified by &#x60;port-monitoring-profile-binding-map-id&#x60;. Return HTTP 404 Not Found status code if &#x60;PortMonitoringProfileBindingMap&#x60; is not found. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId">Segment ID</param>
        /// <param name="infraPortId">Port ID</param>
        /// <param name="portMonitoringProfileBindingMapId">PortMonitoringProfileBindingMap ID</param>
        /// <returns>PortMonitoringProfileBindingMap</returns>
        public LorvaRio.Nsx.Policy.Model.PortMonitoringProfileBindingMap GetInfraPortMonitoringBinding(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId)
        {
            // All checks and the request happen in GetInfraPortMonitoringBindingWithHttpInfo. Any
            // exception it throws passes through unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortMonitoringProfileBindingMap> localVarResponse = GetInfraPortMonitoringBindingWithHttpInfo(infraSegmentId, infraPortId, portMonitoringProfileBindingMapId);
            // Only the body is returned, and the status code and headers are dropped. Call the
            // WithHttpInfo variant to read them.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the port-level &#x60;PortMonitoringProfileBindingMap&#x60; binding resource identified by &#x60;port-monitoring-profile-binding-map-id&#x60;. Return HTTP 404 Not Found status code if &#x60;PortMonitoringProfileBindingMap&#x60; is not found. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId">Segment ID</param>
        /// <param name="infraPortId">Port ID</param>
        /// <param name="portMonitoringProfileBindingMapId">PortMonitoringProfileBindingMap ID</param>
        /// <returns>ApiResponse of PortMonitoringProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortMonitoringProfileBindingMap> GetInfraPortMonitoringBindingWithHttpInfo(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId)
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null) {
                // This null check throws before the request is built, so a missing segment ID
                // never reaches the server. An empty string is not caught.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyMonitoringProfileBindingApi->GetInfraPortMonitoringBinding");
            }

            // verify the required parameter 'infraPortId' is set
            if (infraPortId == null) {
                // The port ID sits under the segment in the route, so both must be given to name
                // the port.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraPortId' when calling PolicyMonitoringProfileBindingApi->GetInfraPortMonitoringBinding");
            }

            // verify the required parameter 'portMonitoringProfileBindingMapId' is set
            if (portMonitoringProfileBindingMapId == null) {
                // The binding map ID is required. Without it the route would point at the
                // collection rather than at one binding.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->GetInfraPortMonitoringBinding");
            }


            // These options are built from scratch on every call and are never shared between
            // requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This is a GET with no body, so there are no content types to choose from.
            string[] _contentTypes = new string[] {
            };
            // Only JSON is asked for, since the body is read as PortMonitoringProfileBindingMap.
            string[] _accepts = new string[] {
                    "application/json"
                };
            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is set only if the selection returns a value.
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is set only if the selection returns a value.
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // Each key must equal its placeholder in the route template, such as
            // "infra-segment-id" for {infra-segment-id}. This lookup has no query parameters, so
            // no paging or sorting is sent.
            localVarRequestOptions.PathParameters.Add("infra-segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(infraSegmentId, null)); // Segment ID
            localVarRequestOptions.PathParameters.Add("infra-port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(infraPortId, null)); // Port ID
            localVarRequestOptions.PathParameters.Add("port-monitoring-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portMonitoringProfileBindingMapId, null)); // PortMonitoringProfileBindingMap ID

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read once for the test and again for the value. Both reads use the
                // scheme name "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are used only when both the username and the password are
                // non-empty. A username without a password adds nothing.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty access token is always sent as a Bearer value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PortMonitoringProfileBindingMap>("/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // When ExceptionFactory is null, no status check is made here and the response is
            // returned as it is.
            if (ExceptionFactory != null) {
                // The name passed matches the one the Async variant uses, so one factory can
                // handle both variants alike.
                Exception exception = ExceptionFactory("GetInfraPortMonitoringBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller gets the full response, status code and headers included.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the port-level &#x60;PortMonitoringProfileBindingMap&#x60; binding resource identified by &#x60;port-monitoring-profile-binding-map-id&#x60;. Return HTTP 404 Not Found status code if &#x60;PortMonitoringProfileBindingMap&#x60; is not found. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId">Segment ID</param>
        /// <param name="infraPortId">Port ID</param>
        /// <param name="portMonitoringProfileBindingMapId">PortMonitoringProfileBindingMap ID</param>
        /// <param name="cancellationToken">A token that allows the caller thread to request the cancellation of this operation or timeout after a specified interval (optional)</param>
        /// <returns>Task of PortMonitoringProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PortMonitoringProfileBindingMap> GetInfraPortMonitoringBindingAsync(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context. A caller that
            // blocks on this task from a UI or request context does not deadlock on it.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortMonitoringProfileBindingMap> localVarResponse = await GetInfraPortMonitoringBindingWithHttpInfoAsync(infraSegmentId, infraPortId, portMonitoringProfileBindingMapId, cancellationToken).ConfigureAwait(false);
            // Only the body comes back. The status code and headers stay in the discarded
            // response.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the port-level &#x60;PortMonitoringProfileBindingMap&#x60; binding resource identified by &#x60;port-monitoring-profile-binding-map-id&#x60;. Return HTTP 404 Not Found status code if &#x60;PortMonitoringProfileBindingMap&#x60; is not found. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId">Segment ID</param>
        /// <param name="infraPortId">Port ID</param>
        /// <param name="portMonitoringProfileBindingMapId">PortMonitoringProfileBindingMap ID</param>
        /// <param name="cancellationToken">A token that allows the caller thread to request the cancellation of this operation or timeout after a specified interval (optional)</param>
        /// <returns>Task of ApiResponse (PortMonitoringProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortMonitoringProfileBindingMap>> GetInfraPortMonitoringBindingWithHttpInfoAsync(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null) {
                // This check runs synchronously, before the first await, so a missing segment ID
                // throws before any network work starts.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyMonitoringProfileBindingApi->GetInfraPortMonitoringBinding");
            }

            // verify the required parameter 'infraPortId' is set
            if (infraPortId == null) {
                // The port ID is checked the same way. An empty string still passes.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraPortId' when calling PolicyMonitoringProfileBindingApi->GetInfraPortMonitoringBinding");
            }

            // verify the required parameter 'portMonitoringProfileBindingMapId' is set
            if (portMonitoringProfileBindingMapId == null) {
                // The binding map ID is checked last. Each check throws on its own, so only the
                // first missing value is reported.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->GetInfraPortMonitoringBinding");
            }


            // A new options object for each call keeps concurrent async calls on the same instance
            // from sharing headers.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
                };
            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type is selected. This GET has none to
            // offer.
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // JSON is the only type accepted, so the Accept header asks for it when one is
            // selected.
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // The path keys match the route placeholders exactly. They are the same keys the
            // synchronous variant uses.
            localVarRequestOptions.PathParameters.Add("infra-segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(infraSegmentId, null)); // Segment ID
            localVarRequestOptions.PathParameters.Add("infra-port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(infraPortId, null)); // Port ID
            localVarRequestOptions.PathParameters.Add("port-monitoring-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portMonitoringProfileBindingMapId, null)); // PortMonitoringProfileBindingMap ID

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in a header named after the scheme. It is sent only if the key
                // with its prefix is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are encoded as "username:password" in Base64. A colon in the
                // username would shift where the server splits the pair.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token follows "Bearer " unchanged.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PortMonitoringProfileBindingMap>("/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory decides whether this response is an error. Without one, every response
            // is returned.
            if (ExceptionFactory != null) {
                // This is the same operation name the synchronous variant passes to the factory.
                Exception exception = ExceptionFactory("GetInfraPortMonitoringBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned with its status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the state and statistics of a particular **PortMonitoringProfileBindingMap**. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId">Segment ID</param>
        /// <param name="infraPortId">Port ID</param>
        /// <param name="portMonitoringProfileBindingMapId">PortMonitoringProfileBindingMap ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Will be removed in NSX 4.1.1</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>MirrorStackStatusListResult</returns>
        public LorvaRio.Nsx.Policy.Model.MirrorStackStatusListResult GetInfraPortMonitoringBindingMirrorStackStatus(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // All optional arguments are forwarded in the same order and are still null when the
            // caller leaves them out.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.MirrorStackStatusListResult> localVarResponse = GetInfraPortMonitoringBindingMirrorStackStatusWithHttpInfo(infraSegmentId, infraPortId, portMonitoringProfileBindingMapId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy);
            // Only the status list is returned. Paging data travels inside the body, so the cursor
            // for the next page is still reachable.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the state and statistics of a particular **PortMonitoringProfileBindingMap**. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId">Segment ID</param>
        /// <param name="infraPortId">Port ID</param>
        /// <param name="portMonitoringProfileBindingMapId">PortMonitoringProfileBindingMap ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Will be removed in NSX 4.1.1</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of MirrorStackStatusListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.MirrorStackStatusListResult> GetInfraPortMonitoringBindingMirrorStackStatusWithHttpInfo(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null) {
                // This check throws before any request is built, and the 400 is set here rather
                // than by the server.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyMonitoringProfileBindingApi->GetInfraPortMonitoringBindingMirrorStackStatus");
            }

            // verify the required parameter 'infraPortId' is set
            if (infraPortId == null) {
                // The port ID is required because the route nests the binding under both the
                // segment and the port.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraPortId' when calling PolicyMonitoringProfileBindingApi->GetInfraPortMonitoringBindingMirrorStackStatus");
            }

            // verify the required parameter 'portMonitoringProfileBindingMapId' is set
            if (portMonitoringProfileBindingMapId == null) {
                // The binding map ID selects which binding's status is read.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->GetInfraPortMonitoringBindingMirrorStackStatus");
            }


            // Options are per call and are filled in the order headers, path, query, then
            // authentication.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so the list of content types is empty.
            string[] _contentTypes = new string[] {
            };
            // Only JSON is accepted, matching MirrorStackStatusListResult.
            string[] _accepts = new string[] {
                    "application/json"
                };
            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // The placeholder names here use hyphens, while the query names below use underscores.
            // Each must match what the route and the service expect.
            localVarRequestOptions.PathParameters.Add("infra-segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(infraSegmentId, null)); // Segment ID
            localVarRequestOptions.PathParameters.Add("infra-port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(infraPortId, null)); // Port ID
            localVarRequestOptions.PathParameters.Add("port-monitoring-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portMonitoringProfileBindingMapId, null)); // PortMonitoringProfileBindingMap ID
            // The cursor is opaque. Pass it back unchanged and do not build or edit it.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)
            }
            // This value is sent only when non-null and is passed through as given.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // Will be removed in NSX 4.1.1 (optional)
            }
            // The list of fields is sent as one comma-separated string. It is not split or checked
            // here.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // Comma separated list of fields that should be included in query result (optional)
            }
            // A page size of 0 is sent as given. The server may still return fewer results than
            // asked for.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // Maximum number of results to return in this page (server may return fewer) (optional)
            }
            // A non-null sortAscending is sent even when it is false.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // (optional)
            }
            // The sort field name is sent unchecked.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // Field by which records are sorted (optional)
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header value includes any configured prefix, exactly as the test above read
                // it.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This header needs both a non-empty username and a non-empty password. If either
                // is missing, no Basic header is added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty token adds a Bearer header on top of any credentials already added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.MirrorStackStatusListResult>("/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}/mirror-stack-status", localVarRequestOptions, this.Configuration);

            // With no factory, a response is returned whatever its status.
            if (ExceptionFactory != null) {
                // The factory sees the operation name without suffixes.
                Exception exception = ExceptionFactory("GetInfraPortMonitoringBindingMirrorStackStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returning the full response lets callers read the status and headers alongside the
            // list.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the state and statistics of a particular **PortMonitoringProfileBindingMap**. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId">Segment ID</param>
        /// <param name="infraPortId">Port ID</param>
        /// <param name="portMonitoringProfileBindingMapId">PortMonitoringProfileBindingMap ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Will be removed in NSX 4.1.1</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">A token that allows the caller thread to request the cancellation of this operation or timeout after a specified interval (optional)</param>
        /// <returns>Task of MirrorStackStatusListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.MirrorStackStatusListResult> GetInfraPortMonitoringBindingMirrorStackStatusAsync(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The cancellation token is forwarded so the caller can stop the request while it is
            // in flight.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.MirrorStackStatusListResult> localVarResponse = await GetInfraPortMonitoringBindingMirrorStackStatusWithHttpInfoAsync(infraSegmentId, infraPortId, portMonitoringProfileBindingMapId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the deserialized list is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the state and statistics of a particular **PortMonitoringProfileBindingMap**. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId">Segment ID</param>
        /// <param name="infraPortId">Port ID</param>
        /// <param name="portMonitoringProfileBindingMapId">PortMonitoringProfileBindingMap ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Will be removed in NSX 4.1.1</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">A token that allows the caller thread to request the cancellation of this operation or timeout after a specified interval (optional)</param>
        /// <returns>Task of ApiResponse (MirrorStackStatusListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.MirrorStackStatusListResult>> GetInfraPortMonitoringBindingMirrorStackStatusWithHttpInfoAsync(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null) {
                // This throws synchronously within the async method, so the returned task is
                // faulted before any await.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyMonitoringProfileBindingApi->GetInfraPortMonitoringBindingMirrorStackStatus");
            }

            // verify the required parameter 'infraPortId' is set
            if (infraPortId == null) {
                // The port ID is checked on its own. An empty string is not rejected.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraPortId' when calling PolicyMonitoringProfileBindingApi->GetInfraPortMonitoringBindingMirrorStackStatus");
            }

            // verify the required parameter 'portMonitoringProfileBindingMapId' is set
            if (portMonitoringProfileBindingMapId == null) {
                // The binding map ID must be given to address one binding.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->GetInfraPortMonitoringBindingMirrorStackStatus");
            }


            // These options belong to this call alone.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET with no body offers no content type.
            string[] _contentTypes = new string[] {
            };
            // JSON is the only type accepted.
            string[] _accepts = new string[] {
                    "application/json"
                };
            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only if one is selected.
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only if one is selected.
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // The path keys match the route placeholders exactly, as in the synchronous variant.
            localVarRequestOptions.PathParameters.Add("infra-segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(infraSegmentId, null)); // Segment ID
            localVarRequestOptions.PathParameters.Add("infra-port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(infraPortId, null)); // Port ID
            localVarRequestOptions.PathParameters.Add("port-monitoring-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portMonitoringProfileBindingMapId, null)); // PortMonitoringProfileBindingMap ID
            // The cursor is added only when it is non-null, and it identifies the next page.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)
            }
            // This value is passed through unchanged when it is set.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // Will be removed in NSX 4.1.1 (optional)
            }
            // A single comma-separated string of fields is sent as one value.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // Comma separated list of fields that should be included in query result (optional)
            }
            // A page size of 0 counts as set and is sent.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // Maximum number of results to return in this page (server may return fewer) (optional)
            }
            // False is sent. Only null is omitted.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // (optional)
            }
            // The sort field is sent as given.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // Field by which records are sorted (optional)
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent when the key with its prefix is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both parts to be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty token is sent as a Bearer value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.MirrorStackStatusListResult>("/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}/mirror-stack-status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A factory that returns null lets the response through.
            if (ExceptionFactory != null) {
                // The operation name matches the synchronous variant.
                Exception exception = ExceptionFactory("GetInfraPortMonitoringBindingMirrorStackStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the segment-level &#x60;SegmentMonitoringProfileBindingMap&#x60; binding resource identified by &#x60;segment-monitoring-profile-binding-map-id&#x60;. Return HTTP 404 Not Found status code if &#x60;SegmentMonitoringProfileBindingMap&#x60; is not found. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId">Segment ID</param>
        /// <param name="segmentMonitoringProfileBindingMapId">SegmentMonitoringProfileBindingMap ID</param>
        /// <returns>SegmentMonitoringProfileBindingMap</returns>
        public LorvaRio.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap GetInfraSegmentMonitoringBinding(string infraSegmentId, string segmentMonitoringProfileBindingMapId)
        {
            // All the work happens in the WithHttpInfo variant, and any exception it throws
            // reaches the caller unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap> localVarResponse = GetInfraSegmentMonitoringBindingWithHttpInfo(infraSegmentId, segmentMonitoringProfileBindingMapId);
            // Only the binding body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the segment-level &#x60;SegmentMonitoringProfileBindingMap&#x60; binding resource identified by &#x60;segment-monitoring-profile-binding-map-id&#x60;. Return HTTP 404 Not Found status code if &#x60;SegmentMonitoringProfileBindingMap&#x60; is not found. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId">Segment ID</param>
        /// <param name="segmentMonitoringProfileBindingMapId">SegmentMonitoringProfileBindingMap ID</param>
        /// <returns>ApiResponse of SegmentMonitoringProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap> GetInfraSegmentMonitoringBindingWithHttpInfo(string infraSegmentId, string segmentMonitoringProfileBindingMapId)
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null) {
                // A missing segment ID throws here before any request is built.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyMonitoringProfileBindingApi->GetInfraSegmentMonitoringBinding");
            }

            // verify the required parameter 'segmentMonitoringProfileBindingMapId' is set
            if (segmentMonitoringProfileBindingMapId == null) {
                // The binding map ID is required, since the route addresses a single binding.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->GetInfraSegmentMonitoringBinding");
            }


            // These options are fresh for every call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The GET has no body and so no content types.
            string[] _contentTypes = new string[] {
            };
            // Only JSON is accepted for SegmentMonitoringProfileBindingMap.
            string[] _accepts = new string[] {
                    "application/json"
                };
            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is set only when one is selected.
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is set only when one is selected.
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // A segment-level binding needs only two path keys, and each must equal its
            // placeholder. No query parameters are sent.
            localVarRequestOptions.PathParameters.Add("infra-segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(infraSegmentId, null)); // Segment ID
            localVarRequestOptions.PathParameters.Add("segment-monitoring-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentMonitoringProfileBindingMapId, null)); // SegmentMonitoringProfileBindingMap ID

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key's prefix is included in the header value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both the username and the password must be non-empty for this header to be
                // added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty token is sent after "Bearer ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap>("/infra/segments/{infra-segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, no status check is made here.
            if (ExceptionFactory != null) {
                // The factory sees the name without suffixes.
                Exception exception = ExceptionFactory("GetInfraSegmentMonitoringBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, with status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the segment-level &#x60;SegmentMonitoringProfileBindingMap&#x60; binding resource identified by &#x60;segment-monitoring-profile-binding-map-id&#x60;. Return HTTP 404 Not Found status code if &#x60;SegmentMonitoringProfileBindingMap&#x60; is not found. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId">Segment ID</param>
        /// <param name="segmentMonitoringProfileBindingMapId">SegmentMonitoringProfileBindingMap ID</param>
        /// <param name="cancellationToken">A token that allows the caller thread to request the cancellation of this operation or timeout after a specified interval (optional)</param>
        /// <returns>Task of SegmentMonitoringProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap> GetInfraSegmentMonitoringBindingAsync(string infraSegmentId, string segmentMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, which keeps callers
            // that block on this task from deadlocking.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap> localVarResponse = await GetInfraSegmentMonitoringBindingWithHttpInfoAsync(infraSegmentId, segmentMonitoringProfileBindingMapId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;

        }
    }
}
