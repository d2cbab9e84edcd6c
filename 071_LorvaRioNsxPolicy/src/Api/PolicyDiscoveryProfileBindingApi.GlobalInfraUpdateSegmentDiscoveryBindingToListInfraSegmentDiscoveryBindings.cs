#pragma warning disable 1591

#region Using Directives

using System;
using System.Net;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

#endregion

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyDiscoveryProfileBindingApi : IDisposable, IPolicyDiscoveryProfileBindingApi, IPolicyDiscoveryProfileBindingApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyDiscoveryProfileBindingApiAsync
    {
        /// <summary>
        /// Creates or replaces the binding between the Segment and the discovery profiles. 
        ///
        /// This API is available starting in NSX-T version 3.2.0 .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segmentDiscoveryProfileBindingMapId">Segment Discovery Profile Binding Map ID</param>
        /// <param name="segmentDiscoveryProfileBindingMap">segmentDiscoveryProfileBindingMap</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentDiscoveryProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap>> GlobalInfraUpdateSegmentDiscoveryBindingWithHttpInfoAsync(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraUpdateSegmentDiscoveryBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraUpdateSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMapId' is set
            if (segmentDiscoveryProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraUpdateSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMap' is set
            if (segmentDiscoveryProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMap' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraUpdateSegmentDiscoveryBinding");

            // All four null checks above run before any request is built, so a missing argument
            // fails locally with an ApiException carrying 400 and nothing is sent. Only null is
            // rejected; an empty string passes and is sent as an empty path segment.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The PUT carries a JSON body, so JSON is the only content type offered. The list
            // calls below leave this array empty because a GET sends no body.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The header is added only when a content type comes back, so a request with nothing
            // to offer sends no Content-Type at all.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                    localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // Every call in this class asks only for JSON, which the response types here are read
            // from.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                    localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The keys added here must match the braces in the URL template passed to PutAsync
            // exactly. A renamed key would leave its placeholder unfilled in the path.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-discovery-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentDiscoveryProfileBindingMapId, Configuration)); // path parameter
            // The model is attached as the request body and replaces the whole binding at this
            // path. Fields left unset on it are not merged with what the server already holds.
            localVarRequestOptions.Data = segmentDiscoveryProfileBindingMap;

            // The API key is read twice, once to test it and once to send it. An empty or missing
            // key adds no ApiKeyAuth header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials are sent only when the username is non-empty and the password has
            // at least one character. The password is turned into a plain string only inside this
            // branch, just long enough to build the header.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The value is "Basic " followed by the encoded "username:password", so a colon
                // inside the username would shift where the server splits the two.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyDiscoveryProfileBindingApi.ConvertSecureStringToString(this.Configuration.Password)));
            }
            // This check does not depend on the basic branch above. If a username, password and
            // access token are all configured, both branches run and two Authorization values are
            // added in that order.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap> localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, the response comes back unchanged whatever its status code, and
            // the caller has to inspect it. A factory that returns null for a response also lets
            // it through.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell calls apart; it is the same
                // name used in the null-check messages.
                Exception exception = ExceptionFactory("GlobalInfraUpdateSegmentDiscoveryBinding", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            // The full response is returned, including status and headers, not only the
            // deserialized binding map.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the Multiple Discovery Profile Bindings for Group. In NSX Data Center for vSphere, the domain-id is always \"default\". | This API is available starting in NSX-T version 3.2.0 .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID (default: \&quot;default\&quot;)</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>GroupDiscoveryProfileBindingMapListResult</returns>
        public LorvaRio.Nsx.Policy.Model.GroupDiscoveryProfileBindingMapListResult ListGroupDiscoveryProfileBindings(string domainId, string groupId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // The sync wrapper drops status and headers and hands back Data alone. If no
            // ExceptionFactory is set, a failed call returns whatever Data the client produced
            // instead of throwing.
            var localVarResponse = ListGroupDiscoveryProfileBindingsWithHttpInfo(domainId, groupId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the Multiple Discovery Profile Bindings for Group. In NSX Data Center for vSphere, the domain-id is always \"default\". | This API is available starting in NSX-T version 3.2.0 .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID (default: \&quot;default\&quot;)</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of GroupDiscoveryProfileBindingMapListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.GroupDiscoveryProfileBindingMapListResult > ListGroupDiscoveryProfileBindingsWithHttpInfo(string domainId, string groupId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDiscoveryProfileBindingApi->ListGroupDiscoveryProfileBindings");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyDiscoveryProfileBindingApi->ListGroupDiscoveryProfileBindings");

            // Only domainId and groupId are required. Every query option below is added only when
            // it is non-null, so leaving one out lets the server default apply; the docs give 1000
            // for page size and false for mark-for-delete objects.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Left empty because a GET sends no body, so no content type needs offering.
            String[] _contentTypes = new String[] {
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            // With an empty list the header is skipped through the null check below rather than
            // sent empty.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                    localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                    localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // These keys must match the {domain-id} and {group-id} placeholders in the GET path
            // exactly.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId, Configuration)); // path parameter
            // An empty cursor string is non-null and is still sent. Pass null to start from the
            // first page, and pass the cursor from the previous result to get the next.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // Only null is skipped, so an explicit false is still sent as a query value.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            // Sent as one comma-separated string; the list is not split or checked here.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // Any non-null size is sent as given, zero included. The server may return fewer
            // records than asked for.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // An explicit false is sent and sorts descending. Null leaves the order to the server.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            // The field name is passed through unchecked, so a wrong name shows up only in the
            // server's reply.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // Authentication is built the same way in every method of this class; a change here
            // has to be repeated in each copy.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Both a non-empty username and a non-empty password are needed before a Basic header
            // is built.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyDiscoveryProfileBindingApi.ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Runs even when the basic branch above ran, so both credentials can be added.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GroupDiscoveryProfileBindingMapListResult> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.GroupDiscoveryProfileBindingMapListResult>("/infra/domains/{domain-id}/groups/{group-id}/discovery-profile-binding-maps", localVarRequestOptions, this.Configuration);

            // With no factory set, an error status returns the response as it is instead of
            // throwing.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListGroupDiscoveryProfileBindings", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            // The caller receives the whole response, so status and headers are still available to
            // it.
            return localVarResponse;
        }


        /// <summary>
        /// Returns the Multiple Discovery Profile Bindings for Group. In NSX Data Center for vSphere, the domain-id is always \"default\". | This API is available starting in NSX-T version 3.2.0 .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID (default: \&quot;default\&quot;)</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GroupDiscoveryProfileBindingMapListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.GroupDiscoveryProfileBindingMapListResult> ListGroupDiscoveryProfileBindingsAsync(string domainId, string groupId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task does not deadlock on that context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GroupDiscoveryProfileBindingMapListResult> localVarResponse = await ListGroupDiscoveryProfileBindingsWithHttpInfoAsync(domainId, groupId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only Data is returned; status and headers are lost at this point.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the Multiple Discovery Profile Bindings for Group. In NSX Data Center for vSphere, the domain-id is always \"default\". | This API is available starting in NSX-T version 3.2.0 .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID (default: \&quot;default\&quot;)</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GroupDiscoveryProfileBindingMapListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GroupDiscoveryProfileBindingMapListResult>> ListGroupDiscoveryProfileBindingsWithHttpInfoAsync(string domainId, string groupId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDiscoveryProfileBindingApi->ListGroupDiscoveryProfileBindings");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyDiscoveryProfileBindingApi->ListGroupDiscoveryProfileBindings");

            // Mirrors the sync version. Only the two path IDs are required, and each optional
            // filter is added only when it is non-null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because this GET sends no body.
            String[] _contentTypes = new String[] {
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            // Skipped when no content type is chosen, which is the case for an empty list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                    localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // JSON is the only accepted response type.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                    localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // Must match the {domain-id} placeholder in the GET path.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, Configuration)); // path parameter
            // Must match the {group-id} placeholder in the GET path.
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId, Configuration)); // path parameter
            // Null starts from the first page. A non-null cursor, even an empty one, is sent as it
            // is.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // False is sent explicitly; only null leaves the server default in place.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            // Sent exactly as given, with no check of the field names.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // Zero or any other value is sent as given; the server decides how many records to
            // return.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // False is sent explicitly and asks for descending order.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            // The field name is passed through without checks.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // An empty key string sends no ApiKeyAuth header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Needs both a username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyDiscoveryProfileBindingApi.ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Independent of the basic branch, so with both configured two Authorization values
            // are added.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GroupDiscoveryProfileBindingMapListResult> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.GroupDiscoveryProfileBindingMapListResult>("/infra/domains/{domain-id}/groups/{group-id}/discovery-profile-binding-maps", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, an error status is returned instead of thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListGroupDiscoveryProfileBindings", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            // Returns status, headers and data together.
            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of Port Discovery Profile Bindings for all Ports under given Segment. | This API is available starting in NSX-T version 3.2.0 .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId">Segment ID</param>
        /// <param name="infraPortId">Port ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PortDiscoveryProfileBindingMapListResult</returns>
        public LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMapListResult ListInfraPortDiscoveryBindings(string infraSegmentId, string infraPortId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // The sync wrapper keeps only Data. Whether a failed call throws depends on
            // ExceptionFactory being set.
            var localVarResponse = ListInfraPortDiscoveryBindingsWithHttpInfo(infraSegmentId, infraPortId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Null Data is passed straight through to the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Paginated list of Port Discovery Profile Bindings for all Ports under given Segment. | This API is available starting in NSX-T version 3.2.0 .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId">Segment ID</param>
        /// <param name="infraPortId">Port ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PortDiscoveryProfileBindingMapListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMapListResult > ListInfraPortDiscoveryBindingsWithHttpInfo(string infraSegmentId, string infraPortId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->ListInfraPortDiscoveryBindings");
            // verify the required parameter 'infraPortId' is set
            if (infraPortId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraPortId' when calling PolicyDiscoveryProfileBindingApi->ListInfraPortDiscoveryBindings");

            // Both the segment and port IDs are required; the other options are sent only when
            // non-null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            // The Content-Type header is added only if one is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                    localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // Only JSON is accepted in the response.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                    localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // Must match the {infra-segment-id} placeholder in the GET path.
            localVarRequestOptions.PathParameters.Add("infra-segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(infraSegmentId, Configuration)); // path parameter
            // Must match the {infra-port-id} placeholder in the GET path.
            localVarRequestOptions.PathParameters.Add("infra-port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(infraPortId, Configuration)); // path parameter
            // Null asks for the first page. Any non-null value, empty included, is sent.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // An explicit false is sent; null leaves the server default.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            // Sent as one comma-separated string.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // Sent as given; the server may return fewer records.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // False is sent and asks for descending order.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            // Passed through unchecked.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // Added only when a non-empty key is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic authentication needs both a username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyDiscoveryProfileBindingApi.ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Can add a second Authorization value alongside the basic one.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMapListResult> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMapListResult>("/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-discovery-profile-binding-maps", localVarRequestOptions, this.Configuration);

            // With no factory set, the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListInfraPortDiscoveryBindings", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            // The full response goes back to the caller.
            return localVarResponse;
        }


        /// <summary>
        /// Paginated list of Port Discovery Profile Bindings for all Ports under given Segment. | This API is available starting in NSX-T version 3.2.0 .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId">Segment ID</param>
        /// <param name="infraPortId">Port ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortDiscoveryProfileBindingMapListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMapListResult> ListInfraPortDiscoveryBindingsAsync(string infraSegmentId, string infraPortId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so a
            // caller that blocks on this task does not deadlock.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMapListResult> localVarResponse = await ListInfraPortDiscoveryBindingsWithHttpInfoAsync(infraSegmentId, infraPortId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only Data is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Paginated list of Port Discovery Profile Bindings for all Ports under given Segment. | This API is available starting in NSX-T version 3.2.0 .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId">Segment ID</param>
        /// <param name="infraPortId">Port ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortDiscoveryProfileBindingMapListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMapListResult>> ListInfraPortDiscoveryBindingsWithHttpInfoAsync(string infraSegmentId, string infraPortId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->ListInfraPortDiscoveryBindings");
            // verify the required parameter 'infraPortId' is set
            if (infraPortId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraPortId' when calling PolicyDiscoveryProfileBindingApi->ListInfraPortDiscoveryBindings");

            // Mirrors the sync port listing: two required IDs, and optional filters added only
            // when non-null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because the GET has no body.
            String[] _contentTypes = new String[] {
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            // Skipped when no content type is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                    localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // JSON is the only accepted response type.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                    localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // Must match the {infra-segment-id} placeholder in the GET path.
            localVarRequestOptions.PathParameters.Add("infra-segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(infraSegmentId, Configuration)); // path parameter
            // Must match the {infra-port-id} placeholder in the GET path.
            localVarRequestOptions.PathParameters.Add("infra-port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(infraPortId, Configuration)); // path parameter
            // Null starts from the first page; an empty cursor string is still sent.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // False is sent explicitly.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            // Sent exactly as given.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // Zero is sent as given.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // False is sent and asks for descending order.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            // Passed through unchecked.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // Added only for a non-empty key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Needs both a username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyDiscoveryProfileBindingApi.ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Independent of the basic branch above.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMapListResult> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMapListResult>("/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-discovery-profile-binding-maps", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, an error status is returned instead of thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListInfraPortDiscoveryBindings", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            // Returns status, headers and data together.
            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of Segment Discovery Profile Bindings under given Segment. In NSX Data Center for vSphere, the segment-id is the logical switch Id. | This API is available starting in NSX-T version 3.2.0 .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId">Segment ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SegmentDiscoveryProfileBindingMapListResult</returns>
        public LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMapListResult ListInfraSegmentDiscoveryBindings(string infraSegmentId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // This segment listing takes a single path ID and no port ID. Only Data is returned.
            var localVarResponse = ListInfraSegmentDiscoveryBindingsWithHttpInfo(infraSegmentId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Null Data passes straight through.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Paginated list of Segment Discovery Profile Bindings under given Segment. In NSX Data Center for vSphere, the segment-id is the logical switch Id. | This API is available starting in NSX-T version 3.2.0 .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId">Segment ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SegmentDiscoveryProfileBindingMapListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMapListResult > ListInfraSegmentDiscoveryBindingsWithHttpInfo(string infraSegmentId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->ListInfraSegmentDiscoveryBindings");

            // Only infraSegmentId is required; each optional filter is added only when non-null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because the GET sends no body.
            String[] _contentTypes = new String[] {
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            // No Content-Type header is sent when none is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                    localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // JSON is the only accepted response type.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                    localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // Must match the {infra-segment-id} placeholder, the only placeholder in this GET
            // path.
            localVarRequestOptions.PathParameters.Add("infra-segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(infraSegmentId, Configuration)); // path parameter
            // Null asks for the first page; any non-null value, empty included, is sent.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // False is sent explicitly; only null is skipped.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            // Sent as one comma-separated string without checks.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // Sent as given, zero included.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // False is sent and asks for descending order.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            // Passed through unchecked.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // Added only for a non-empty key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Needs both a username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyDiscoveryProfileBindingApi.ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Can add a second Authorization value alongside the basic one.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMapListResult> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMapListResult>("/infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps", localVarRequestOptions, this.Configuration);

            // Without a factory, an error status is returned instead of thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListInfraSegmentDiscoveryBindings", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            // The full response goes back to the caller.
            return localVarResponse;
        }



    }

}
