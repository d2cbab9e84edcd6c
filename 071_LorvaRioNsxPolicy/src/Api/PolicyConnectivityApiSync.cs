/*
 * Builds and sends read-only GET requests that list Tier-1 interfaces, Tier-1 locale services,
 * Tier-1 interface groups and Tier-1 segment ports under the /global-infra route, in blocking and
 * awaitable forms. Each plain method is a thin wrapper that forwards its arguments to a matching
 * WithHttpInfo method and returns only the response Data. The WithHttpInfo methods reject null
 * required IDs, fill a fresh RequestOptions with headers, path values, optional query values and
 * credentials read from Configuration, then send the request through Client or AsynchronousClient.
 * Every response goes through ExceptionFactory, when one is set, before it is returned, so
 * Configuration, the two clients and ExceptionFactory are the state these methods share.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IPolicyConnectivityApiSync, IPolicyConnectivityApiAsync
    {
        /// <summary>
        /// Blocking form for listing the interfaces of one Tier-1 locale service; any optional
        /// argument left at its default null is not sent to the server at all.
        /// </summary>
        public Tier1InterfaceListResult GlobalInfraListTier1Interfaces(string tier1Id, string localeServicesId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Arguments are forwarded in the same order, and any ApiException from the null checks
            // or any exception built by ExceptionFactory reaches the caller unchanged, since
            // nothing here catches it.
            ApiResponse<Tier1InterfaceListResult> localVarResponse = GlobalInfraListTier1InterfacesWithHttpInfo(tier1Id, localeServicesId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the body is handed back, so status code and headers are dropped; callers that
            // need them call GlobalInfraListTier1InterfacesWithHttpInfo directly.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all Tier1 locale services interfaces
        /// </summary>
        /// <remarks>
        /// This API API will be deprecated in future for global-manager.
        ///  Pagination is not supported where number of Interfaces to List is large.
        /// </remarks>
        public ApiResponse<Tier1InterfaceListResult> GlobalInfraListTier1InterfacesWithHttpInfo(string tier1Id, string localeServicesId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // Raised on the client before any request is built, with 400 as its code; only
                // null is rejected, so an empty string passes this check and is placed into the
                // path.
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraListTier1Interfaces");
            }

            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
            {
                // Checked after tier1Id, so when both IDs are null the caller sees the tier1Id
                // message.
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->GlobalInfraListTier1Interfaces");
            }

            // A new RequestOptions per call keeps the headers and parameters of one request out of
            // another, as nothing is stored on the instance; the path keys added to it later,
            // tier-1-id and locale-services-id, must be spelled exactly like the placeholders in
            // the route passed to Client.Get.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No candidate content types are listed because this GET sends no body; whether a
            // Content-Type header results depends on what SelectHeaderContentType returns for an
            // empty list, and the null check below allows for it returning nothing.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
              // Added only when a type was selected, so no null value is ever put into the header
              // collection.
              localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // JSON is the only representation this operation asks the server for.
            string[] _accepts = new string[] {
               "application/json"
            };

            // A null result from SelectHeaderAccept means no Accept header is added to the
            // request.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
              localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // set "host" format parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id));

            // set "host" format parameter
            localVarRequestOptions.PathParameters.Add("locale-services-id", ClientUtils.ParameterToString(localeServicesId));

            // query parameters
            if (cursor != null)
            {
                // Each optional value is added only when non-null; for example a cursor taken from
                // a previous page becomes a cursor query entry, while a null cursor sends none and
                // the first page is requested.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // The test is on null rather than on the value, so false is sent as
            // include_mark_for_delete_objects just as true is.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                // The included_fields string is passed through as the caller wrote it; no
                // splitting or checking of field names happens here.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                // A pageSize of 0 is still sent, because only null is skipped; with pageSize 50
                // and sortAscending false, page_size and sort_ascending are added and the other
                // four optional keys are left out.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                // sort_ascending is sent even without sort_by; this method does not require the
                // two to be given together.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                // The order of these blocks only sets the order in which query entries are added;
                // it has no effect on which entries are sent.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is named ApiKeyAuth and carries whatever GetApiKeyWithPrefix returns,
                // called a second time here; nothing is added when that value is null or empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Needs both a non-empty Username and a Password whose Length is above zero; for
                // user "u" and password "p" the string "u:p" goes to Base64Encode and "Basic " is
                // put in front of the result.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Runs after the Basic step and writes the same Authorization key, so when
                // Username, Password and AccessToken are all set, both Add calls are made for that
                // one key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Tier1InterfaceListResult>("/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/interfaces", localVarRequestOptions, this.Configuration);
            // This method never inspects the status code itself; a bad response turns into an
            // exception here only when ExceptionFactory is set and returns one for it.
            if (ExceptionFactory != null)
            {
                // The name passed is the operation name without the WithHttpInfo suffix, the same
                // one the async variant passes, so a factory keyed on names treats both forms
                // alike.
                Exception exception = ExceptionFactory("GlobalInfraListTier1Interfaces", localVarResponse);
                // A null result means the factory accepted the response, which is then returned as
                // is.
                if (exception != null) throw exception;
            }

            // The full response goes back so the caller can read status and headers as well as
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Blocking list of the locale services of one Tier-1; it needs only the Tier-1 ID, unlike
        /// the interface and port lists, which need a second ID.
        /// </summary>
        public LocaleServicesListResult GlobalInfraListTier1LocaleServices(string tier1Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Exceptions raised while checking or sending the request reach the caller untouched,
            // because no try block wraps this call.
            ApiResponse<LocaleServicesListResult> localVarResponse = GlobalInfraListTier1LocaleServicesWithHttpInfo(tier1Id, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns only the body; use GlobalInfraListTier1LocaleServicesWithHttpInfo when the
            // status code is needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all Tier1 locale services
        /// </summary>
        /// <remarks>
        /// This API API will be deprecated in future for global-manager.
        ///  Pagination is not supported where number of Tier1 locale services to List is large.
        /// </remarks>
        public ApiResponse<LocaleServicesListResult> GlobalInfraListTier1LocaleServicesWithHttpInfo(string tier1Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // tier1Id is the only required value for this route, and a null is rejected before
                // any header or parameter work begins.
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraListTier1LocaleServices");
            }

            // The only path key this method adds is tier-1-id, matching the single placeholder in
            // the locale services route.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty for the same reason as in the interface list: this GET carries no request
            // body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
              // Skipped when SelectHeaderContentType returned null, which keeps the Add call from
              // receiving a null value.
              localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // Only JSON is offered as an acceptable response type.
            string[] _accepts = new string[] {
               "application/json"
            };

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
              // Added only for a non-null selection; otherwise the request goes out without an
              // Accept header.
              localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // set "host" format parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id));

            // query parameters
            if (cursor != null)
            {
                // The query keys are spelled in snake_case, such as
                // include_mark_for_delete_objects, while the C# arguments use camelCase; the
                // mapping between them is fixed in these string literals.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (includeMarkForDeleteObjects != null)
            {
                // A non-null false is still sent, since only a missing value is left out.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                // A ulong cannot be negative, and no upper bound is applied here, so any value the
                // caller gives is forwarded.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                // Sent independently of sort_by; the two are not checked against each other.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                // sort_by is forwarded as written; no check is made that it names a real field.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Added before the Authorization entries; its header name differs, so it can sit
                // alongside them.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password is turned into plain text only inside this expression and only when
                // Username is non-empty too; a password with no user name sends no Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // An AccessToken yields a Bearer entry whether or not the ApiKeyAuth header was
                // added above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LocaleServicesListResult>("/global-infra/tier-1s/{tier-1-id}/locale-services", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is read on every call, so setting or clearing it on the instance
            // changes the behaviour of later calls without rebuilding anything.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name GlobalInfraListTier1LocaleServices
                // together with the raw response.
                Exception exception = ExceptionFactory("GlobalInfraListTier1LocaleServices", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned only when no factory is set or the factory produced no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Blocking list of the ports on one segment of a Tier-1; its second required ID is a
        /// segment ID rather than a locale services ID.
        /// </summary>
        public SegmentPortListResult GlobalInfraListTier1SegmentPorts(string tier1Id, string segmentId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Forwards the two IDs and the six optional values in order; nothing is defaulted or
            // changed on the way.
            ApiResponse<SegmentPortListResult> localVarResponse = GlobalInfraListTier1SegmentPortsWithHttpInfo(tier1Id, segmentId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Hands back only Data, dropping the status code and headers of the response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all ports on a Tier1 segment
        /// </summary>
        /// <remarks>
        /// This API API will be deprecated in future for global-manager.
        ///  Pagination is not supported where number of Tier1 Segment Ports to List is large.
        /// </remarks>
        public ApiResponse<SegmentPortListResult> GlobalInfraListTier1SegmentPortsWithHttpInfo(string tier1Id, string segmentId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // tier1Id is checked first, so with both IDs null this message is the one raised.
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraListTier1SegmentPorts");
            }

            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
            {
                // A null segmentId is likewise rejected with code 400 before any request is built;
                // an empty string is not caught.
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraListTier1SegmentPorts");
            }

            // The path keys added to these options, tier-1-id and segment-id, must be spelled like
            // the placeholders in the ports route.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No content types are offered because the request has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
              // Added only when SelectHeaderContentType returned a value for the empty list.
              localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // JSON is the sole acceptable response type for the ports list.
            string[] _accepts = new string[] {
               "application/json"
            };

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
              // Not added when SelectHeaderAccept gives null, so the request then carries no
              // Accept header.
              localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // set "host" format parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id));

            // set "host" format parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId));

            // query parameters
            if (cursor != null)
            {
                // The cursor lets a caller continue a listing from where a previous page ended; a
                // null cursor sends none.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (includeMarkForDeleteObjects != null)
            {
                // Sent for both true and false; only null leaves the key out.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                // page_size is forwarded for any non-null value, zero included.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                // The last optional key; the blocks are independent, so their order does not
                // change which entries are sent.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Requires GetApiKeyWithPrefix to return a non-empty value; the result is fetched
                // again for the header value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Only a non-empty Username together with a non-empty Password produces this
                // header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Adds the Bearer entry under Authorization after any Basic entry from the step
                // above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<SegmentPortListResult>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports", localVarRequestOptions, this.Configuration);
            // Without a factory, this method hands back whatever the client returned, whatever its
            // status.
            if (ExceptionFactory != null)
            {
                // The name given to the factory is GlobalInfraListTier1SegmentPorts, shared with
                // the async ports call.
                Exception exception = ExceptionFactory("GlobalInfraListTier1SegmentPorts", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller gets the whole response, Data included, and can inspect status and
            // headers.
            return localVarResponse;
        }

        /// <summary>
        /// List all Tier1 Locale services interface groups
        /// </summary>
        /// <remarks>
        /// This API API will be deprecated in future for global-manager.
        ///  Pagination is not supported where number of Interface groups to List is large.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async Task<Tier1InterfaceGroupListResult> GlobalInfraListTier1InterfaceGroupAsync(string tier1Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaitable list of interface groups; cancellationToken flows through to
            // AsynchronousClient.GetAsync, and ConfigureAwait(false) lets the continuation run
            // without the captured synchronization context.
            ApiResponse<Tier1InterfaceGroupListResult> localVarResponse = await GlobalInfraListTier1InterfaceGroupWithHttpInfoAsync(tier1Id, localeServiceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body is returned once the awaited response arrives.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all Tier1 Locale services interface groups
        /// </summary>
        /// <remarks>
        /// This API API will be deprecated in future for global-manager.
        ///  Pagination is not supported where number of Interface groups to List is large.
        /// </remarks>
        public async Task<ApiResponse<Tier1InterfaceGroupListResult>> GlobalInfraListTier1InterfaceGroupWithHttpInfoAsync(string tier1Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // Because this is an async method, the throw does not escape synchronously: it
                // faults the returned task, and the caller sees it when awaiting.
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraListTier1InterfaceGroup");
            }

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
            {
                // The parameter here is localeServiceId, and its path key below is
                // locale-service-id, unlike the locale-services-id key of the interfaces route;
                // each key must match its own route's placeholder.
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraListTier1InterfaceGroup");
            }

            // A new options object per call keeps concurrent awaits from sharing headers or
            // parameters.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The GET for interface groups sends no body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
              // Guarded so that a null selection never becomes a header value.
              localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            string[] _accepts = new string[] {
               "application/json"
            };

            // A null selection leaves the request without an Accept header.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
              localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // set "host" format parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id));

            // set "host" format parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId));

            // query parameters
            if (cursor != null)
            {
                // Optional values follow the same rule as the blocking methods: only non-null
                // values become query entries.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (includeMarkForDeleteObjects != null)
            {
                // false is sent as readily as true, because the test is on null.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                // Zero and very large page sizes alike are forwarded unchanged.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                // sort_by is passed as given, with no check here on the field name.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Added only when the configured key, with its prefix, is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Needs both user name and password; either one alone adds nothing.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Written to the same Authorization key as the Basic step when an AccessToken is
                // set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Tier1InterfaceGroupListResult>("/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interface-groups", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The response is checked against ExceptionFactory only after the await completes, so
            // a cancelled request never reaches this check.
            if (ExceptionFactory != null)
            {
                // The name passed matches the one used for this operation in its blocking
                // counterpart, so the factory need not tell them apart.
                Exception exception = ExceptionFactory("GlobalInfraListTier1InterfaceGroup", localVarResponse);
                // Any exception the factory returns faults the task rather than being thrown to
                // the caller synchronously.
                if (exception != null) throw exception;
            }

            // The awaited response is returned whole, with Data and status.
            return localVarResponse;
        }

        /// <summary>
        /// List all Tier1 locale services interfaces
        /// </summary>
        /// <remarks>
        /// This API API will be deprecated in future for global-manager.
        ///  Pagination is not supported where number of Interfaces to List is large.
        /// </remarks>
        public async Task<ApiResponse<Tier1InterfaceListResult>> GlobalInfraListTier1InterfacesWithHttpInfoAsync(string tier1Id, string localeServicesId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // Same check and same message as the blocking variant, so the error text does not
                // show which form was called.
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraListTier1Interfaces");
            }

            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
            {
                // Faults the task when localeServicesId is null; like the tier1Id check, an empty
                // string passes.
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->GlobalInfraListTier1Interfaces");
            }

            // Filled the same way as in the blocking interfaces call, with path keys tier-1-id and
            // locale-services-id.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent, so the candidate content-type list stays empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
              localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // JSON only, as in every operation here.
            string[] _accepts = new string[] {
               "application/json"
            };

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
              localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // set "host" format parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id));

            // set "host" format parameter
            localVarRequestOptions.PathParameters.Add("locale-services-id", ClientUtils.ParameterToString(localeServicesId));

            // query parameters
            if (cursor != null)
            {
                // A cursor from an earlier page continues the listing; null requests the start.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (includeMarkForDeleteObjects != null)
            {
                // Only null is skipped, so false is sent.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                // Forwarded unchanged; no range is applied on the client.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                // Sent whether or not sort_ascending was given.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Header name ApiKeyAuth, value as produced by GetApiKeyWithPrefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // For user "u" and password "p", "u:p" is encoded and prefixed with "Basic ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after the Basic step whenever AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Tier1InterfaceListResult>("/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/interfaces", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Checked only after the awaited call completes; a null factory means the response is
            // returned unchecked.
            if (ExceptionFactory != null)
            {
                // Uses GlobalInfraListTier1Interfaces, the same name as the blocking path, for the
                // factory lookup.
                Exception exception = ExceptionFactory("GlobalInfraListTier1Interfaces", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response, including status and headers, goes back to the awaiting caller.
            return localVarResponse;
        }

        /// <summary>
        /// List all Tier1 locale services interfaces
        /// </summary>
        /// <remarks>
        /// This API API will be deprecated in future for global-manager.
        ///  Pagination is not supported where number of Interfaces to List is large.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async Task<Tier1InterfaceListResult> GlobalInfraListTier1InterfacesAsync(string tier1Id, string localeServicesId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default)
        {
            // Passes cancellationToken on so the wrapped request can be cancelled;
            // ConfigureAwait(false) avoids resuming on the captured context.
            ApiResponse<Tier1InterfaceListResult> localVarResponse = await GlobalInfraListTier1InterfacesWithHttpInfoAsync(tier1Id, localeServicesId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Unwraps the awaited response and returns only its Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all Tier1 locale services
        /// </summary>
        /// <remarks>
        /// This API API will be deprecated in future for global-manager.
        ///  Pagination is not supported where number of Tier1 locale services to List is large.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async Task<LocaleServicesListResult> GlobalInfraListTier1LocaleServicesAsync(string tier1Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwards the single required ID and the six optional values together with
            // cancellationToken.
            ApiResponse<LocaleServicesListResult> localVarResponse = await GlobalInfraListTier1LocaleServicesWithHttpInfoAsync(tier1Id, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Returns Data alone; GlobalInfraListTier1LocaleServicesWithHttpInfoAsync gives the
            // full response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all Tier1 locale services
        /// </summary>
        /// <remarks>
        /// This API API will be deprecated in future for global-manager.
        ///  Pagination is not supported where number of Tier1 locale services to List is large.
        /// </remarks>
        public async Task<ApiResponse<LocaleServicesListResult>> GlobalInfraListTier1LocaleServicesWithHttpInfoAsync(string tier1Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // A null tier1Id faults the returned task with code 400 before any request is
                // built.
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraListTier1LocaleServices");
            }

            // Its only path key is tier-1-id, matching the one placeholder in the locale services
            // route.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
              localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            string[] _accepts = new string[] {
               "application/json"
            };

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
              localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // set "host" format parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id));

            // query parameters
            if (cursor != null)
            {
                // Only non-null optional values become query entries, as in the other list calls.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (includeMarkForDeleteObjects != null)
            {
                // A non-null false is still sent.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                // Any non-null ulong, zero included, is forwarded.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                // sort_by is not checked against the fields of the result.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Skipped when the configured API key with prefix is null or empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Needs both a non-empty Username and a Password of non-zero Length.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Adds a Bearer entry under Authorization whenever an AccessToken is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LocaleServicesListResult>("/global-infra/tier-1s/{tier-1-id}/locale-services", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Without a factory, any response the client returns is handed back unchecked by this
            // method.
            if (ExceptionFactory != null)
            {
                // The factory sees the same operation name as for the blocking locale services
                // call.
                Exception exception = ExceptionFactory("GlobalInfraListTier1LocaleServices", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response goes back to the awaiting caller.
            return localVarResponse;
        }

        /// <summary>
        /// List all ports on a Tier1 segment
        /// </summary>
        /// <remarks>
        /// This API API will be deprecated in future for global-manager.
        ///  Pagination is not supported where number of Tier1 Segment Ports to List is large.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async Task<SegmentPortListResult> GlobalInfraListTier1SegmentPortsAsync(string tier1Id, string segmentId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwards both required IDs, the optional values and cancellationToken in order;
            // ConfigureAwait(false) keeps the continuation off the captured context.
            ApiResponse<SegmentPortListResult> localVarResponse = await GlobalInfraListTier1SegmentPortsWithHttpInfoAsync(tier1Id, segmentId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body of the ports listing is returned; status and headers are dropped.
            return localVarResponse.Data;
        }
    }
}
