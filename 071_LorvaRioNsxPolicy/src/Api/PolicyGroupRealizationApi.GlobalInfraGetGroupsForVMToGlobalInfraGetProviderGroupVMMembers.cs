using System;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyGroupRealizationApi : IDisposable, IPolicyGroupRealizationApi, IPolicyGroupRealizationApiSync, Binding.OpenApi.Client.IApiAccessor, IPolicyGroupRealizationApiAsync
    {
        /// <summary>
        /// API to get NS Group objects which have the virtual machine as a member
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vmExternalId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Used to get results if the results differ across enforcement points (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (PolicyResourceReferenceForEPListResult)</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<PolicyResourceReferenceForEPListResult>> GlobalInfraGetGroupsForVMWithHttpInfoAsync(string vmExternalId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vmExternalId' is set
            if (vmExternalId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vmExternalId' when calling PolicyGroupRealizationApi->GlobalInfraGetGroupsForVM");

            // A fresh options object is built on every call, so headers and parameters from one
            // request never carry over to the next.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this endpoint takes no request body.
            String[] _contentTypes = new String[] {
                };
            // JSON is the only media type listed, to match the typed deserialization of the
            // result.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // The selection runs over an empty list, so whether a Content-Type header is added
            // depends only on what SelectHeaderContentType returns for no candidates.
            var localVarContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // These GET requests carry no body, so no content types are offered. Content-Type is
            // added only when the selection returns a value.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The selection runs over the single JSON entry, so the Accept header is always asked
            // for JSON.
            var localVarAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Only JSON is accepted, because the response is deserialized straight into the typed
            // result.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The cursor comes from the previous result page and is passed through unchanged.
            // Leave it null to request the first page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // The enforcement point path is needed only when results differ across enforcement
            // points. When it is null the parameter is left off.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // Null leaves the parameter off so the server default of false applies, while an
            // explicit false is still sent on the query string.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // includedFields is sent as one comma-separated value, not split into repeated
            // parameters.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size is unsigned, so negative sizes cannot be expressed. When it is null the
            // parameter is left off and the server default of 1000 applies; the server may still
            // return fewer records than asked for.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // When sortAscending is null the parameter is omitted and the server chooses the
            // direction. A non-null value is sent even when sortBy is null.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // The sortBy field name is passed through unchecked, so an unknown field is left to
            // the server to reject.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // The required vm_external_id is added after the optional parameters so the query
            // keeps the alphabetical order of its names. Only null was rejected above, so an empty
            // string is sent as an empty value.
            localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "vm_external_id", vmExternalId));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is added only when the prefixed key is non-empty, so an unset or
                // empty key leaves the ApiKeyAuth header off the request altogether.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null &&
                Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty. The SecureString is turned into plain text only to build the
                // user:password pair before encoding. For ASCII input, username "a" and password
                // "b" give "a:b", which encodes to "YTpi", so the header value is "Basic YTpi".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // A bearer token is added whenever AccessToken is non-empty, and this check does
                // not look at whether Basic credentials were also configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyResourceReferenceForEPListResult>("/global-infra/virtual-machine-group-associations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The exception hook is applied only after the request completes, so transport
            // failures and cancellation surface from GetAsync itself rather than through this
            // hook.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the base name without the Async or
                // WithHttpInfo suffix, so the sync and async variants report failures under the
                // same name to ExceptionFactory.
                Exception _exception = ExceptionFactory("GlobalInfraGetGroupsForVM", localVarResponse);
                // A null factory or a null result from it lets the response through unchanged, and
                // no exception is raised at this point whatever the status code.
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned, so a caller that needs the status code or headers
            // should use this variant rather than the one returning only Data.
            return localVarResponse;
        }

        /// <summary>
        /// API to get security groups and services associated on an infra group for the given intent path.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Used to get results if the results differ across enforcement points (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="serviceType">(optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyResourceReferenceListResult</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceListResult GlobalInfraGetPolicyGroupServiceAssociations(string intentPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string serviceType = null, bool? sortAscending = null, string sortBy = null)
        {
            // This is a thin synchronous wrapper. Validation, headers and error mapping all happen
            // in the WithHttpInfo variant it calls.
            Binding.OpenApi.Client.ApiResponse<PolicyResourceReferenceListResult> localVarResponse = GlobalInfraGetPolicyGroupServiceAssociationsWithHttpInfo(intentPath, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, serviceType, sortAscending, sortBy);
            // Only the payload is returned, and the status code and headers are dropped. Data can
            // be null when the response carries no deserialized body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// API to get security groups and services associated on an infra group for the given intent path.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Used to get results if the results differ across enforcement points (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="serviceType">(optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyResourceReferenceListResult</returns>
        public Binding.OpenApi.Client.ApiResponse<PolicyResourceReferenceListResult> GlobalInfraGetPolicyGroupServiceAssociationsWithHttpInfo(string intentPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string serviceType = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'intentPath' is set
            if (intentPath == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'intentPath' when calling PolicyGroupRealizationApi->GlobalInfraGetPolicyGroupServiceAssociations");

            // From here the request is built the same way as in the async variant, with the same
            // parameter order. Keep the two in step when adding a parameter.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The cursor is opaque and must be the one the previous page of this same query
            // returned.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // A null value omits the parameter so the server default of false applies, whereas
            // false itself is still sent.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // intent_path sits between included_fields and page_size to keep the query parameters
            // in alphabetical order by name. It is added unconditionally because the null check
            // above has already passed.
            localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "intent_path", intentPath));
            // page_size is left off when null, so the server default of 1000 applies. The value is
            // an upper bound and not a guaranteed count.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // service_type is forwarded only when set. The server then applies its own default
            // filtering.
            if (serviceType != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "service_type", serviceType));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null &&
                Configuration.Password.Length > 0)
            {
                // The username and password are joined with a colon before encoding. For example,
                // "a" and "b" give "a:b" and the header value "Basic YTpi".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyResourceReferenceListResult>("/global-infra/group-service-associations", localVarRequestOptions, this.Configuration);

            // The exception name matches the async variant, so a single factory can handle both
            // variants.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraGetPolicyGroupServiceAssociations", localVarResponse);
                // With no factory, or with a factory that returns null, the response is returned
                // whatever its status.
                if (_exception != null) throw _exception;
            }

            // The caller receives the full response including status and headers. The plain
            // variant returns only Data.
            return localVarResponse;
        }

        /// <summary>
        /// API to get security groups and services associated on an infra group for the given intent path.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Used to get results if the results differ across enforcement points (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="serviceType">(optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of PolicyResourceReferenceListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceListResult> GlobalInfraGetPolicyGroupServiceAssociationsAsync(string intentPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string serviceType = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. This
            // avoids deadlocks when a caller blocks on the returned task.
            Binding.OpenApi.Client.ApiResponse<PolicyResourceReferenceListResult> localVarResponse = await GlobalInfraGetPolicyGroupServiceAssociationsWithHttpInfoAsync(intentPath, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, serviceType, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the deserialized payload is passed on, and the response status and headers are
            // discarded here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// API to get security groups and services associated on an infra group for the given intent path.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Used to get results if the results differ across enforcement points (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="serviceType">(optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (PolicyResourceReferenceListResult)</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<PolicyResourceReferenceListResult>> GlobalInfraGetPolicyGroupServiceAssociationsWithHttpInfoAsync(string intentPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string serviceType = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'intentPath' is set
            if (intentPath == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'intentPath' when calling PolicyGroupRealizationApi->GlobalInfraGetPolicyGroupServiceAssociations");

            // This builds the same request as the synchronous variant, except that it is sent
            // through AsynchronousClient with the caller's cancellation token.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Paging is driven by the server-issued cursor, and a null cursor starts from the
            // first page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // intent_path is required, so unlike its neighbours it is not guarded by a null check.
            // Placing it here keeps the query names sorted alphabetically, matching the
            // synchronous variant.
            localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "intent_path", intentPath));
            // When pageSize is null the parameter is left off and the server default of 1000
            // applies.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // When serviceType is null the parameter is omitted, and any non-null value is sent
            // verbatim.
            if (serviceType != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "service_type", serviceType));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null &&
                Configuration.Password.Length > 0)
            {
                // Both the username and the password must be non-empty for this header to be
                // added, and the password is turned into plain text only for encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyResourceReferenceListResult>("/global-infra/group-service-associations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation and transport errors surface from GetAsync before this check is
            // reached.
            if (ExceptionFactory != null)
            {
                // The base operation name is used so this variant reports failures the same way as
                // the synchronous one.
                Exception _exception = ExceptionFactory("GlobalInfraGetPolicyGroupServiceAssociations", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns provider group&#39;s IP addresses along with their associated IP-Set where all the requested IP addresses are inserted into the returning IP-set. This interface can be used to find the IP addresses that are part of a state based virtual network interface security group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Used to get results if the results differ across enforcement points (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyGroupIPMembersListResult</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyGroupIPMembersListResult GlobalInfraGetProviderGroupIPMembers(string tier0Id, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Both ids are validated in the called method, where a null tier0Id is reported before
            // a null groupId.
            Binding.OpenApi.Client.ApiResponse<PolicyGroupIPMembersListResult> localVarResponse = GlobalInfraGetProviderGroupIPMembersWithHttpInfo(tier0Id, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the IP member list is returned, and the status code and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns provider group&#39;s IP addresses along with their associated IP-Set where all the requested IP addresses are inserted into the returning IP-set. This interface can be used to find the IP addresses that are part of a state based virtual network interface security group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Used to get results if the results differ across enforcement points (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyGroupIPMembersListResult</returns>
        public Binding.OpenApi.Client.ApiResponse<PolicyGroupIPMembersListResult> GlobalInfraGetProviderGroupIPMembersWithHttpInfo(string tier0Id, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGroupRealizationApi->GlobalInfraGetProviderGroupIPMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GlobalInfraGetProviderGroupIPMembers");

            // Both path ids were checked for null above, with tier0Id checked first, so a call
            // with both missing reports tier0Id.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys tier-0-id and group-id must match the placeholders in the URL template
            // exactly, or the braces are left unreplaced in the request path. Only null ids were
            // rejected above, so an empty id still reaches this point.
            localVarRequestOptions.PathParameters.Add("tier-0-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // The group id fills the second placeholder. It is validated only against null, not
            // against being empty.
            localVarRequestOptions.PathParameters.Add("group-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // Leaving pageSize null lets the server use its default of 1000. Larger result sets
            // come back over several pages through the cursor.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null &&
                Configuration.Password.Length > 0)
            {
                // Basic credentials are built from the configured username and password. For
                // example, "a" and "b" encode to the header value "Basic YTpi".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyGroupIPMembersListResult>("/global-infra/tier-0s/{tier-0-id}/groups/{group-id}/members/ip-addresses", localVarRequestOptions, this.Configuration);

            // The exception name is the base operation name, shared with the async variant.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraGetProviderGroupIPMembers", localVarResponse);
                // A null exception from the factory means the response is handed back unchanged.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns provider group&#39;s IP addresses along with their associated IP-Set where all the requested IP addresses are inserted into the returning IP-set. This interface can be used to find the IP addresses that are part of a state based virtual network interface security group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Used to get results if the results differ across enforcement points (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of PolicyGroupIPMembersListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyGroupIPMembersListResult> GlobalInfraGetProviderGroupIPMembersAsync(string tier0Id, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token is passed through, so cancelling it stops the underlying
            // GetAsync.
            Binding.OpenApi.Client.ApiResponse<PolicyGroupIPMembersListResult> localVarResponse = await GlobalInfraGetProviderGroupIPMembersWithHttpInfoAsync(tier0Id, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only Data is returned, so the status and headers of the IP member query are not
            // visible to the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns provider group&#39;s IP addresses along with their associated IP-Set where all the requested IP addresses are inserted into the returning IP-set. This interface can be used to find the IP addresses that are part of a state based virtual network interface security group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Used to get results if the results differ across enforcement points (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (PolicyGroupIPMembersListResult)</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<PolicyGroupIPMembersListResult>> GlobalInfraGetProviderGroupIPMembersWithHttpInfoAsync(string tier0Id, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGroupRealizationApi->GlobalInfraGetProviderGroupIPMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GlobalInfraGetProviderGroupIPMembers");

            // Required ids are checked before any request state is built, so a missing id throws
            // without any network call.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These path keys must stay in step with the placeholders in the URL template passed
            // to GetAsync below. A rename on either side leaves the braces in the request path.
            localVarRequestOptions.PathParameters.Add("tier-0-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // The group id replaces the group-id placeholder. Its key must match the URL template
            // used below.
            localVarRequestOptions.PathParameters.Add("group-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size is omitted when null, so the server applies its default of 1000.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null &&
                Configuration.Password.Length > 0)
            {
                // The header is built only when both the username and the password are non-empty,
                // and the password appears in plain text only inside the encoded value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyGroupIPMembersListResult>("/global-infra/tier-0s/{tier-0-id}/groups/{group-id}/members/ip-addresses", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This hook runs after the awaited request completes and maps the response to an
            // exception only if the factory returns one.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraGetProviderGroupIPMembers", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so that callers can read the status and headers
            // alongside the IP members.
            return localVarResponse;
        }

        /// <summary>
        /// Returns provider group&#39;s virtual machines that are realized on given enforcement points
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Used to get results if the results differ across enforcement points (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>RealizedVirtualMachineListResult</returns>
        public LorvaRio.Nsx.Policy.Model.RealizedVirtualMachineListResult GlobalInfraGetProviderGroupVMMembers(string tier0Id, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This is a synchronous wrapper, and its WithHttpInfo variant performs validation and
            // error mapping. A null tier0Id or groupId throws ApiException with code 400 before
            // any request is made.
            Binding.OpenApi.Client.ApiResponse<RealizedVirtualMachineListResult> localVarResponse = GlobalInfraGetProviderGroupVMMembersWithHttpInfo(tier0Id, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the virtual machine list is returned, and the response status and headers are
            // discarded.
            return localVarResponse.Data;
        }
    }
}
