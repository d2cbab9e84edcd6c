using System;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    public partial class PolicyRealizedStateApi : IDisposable, IPolicyRealizedStateApi, IPolicyRealizedStateApiSync, IApiAccessor, IPolicyRealizedStateApiAsync
    {
        public ApiResponse<VirtualNetworkInterfaceListResult> ListVifsOnEnforcementPointWithHttpInfo(string enforcementPointName, string cursor = null, string includedFields = null, string lportAttachmentId = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null) {
            // verify the required parameter 'enforcementPointName' is set
            if (enforcementPointName == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->ListVifsOnEnforcementPoint");

            // A fresh options object per call keeps headers and parameters from one request out of
            // the next.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET with no body offers no content type; a Content-Type header is added only if
            // selection still yields one.
            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The required-name check above rejects only null, so an empty name passes and yields
            // an empty path segment.
            localVarRequestOptions.PathParameters.Add("enforcement-point-name", ClientUtils.ParameterToString(enforcementPointName, null));
            // Only null omits a query parameter; an empty string is still sent, as "cursor=" with
            // no value. Paging continues by passing back the cursor from the previous result page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (lportAttachmentId != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "lport_attachment_id", lportAttachmentId));
            // Nullable arguments are sent only when they have a value, so leaving pageSize unset
            // lets the server apply its own default of 1000 rather than sending zero. An explicit
            // 0 is sent as is.
            if (pageSize.HasValue)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending.HasValue)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent in a header named after the scheme, "ApiKeyAuth", including any
                // prefix configured for it. An empty or absent key sends no header at all.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when the username is non-empty and the password
                // has at least one character. The header value is "Basic " followed by the Base64
                // of "username:password"; for a user "a" with password "b" that is "Basic YTpi".
                // The password is turned into a plain string just for this concatenation.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (RemoteAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is checked after basic credentials and writes to the same
                // "Authorization" header name, so a configuration that sets both gives two writes
                // to one header key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The "{enforcement-point-name}" placeholder is filled from the PathParameters entry
            // keyed "enforcement-point-name", so the key and the template must be renamed
            // together.
            var localVarResponse = this.Client.Get<VirtualNetworkInterfaceListResult>("/infra/realized-state/enforcement-points/{enforcement-point-name}/vifs", localVarRequestOptions, this.Configuration);
            // With no ExceptionFactory set, the response is returned whatever its status, so
            // callers must inspect it themselves. A factory that returns null for a given response
            // also lets it through unchanged.
            if (ExceptionFactory != null)
            {
                // The first argument is the operation name the factory receives, so it has to stay
                // in step with the public method name that factories may match on.
                Exception exception = ExceptionFactory("ListVifsOnEnforcementPoint", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        public async System.Threading.Tasks.Task<VirtualNetworkInterfaceListResult> ListVifsOnEnforcementPointAsync(string enforcementPointName, string cursor = null, string includedFields = null, string lportAttachmentId = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // ConfigureAwait(false) avoids resuming on the caller's context; only the deserialized
            // body is returned, so status and headers are dropped here.
            ApiResponse<VirtualNetworkInterfaceListResult> localVarResponse = await ListVifsOnEnforcementPointWithHttpInfoAsync(enforcementPointName, cursor, includedFields, lportAttachmentId, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns realized state of virtual network interfaces that are attached to the enforcement point. Note that, virtual network interfaces connected to 
        /// segments will not be included in the list. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="lportAttachmentId">Only return vifs attached to given logical switch port</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VirtualNetworkInterfaceListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<VirtualNetworkInterfaceListResult>> ListVifsOnEnforcementPointWithHttpInfoAsync(string enforcementPointName, string cursor = null, string includedFields = null, string lportAttachmentId = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // verify the required parameter 'enforcementPointName' is set
            if (enforcementPointName == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->ListVifsOnEnforcementPoint");

            // Fresh options per call so no headers carry over between requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent, so no content type is offered.
            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Only null is rejected above; an empty name produces an empty path segment.
            localVarRequestOptions.PathParameters.Add("enforcement-point-name", ClientUtils.ParameterToString(enforcementPointName, null));
            // Null omits the parameter; an empty string is still sent.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (lportAttachmentId != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "lport_attachment_id", lportAttachmentId));
            // Left out when unset so the server default applies; an explicit 0 is still sent.
            if (pageSize.HasValue)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending.HasValue)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent under the "ApiKeyAuth" header with its configured prefix; an empty key
                // sends nothing.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Built only when both username and password are non-empty; the value is "Basic "
                // plus Base64 of "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (RemoteAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Checked after basic credentials and written under the same "Authorization"
                // header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Same template and path key as the synchronous call; the two must stay identical so
            // both variants reach the same resource.
            var localVarResponse = await this.AsynchronousClient.GetAsync<VirtualNetworkInterfaceListResult>("/infra/realized-state/enforcement-points/{enforcement-point-name}/vifs", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // With no ExceptionFactory the response comes back whatever its status; a factory
            // returning null also passes it through.
            if (ExceptionFactory != null)
            {
                // The async variant reports the same operation name as the synchronous one, so a
                // factory treats both alike.
                Exception exception = ExceptionFactory("ListVifsOnEnforcementPoint", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deprecated: This call has been replaced by POST api/v1/search/segments/* and POST api/v1/search/virtual-machines.  This call will be removed in the future.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="dsl">DSL query (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="query">Search query (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SearchResponse</returns>
        [Obsolete]
        public SearchResponse ListVirtualMachinesOnEnforcementPoint(string enforcementPointName, string cursor = null, string dsl = null, string includedFields = null, ulong? pageSize = null, string query = null, bool? sortAscending = null, string sortBy = null) {
            // Only the body is returned; status and headers stay in the discarded response.
            ApiResponse<SearchResponse> localVarResponse = ListVirtualMachinesOnEnforcementPointWithHttpInfo(enforcementPointName, cursor, dsl, includedFields, pageSize, query, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Deprecated: This call has been replaced by POST api/v1/search/segments/* and POST api/v1/search/virtual-machines.  This call will be removed in the future.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="dsl">DSL query (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="query">Search query (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SearchResponse</returns>
        [Obsolete]
        public ApiResponse< SearchResponse > ListVirtualMachinesOnEnforcementPointWithHttpInfo(string enforcementPointName, string cursor = null, string dsl = null, string includedFields = null, ulong? pageSize = null, string query = null, bool? sortAscending = null, string sortBy = null) {
            // verify the required parameter 'enforcementPointName' is set
            if (enforcementPointName == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->ListVirtualMachinesOnEnforcementPoint");

            // Fresh options per call so no headers carry over between requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent, so no content type is offered.
            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Only null is rejected above; an empty name produces an empty path segment.
            localVarRequestOptions.PathParameters.Add("enforcement-point-name", ClientUtils.ParameterToString(enforcementPointName, null));
            // Null omits the parameter; an empty string is still sent.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (dsl != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "dsl", dsl));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // Left out when unset so the server default applies; an explicit 0 is still sent.
            if (pageSize.HasValue)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (query != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "query", query));
            if (sortAscending.HasValue)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent under the "ApiKeyAuth" header with its configured prefix; an empty key
                // sends nothing.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Built only when both username and password are non-empty; the value is "Basic "
                // plus Base64 of "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (RemoteAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Checked after basic credentials and written under the same "Authorization"
                // header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The "{enforcement-point-name}" placeholder is filled from the PathParameters key
            // added above; renaming one without the other breaks the path.
            var localVarResponse = this.Client.Get<SearchResponse>("/infra/realized-state/enforcement-points/{enforcement-point-name}/virtual-machines", localVarRequestOptions, this.Configuration);
            // Without an ExceptionFactory, or when it returns null, the response is returned
            // unchanged even for an error status.
            if (ExceptionFactory != null)
            {
                // Operation name passed to the factory; keep it equal to the public method name.
                Exception exception = ExceptionFactory("ListVirtualMachinesOnEnforcementPoint", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deprecated: This call has been replaced by POST api/v1/search/segments/* and POST api/v1/search/virtual-machines.  This call will be removed in the future.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="dsl">DSL query (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="query">Search query (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SearchResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<SearchResponse> ListVirtualMachinesOnEnforcementPointAsync(string enforcementPointName, string cursor = null, string dsl = null, string includedFields = null, ulong? pageSize = null, string query = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // Only the body is returned; use the WithHttpInfo variant to see status and headers.
            ApiResponse<SearchResponse> localVarResponse = await ListVirtualMachinesOnEnforcementPointWithHttpInfoAsync(enforcementPointName, cursor, dsl, includedFields, pageSize, query, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Deprecated: This call has been replaced by POST api/v1/search/segments/* and POST api/v1/search/virtual-machines.  This call will be removed in the future.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="dsl">DSL query (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="query">Search query (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SearchResponse)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<SearchResponse>> ListVirtualMachinesOnEnforcementPointWithHttpInfoAsync(string enforcementPointName, string cursor = null, string dsl = null, string includedFields = null, ulong? pageSize = null, string query = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // verify the required parameter 'enforcementPointName' is set
            if (enforcementPointName == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->ListVirtualMachinesOnEnforcementPoint");

            // Fresh options per call so no headers carry over between requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent, so no content type is offered.
            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Only null is rejected above; an empty name produces an empty path segment.
            localVarRequestOptions.PathParameters.Add("enforcement-point-name", ClientUtils.ParameterToString(enforcementPointName, null));
            // Null omits the parameter; an empty string is still sent.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (dsl != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "dsl", dsl));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // Left out when unset so the server default applies; an explicit 0 is still sent.
            if (pageSize.HasValue)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (query != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "query", query));
            if (sortAscending.HasValue)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent under the "ApiKeyAuth" header with its configured prefix; an empty key
                // sends nothing.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Built only when both username and password are non-empty; the value is "Basic "
                // plus Base64 of "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (RemoteAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Checked after basic credentials and written under the same "Authorization"
                // header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Same template and path key as the synchronous variant; keep the two in step.
            var localVarResponse = await this.AsynchronousClient.GetAsync<SearchResponse>("/infra/realized-state/enforcement-points/{enforcement-point-name}/virtual-machines", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Without an ExceptionFactory, or when it returns null, the response is returned
            // unchanged even for an error status.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous variant, so one factory rule covers both.
                Exception exception = ExceptionFactory("ListVirtualMachinesOnEnforcementPoint", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Apply tags on a virtual machine. If same scope:tags exists in the payload, tag will be overridden with the payload one. If same scope:tags does not exist in the 
        /// payload, tag is added. If tags need to be removed, use the PATCH on policy/v1/realized-state/virtual-machines 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="virtualMachineId"></param>
        /// <param name="virtualMachineTagsUpdate"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">If enforcement point path is not specified, it queries across all enforcement points (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraApplyTagOnVirtualMachine(string orgId, string projectId, string virtualMachineId, VirtualMachineTagsUpdate virtualMachineTagsUpdate, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null) {
            // The response is discarded; failures surface only as exceptions from the factory or
            // the client.
            OrgsOrgIdProjectsProjectIdInfraApplyTagOnVirtualMachineWithHttpInfo(orgId, projectId, virtualMachineId, virtualMachineTagsUpdate, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
        }

        /// <summary>
        /// Apply tags on a virtual machine. If same scope:tags exists in the payload, tag will be overridden with the payload one. If same scope:tags does not exist in the 
        /// payload, tag is added. If tags need to be removed, use the PATCH on policy/v1/realized-state/virtual-machines 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="virtualMachineId"></param>
        /// <param name="virtualMachineTagsUpdate"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">If enforcement point path is not specified, it queries across all enforcement points (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse< object > OrgsOrgIdProjectsProjectIdInfraApplyTagOnVirtualMachineWithHttpInfo(string orgId, string projectId, string virtualMachineId, VirtualMachineTagsUpdate virtualMachineTagsUpdate, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null) {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyRealizedStateApi->OrgsOrgIdProjectsProjectIdInfraApplyTagOnVirtualMachine");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyRealizedStateApi->OrgsOrgIdProjectsProjectIdInfraApplyTagOnVirtualMachine");
            // verify the required parameter 'virtualMachineId' is set
            if (virtualMachineId == null)
                throw new ApiException(400, "Missing required parameter 'virtualMachineId' when calling PolicyRealizedStateApi->OrgsOrgIdProjectsProjectIdInfraApplyTagOnVirtualMachine");
            // verify the required parameter 'virtualMachineTagsUpdate' is set
            if (virtualMachineTagsUpdate == null)
                throw new ApiException(400, "Missing required parameter 'virtualMachineTagsUpdate' when calling PolicyRealizedStateApi->OrgsOrgIdProjectsProjectIdInfraApplyTagOnVirtualMachine");

            // Fresh options per call so no headers carry over between requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Unlike the list calls, this POST carries a JSON body, so a content type is offered
            // here.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The null checks above reject missing ids before any request is built, but an empty
            // string passes and leaves an empty path segment.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null));
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null));
            localVarRequestOptions.PathParameters.Add("virtual-machine-id", ClientUtils.ParameterToString(virtualMachineId, null));
            // Null omits the parameter; an empty string is still sent.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // When omitted, the query spans all enforcement points.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // Sent only when set; leaving it null lets the server use its default of false.
            if (includeMarkForDeleteObjects.HasValue)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // Left out when unset so the server default applies; an explicit 0 is still sent.
            if (pageSize.HasValue)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending.HasValue)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // The tag update travels as the request body, which is why "application/json" is
            // offered as the content type above. The null check on it earlier keeps this call from
            // ever posting an empty body.
            localVarRequestOptions.Data = virtualMachineTagsUpdate;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent under the "ApiKeyAuth" header with its configured prefix; an empty key
                // sends nothing.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Built only when both username and password are non-empty; the value is "Basic "
                // plus Base64 of "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (RemoteAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Checked after basic credentials and written under the same "Authorization"
                // header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The names in braces in this template must match the keys added to PathParameters
            // above ("org-id", "project-id", "virtual-machine-id"); a key that matches no
            // placeholder leaves the brace text in the request path.
            var localVarResponse = this.Client.Post<object>("/orgs/{org-id}/projects/{project-id}/infra/realized-state/virtual-machines/{virtual-machine-id}/tags", localVarRequestOptions, this.Configuration);
            // Without an ExceptionFactory, or when it returns null, the response is returned
            // unchanged even for an error status, and the void wrapper then discards it.
            if (ExceptionFactory != null)
            {
                // Operation name passed to the factory; keep it equal to the public method name.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraApplyTagOnVirtualMachine", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Apply tags on a virtual machine. If same scope:tags exists in the payload, tag will be overridden with the payload one. If same scope:tags does not exist in the 
        /// payload, tag is added. If tags need to be removed, use the PATCH on policy/v1/realized-state/virtual-machines 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="virtualMachineId"></param>
        /// <param name="virtualMachineTagsUpdate"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">If enforcement point path is not specified, it queries across all enforcement points (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraApplyTagOnVirtualMachineAsync(string orgId, string projectId, string virtualMachineId, VirtualMachineTagsUpdate virtualMachineTagsUpdate, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
             // The response is discarded, so a caller learns of failure only through a thrown
             // exception.
             await OrgsOrgIdProjectsProjectIdInfraApplyTagOnVirtualMachineWithHttpInfoAsync(orgId, projectId, virtualMachineId, virtualMachineTagsUpdate, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
}
    }
}
