using System;
using System.Net;
using System.Net.Mime;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using System.Threading;
using System.Threading.Tasks;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityApiAsync
    {
        #region Synchronous Operations
        /// <summary>
        /// Get Edge Bridge Profiles for all locations.
        /// </summary>
        /// <remarks>
        /// Get Edge Bridge Profiles for all locations.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of L2BridgeEndpointProfileListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L2BridgeEndpointProfileListResult> GlobalInfraListL2BridgeProfilesWithHttpInfo(string siteId, string enforcementPointId, string cursor = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyConnectivityApi->GlobalInfraListL2BridgeProfiles");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyConnectivityApi->GlobalInfraListL2BridgeProfiles");
            // Each call builds a new options object, so headers and parameters never leak from one
            // request into another on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because a GET here sends no body. Whatever SelectHeaderContentType
            // returns for an empty list decides whether a Content-Type header is added at all.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a type was chosen. A null result leaves Content-Type
            // out of the request.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // The endpoint only offers JSON, and the model types are deserialised from it.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // The keys "site-id" and "enforcement-point-id" must match the placeholders in the
            // path template passed to Get below. A renamed key would leave its placeholder
            // unfilled in the URL.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            // Both identifiers were null-checked above, but an empty string still passes those
            // checks and is placed into the path as is.
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            // Every optional query value is sent only when the caller set it. Left null, it is
            // omitted and the server's own default applies, for example the page size of 1000
            // described above.
            if (cursor != null)
            {
                // The cursor comes from the previous result page and is passed back unchanged.
                // Leaving it out asks for the first page.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }

            if (includedFields != null)
            {
                // The field list goes as a single comma-separated value under "included_fields"
                // and is not split here.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }

            if (pageSize != null)
            {
                // The page size is unsigned, so negative values cannot be sent. Zero or very large
                // values still reach the server, which may return fewer results than asked.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }

            if (sortAscending != null)
            {
                // Only a value the caller set is sent. Null leaves the sort direction to the
                // server.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }

            if (sortBy != null)
            {
                // The sort field name is sent as given, and no check is made against the model's
                // properties.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes in a header named "ApiKeyAuth" and carries whatever prefix the
                // configuration attaches. An empty or missing key adds nothing, so that scheme is
                // simply skipped.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when a user name and a non-empty password are
                // both set. The pair is joined as "user:password" and Base64-encoded, so a name of
                // "admin" with password "pw" becomes "Basic YWRtaW46cHc=". The password is turned
                // into a plain string only while this header is built.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This header goes under the same "Authorization" name as the Basic header above.
                // When both credentials are configured, both values are added, the Basic one first
                // and the Bearer one second.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L2BridgeEndpointProfileListResult> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.L2BridgeEndpointProfileListResult>("/global-infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-bridge-profiles", localVarRequestOptions, this.Configuration);
            // With no factory set, every response is returned to the caller whatever its status
            // code. Status handling then falls to the code that reads the ApiResponse.
            if (this.ExceptionFactory != null)
            {
                // The factory gets the operation name and the raw response. A null result means
                // the response is accepted and is returned as is. Any other result is thrown here,
                // before the caller sees the response.
                Exception _exception = this.ExceptionFactory("GlobalInfraListL2BridgeProfiles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so callers can read the status code and headers as
            // well as the body.
            return localVarResponse;
        }

        /// <summary>
        /// Get prefix lists for a Tier-0
        /// </summary>
        /// <remarks>
        /// Get all prefix lists for a Tier-0
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PrefixListResult</returns>
        public LorvaRio.Nsx.Policy.Model.PrefixListResult GlobalInfraListPrefixLists(string tier0Id, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // This wrapper keeps only the body. Status and headers are dropped, and the
            // required-parameter checks and exception rules are those of the WithHttpInfo form.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PrefixListResult> localVarResponse = GlobalInfraListPrefixListsWithHttpInfo(tier0Id, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Data holds whatever the client deserialised from the response. This method does not
            // check it for null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get prefix lists for a Tier-0
        /// </summary>
        /// <remarks>
        /// Get all prefix lists for a Tier-0
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PrefixListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PrefixListResult> GlobalInfraListPrefixListsWithHttpInfo(string tier0Id, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraListPrefixLists");
            // A new options object per call means concurrent calls on one instance do not share
            // request state.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET sends no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when SelectHeaderContentType returns a value for the
            // empty list.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // Only JSON is requested, matching the PrefixListResult model.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null choice leaves the Accept header out.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // "tier-0-id" must match the placeholder in
            // "/global-infra/tier-0s/{tier-0-id}/prefix-lists". An empty identifier passes the
            // null check above.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Optional values are added only when set, so the server falls back to its defaults
            // for anything left null.
            if (cursor != null)
            {
                // The opaque cursor from the last page is passed back unchanged. Without it the
                // first page is returned.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }

            // Only a flag the caller set is sent. Left null, the server's default of excluding
            // objects marked for deletion applies.
            if (includeMarkForDeleteObjects != null)
            {
                // Sending false is different from sending nothing: false is stated on the query
                // string, while null omits the key.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }

            // The comma-separated field list is sent as one value.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }

            // The unsigned type rules out negative sizes. The server may still return fewer
            // results than asked.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }

            // Left null, the sort direction is chosen by the server.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }

            // The sort field is sent as given.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when a non-empty key, with its prefix, is
                // configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header needs both a user name and a non-empty password, encoded as
                // Base64 of "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer value is added under "Authorization" as well. With Basic credentials
                // also set, the request carries two such values.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PrefixListResult> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PrefixListResult>("/global-infra/tier-0s/{tier-0-id}/prefix-lists", localVarRequestOptions, this.Configuration);
            // With no factory set, error statuses come back to the caller inside the response
            // instead of being thrown.
            if (this.ExceptionFactory != null)
            {
                // The operation name tells the factory which call failed, so its message can name
                // it.
                Exception _exception = this.ExceptionFactory("GlobalInfraListPrefixLists", localVarResponse);
                // Only a non-null result from the factory is thrown.
                if (_exception != null) throw _exception;
            }

            // The caller gets status, headers and body together.
            return localVarResponse;
        }

        /// <summary>
        /// Get segment DHCP static binding
        /// </summary>
        /// <remarks>
        /// Get segment DHCP static binding
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>DhcpStaticBindingConfigListResult</returns>
        public LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfigListResult GlobalInfraListSegmentDhcpStaticBinding(string tier1Id, string segmentId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // This is the body-only form. Validation and errors are those of
            // GlobalInfraListSegmentDhcpStaticBindingWithHttpInfo.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfigListResult> localVarResponse = GlobalInfraListSegmentDhcpStaticBindingWithHttpInfo(tier1Id, segmentId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Data is returned without a null check.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get segment DHCP static binding
        /// </summary>
        /// <remarks>
        /// Get segment DHCP static binding
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of DhcpStaticBindingConfigListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfigListResult> GlobalInfraListSegmentDhcpStaticBindingWithHttpInfo(string tier1Id, string segmentId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraListSegmentDhcpStaticBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraListSegmentDhcpStaticBinding");
            // Request state is built fresh for each call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only when one is chosen.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // Only JSON responses are requested.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is left out when nothing is chosen.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // Both path keys must match "{tier-1-id}" and "{segment-id}" in the request path.
            // Empty strings are not rejected here.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // The segment is looked up under the given Tier-1 in the path, so both identifiers are
            // needed for the request.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // Optional paging, filter and sort values go out only when set.
            if (cursor != null)
            {
                // The cursor from the previous page is passed back unchanged.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }

            // Null omits the flag, while false sends it explicitly.
            if (includeMarkForDeleteObjects != null)
            {
                // The key name "include_mark_for_delete_objects" must match the server's query
                // parameter exactly.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }

            // The field list is sent as one comma-separated value.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }

            // Unsigned, so never negative. The server may cap or shorten the page.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }

            // Left null, the server picks the sort direction.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }

            // The sort field is sent without validation.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Added only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Needs both a user name and a non-empty password before Basic credentials are
                // sent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after any Basic value under the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfigListResult> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfigListResult>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/dhcp-static-binding-configs", localVarRequestOptions, this.Configuration);
            // Without a factory, every status comes back to the caller.
            if (this.ExceptionFactory != null)
            {
                // The factory decides from the response and the operation name whether to raise an
                // exception.
                Exception _exception = this.ExceptionFactory("GlobalInfraListSegmentDhcpStaticBinding", localVarResponse);
                // A null result lets the response through.
                if (_exception != null) throw _exception;
            }

            // Returns status, headers and data together.
            return localVarResponse;
        }

        /// <summary>
        /// Get Segments for a Tier-1
        /// </summary>
        /// <remarks>
        /// Get all Segments for a Tier-1
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="segmentType">Used to filter results by segment type (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SegmentListResult</returns>
        public LorvaRio.Nsx.Policy.Model.SegmentListResult GlobalInfraListSegments(string tier1Id, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, string segmentType = default, bool? sortAscending = default, string sortBy = default)
        {
            // This body-only form passes segmentType along with the other options to the
            // WithHttpInfo call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentListResult> localVarResponse = GlobalInfraListSegmentsWithHttpInfo(tier1Id, cursor, includeMarkForDeleteObjects, includedFields, pageSize, segmentType, sortAscending, sortBy);
            // Only the deserialised body is returned.
            return localVarResponse.Data;
        }
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Get Edge Bridge Profiles for all locations.
        /// </summary>
        /// <remarks>
        /// Get Edge Bridge Profiles for all locations.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of L2BridgeEndpointProfileListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.L2BridgeEndpointProfileListResult> GlobalInfraListL2BridgeProfilesAsync(string siteId, string enforcementPointId, string cursor = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the rest run without returning to the caller's
            // synchronisation context, which avoids deadlocks when a caller blocks on the task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L2BridgeEndpointProfileListResult> localVarResponse = await GlobalInfraListL2BridgeProfilesWithHttpInfoAsync(siteId, enforcementPointId, cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body is kept. Errors thrown by the inner call pass through unchanged.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Edge Bridge Profiles for all locations.
        /// </summary>
        /// <remarks>
        /// Get Edge Bridge Profiles for all locations.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (L2BridgeEndpointProfileListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L2BridgeEndpointProfileListResult>> GlobalInfraListL2BridgeProfilesWithHttpInfoAsync(string siteId, string enforcementPointId, string cursor = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyConnectivityApi->GlobalInfraListL2BridgeProfiles");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyConnectivityApi->GlobalInfraListL2BridgeProfiles");
            // A new options object per call keeps concurrent awaits on the same instance separate.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The GET has no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when one is chosen.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // Only JSON is requested.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null choice omits the Accept header.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // The keys "site-id" and "enforcement-point-id" must match the path template below.
            // Empty strings pass the null checks.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            // The same key names are used as in the synchronous form, so both forms build the same
            // URL.
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            // Optional values are sent only when set.
            if (cursor != null)
            {
                // The cursor from the previous page is passed back unchanged.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }

            // The field list is sent as one value.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }

            // Unsigned, so never negative. The server may return fewer results.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }

            // Null leaves the direction to the server.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }

            // The sort field is passed through as given.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Added only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only with both a user name and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Shares the "Authorization" name with Basic, as in the synchronous form.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L2BridgeEndpointProfileListResult> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.L2BridgeEndpointProfileListResult>("/global-infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-bridge-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is checked only after the awaited request completes. A cancelled token
            // ends the call before this point.
            if (this.ExceptionFactory != null)
            {
                // The operation name passed here matches the synchronous form, so one factory
                // handles both the same way.
                Exception _exception = this.ExceptionFactory("GlobalInfraListL2BridgeProfiles", localVarResponse);
                // Only a non-null result is thrown.
                if (_exception != null) throw _exception;
            }

            // The caller gets status, headers and body.
            return localVarResponse;
        }

        /// <summary>
        /// Get prefix lists for a Tier-0
        /// </summary>
        /// <remarks>
        /// Get all prefix lists for a Tier-0
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PrefixListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PrefixListResult> GlobalInfraListPrefixListsAsync(string tier0Id, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // The await does not resume on the caller's context. Exceptions from the inner call
            // propagate unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PrefixListResult> localVarResponse = await GlobalInfraListPrefixListsWithHttpInfoAsync(tier0Id, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body is returned, with no null check.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get prefix lists for a Tier-0
        /// </summary>
        /// <remarks>
        /// Get all prefix lists for a Tier-0
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PrefixListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PrefixListResult>> GlobalInfraListPrefixListsWithHttpInfoAsync(string tier0Id, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraListPrefixLists");
            // Request state is built per call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so the list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only when one is chosen.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // Only JSON is requested.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is left out when nothing is chosen.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // The "tier-0-id" key must match the path placeholder. An empty identifier is not
            // rejected.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Optional values are sent only when set.
            if (cursor != null)
            {
                // The cursor is passed back unchanged.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }

            // Null omits the flag, while false sends it.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }

            // The comma-separated list is sent as one value.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }

            // Unsigned, so never negative.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }

            // Left null, the direction is the server's choice.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }

            // The sort field is sent as given.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Added only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Needs a user name and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after any Basic value under the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PrefixListResult> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PrefixListResult>("/global-infra/tier-0s/{tier-0-id}/prefix-lists", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked only after the response arrives.
            if (this.ExceptionFactory != null)
            {
                // The same operation name as the synchronous call.
                Exception _exception = this.ExceptionFactory("GlobalInfraListPrefixLists", localVarResponse);
                // Only a non-null result is thrown.
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get segment DHCP static binding
        /// </summary>
        /// <remarks>
        /// Get segment DHCP static binding
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DhcpStaticBindingConfigListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfigListResult> GlobalInfraListSegmentDhcpStaticBindingAsync(string tier1Id, string segmentId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // The await does not resume on the caller's context, and the cancellation token is
            // passed through to the request.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfigListResult> localVarResponse = await GlobalInfraListSegmentDhcpStaticBindingWithHttpInfoAsync(tier1Id, segmentId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get segment DHCP static binding
        /// </summary>
        /// <remarks>
        /// Get segment DHCP static binding
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DhcpStaticBindingConfigListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfigListResult>> GlobalInfraListSegmentDhcpStaticBindingWithHttpInfoAsync(string tier1Id, string segmentId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraListSegmentDhcpStaticBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraListSegmentDhcpStaticBinding");
            // Options are built fresh for each call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content type.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only when one is chosen.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // Only JSON is requested.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is omitted when nothing is chosen.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // The keys must match "{tier-1-id}" and "{segment-id}" in the path. Empty values pass
            // the null checks.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // Both identifiers are needed to place the segment under its Tier-1 in the path.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // Optional values go out only when set.
            if (cursor != null)
            {
                // The cursor is passed back unchanged.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }

            // Null omits the flag, while false sends it.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }

            // The field list is sent as one value.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }

            // Unsigned, so never negative.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }

            // Null leaves the direction to the server.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }

            // The sort field is unchecked.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Added only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Needs a user name and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after any Basic value under the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfigListResult> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfigListResult>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/dhcp-static-binding-configs", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the awaited request completes.
            if (this.ExceptionFactory != null)
            {
                // The same operation name as the synchronous form.
                Exception _exception = this.ExceptionFactory("GlobalInfraListSegmentDhcpStaticBinding", localVarResponse);
                // Only a non-null result is thrown.
                if (_exception != null) throw _exception;
            }

            // Full response returned to the caller.
            return localVarResponse;
        }
        #endregion Asynchronous Operations
    }
}
