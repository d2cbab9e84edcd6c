using System;
using System.Linq;
using EvteTo.Binding.OpenApi.Client;
using System.Threading;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {
        /// <summary>
        /// Get multicast Rendevous Point (RP) information of the multicast routes
        /// Get multicast Rendevous Point (RP) information of the multicast
        /// routes.
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Gateway ID</param>
        /// <param name="localeServicesId">This is the unique identifier for the
        /// LocaleService of the Tier-0 gateway that was configured to be
        /// multicast enabled gateway.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page
        /// of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Policy path referencing the edge cluster. If
        /// not specified, it is assumed that the user wants results for all
        /// edges. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that
        /// should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this
        /// page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request. (optional)</param>
        /// <returns>Task of ApiResponse (PolicyMulticastRoutes)</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<PolicyMulticastRoutes>> GetPolicyMulticastRoutesWithHttpInfoAsync(string tier0Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetPolicyMulticastRoutes");
            // Verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityStatisticsApi->GetPolicyMulticastRoutes");

            // This is built anew on every call, so headers and parameters from one request never
            // carry into the next. The null checks above run first, so a missing tier0Id or
            // localeServicesId fails with ApiException 400 before anything is sent. An empty
            // string passes those checks and goes into the path as it is.
            Binding.OpenApi.Client.RequestOptions requestOptions = new Binding.OpenApi.Client.RequestOptions();

            // A GET here carries no body, so no content type is offered. Content-Type is added
            // only if the selector still returns a value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // This variant asks for JSON. The CSV variants ask for text/csv and also put
            // format=csv in the path, so those two must change together.
            string _accept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) requestOptions.HeaderParameters.Add("Accept", _accept);

            // These keys must match the placeholders in the path template, hyphens included. A
            // renamed key leaves its placeholder unfilled.
            requestOptions.PathParameters.Add("tier-0-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id));
            requestOptions.PathParameters.Add("locale-services-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServicesId));
            // Each optional filter is sent only when it is non-null, so a null leaves the server's
            // default in force, such as a page size of 1000. An empty string is not null and is
            // still sent.
            if (cursor != null) requestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // The wire names are snake_case and differ from the C# parameter names. Renaming
            // either side without the other changes what reaches the server.
            if (edgePath != null) requestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            if (includedFields != null) requestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // Zero counts as a value, not as an absence. A pageSize of 0 is still sent as
            // page_size and does not fall back to the default.
            if (pageSize != null) requestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) requestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) requestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // The key is looked up under the scheme name "ApiKeyAuth" and sent in a header of that
            // same name, with whatever prefix the configuration adds. A null or empty result sends
            // no key header. The lookup runs twice, once for the test and once for the value. None
            // of the three auth blocks rules out the others, so an API key can go out together
            // with an Authorization header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {

                // A basic header is sent only when both the username and the password are
                // non-empty. The credential is "user:password" in Base64: user "admin" with
                // password "pw" gives "admin:pw" and the header "Basic YWRtaW46cHc=". The basic
                // scheme splits on the first colon, so a username that contains a colon is read
                // differently by the server.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This runs after the basic block, so when a username with password and an access
                // token are both configured, both blocks add an Authorization entry, basic first
                // and bearer second. Which one the server sees then depends on how
                // HeaderParameters keeps a repeated key, so keep this order if that outcome is
                // relied on.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<PolicyMulticastRoutes>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/multicast/routes", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory the response is returned as received, whatever its status code.
            // With a factory, it decides: returning an exception aborts the call, and returning
            // null accepts the response.
            if (ExceptionFactory != null)
            {
                // The name passed is the operation name without the WithHttpInfo or Async suffix,
                // so a factory that tells operations apart by name gets the same value from the
                // sync and async forms.
                Exception exception = ExceptionFactory("GetPolicyMulticastRoutes", response);
                if (exception != null) throw exception;
            }

            // Callers of this variant get the whole response, including status and headers. The
            // plain wrappers keep only Data.
            return response;
        }

        /// <summary>
        /// Get multicast Rendevous Point (RP) information of the multicast routes
        /// Get multicast Rendevous Point (RP) information of the multicast
        /// routes.
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Gateway ID</param>
        /// <param name="localeServicesId">This is the unique identifier for the
        /// LocaleService of the Tier-0 gateway that was configured to be
        /// multicast enabled gateway.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page
        /// of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Policy path referencing the edge cluster. If
        /// not specified, it is assumed that the user wants results for all
        /// edges. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that
        /// should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this
        /// page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyMulticastRoutesInCsvFormat</returns>
        public PolicyMulticastRoutesInCsvFormat GetPolicyMulticastRoutesInCsvFormat(string tier0Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This is a thin sync wrapper. All checks, headers and error handling happen in
            // GetPolicyMulticastRoutesInCsvFormatWithHttpInfo, and only the deserialized Data
            // comes back, so status code and headers are dropped here.
            Binding.OpenApi.Client.ApiResponse<PolicyMulticastRoutesInCsvFormat> localVarResponse;
            localVarResponse = GetPolicyMulticastRoutesInCsvFormatWithHttpInfo(tier0Id, localeServicesId, cursor, edgePath, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get multicast Rendevous Point (RP) information of the multicast routes
        /// Get multicast Rendevous Point (RP) information of the multicast
        /// routes.
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Gateway ID</param>
        /// <param name="localeServicesId">This is the unique identifier for the
        /// LocaleService of the Tier-0 gateway that was configured to be
        /// multicast enabled gateway.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page
        /// of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Policy path referencing the edge cluster. If
        /// not specified, it is assumed that the user wants results for all
        /// edges. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that
        /// should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this
        /// page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyMulticastRoutesInCsvFormat</returns>
        public Binding.OpenApi.Client.ApiResponse<PolicyMulticastRoutesInCsvFormat> GetPolicyMulticastRoutesInCsvFormatWithHttpInfo(string tier0Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetPolicyMulticastRoutesInCsvFormat");
            // Verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityStatisticsApi->GetPolicyMulticastRoutesInCsvFormat");

            // Same assembly as the JSON route query, with two differences that belong together:
            // the Accept list holds text/csv, and the path ends in format=csv. The other filters
            // still travel in QueryParameters.
            Binding.OpenApi.Client.RequestOptions requestOptions = new Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "text/csv"
            };
            // Keep this in step with the format=csv suffix on the path below. Changing one without
            // the other asks for CSV in one place and for something else in the other.
            string _accept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) requestOptions.HeaderParameters.Add("Accept", _accept);

            requestOptions.PathParameters.Add("tier-0-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id));
            requestOptions.PathParameters.Add("locale-services-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServicesId));
            // Null, empty and zero behave here as they do for the JSON route query: only null is
            // left out.
            if (cursor != null) requestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (edgePath != null) requestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            if (includedFields != null) requestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null) requestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) requestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) requestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // Same API key rule as the other operations: a null or empty key sends no header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {

                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // As in every operation here, this is added after the basic header, so a
                // configuration holding both credentials sends both.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var response = this.Client.Get<PolicyMulticastRoutesInCsvFormat>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/multicast/routes?format=csv", requestOptions, this.Configuration);

            // The request above goes through the blocking Client rather than AsynchronousClient,
            // so the calling thread waits and no cancellation token reaches it.
            if (ExceptionFactory != null)
            {
                // The name passed here keeps the InCsvFormat suffix, so a factory can tell CSV
                // failures from JSON ones.
                Exception exception = ExceptionFactory("GetPolicyMulticastRoutesInCsvFormat", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Get multicast Rendevous Point (RP) information of the multicast routes
        /// Get multicast Rendevous Point (RP) information of the multicast
        /// routes.
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Gateway ID</param>
        /// <param name="localeServicesId">This is the unique identifier for the
        /// LocaleService of the Tier-0 gateway that was configured to be
        /// multicast enabled gateway.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page
        /// of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Policy path referencing the edge cluster. If
        /// not specified, it is assumed that the user wants results for all
        /// edges. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that
        /// should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this
        /// page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request. (optional)</param>
        /// <returns>Task of PolicyMulticastRoutesInCsvFormat</returns>
        public async System.Threading.Tasks.Task<PolicyMulticastRoutesInCsvFormat> GetPolicyMulticastRoutesInCsvFormatAsync(string tier0Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context, which avoids a deadlock when a caller blocks on this task. The token is
            // forwarded to the HTTP call. Only Data is returned, so status and headers are
            // dropped.
            Binding.OpenApi.Client.ApiResponse<PolicyMulticastRoutesInCsvFormat> localVarResponse = await GetPolicyMulticastRoutesInCsvFormatWithHttpInfoAsync(tier0Id, localeServicesId, cursor, edgePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get multicast Rendevous Point (RP) information of the multicast routes
        /// Get multicast Rendevous Point (RP) information of the multicast
        /// routes.
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Gateway ID</param>
        /// <param name="localeServicesId">This is the unique identifier for the
        /// LocaleService of the Tier-0 gateway that was configured to be
        /// multicast enabled gateway.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page
        /// of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Policy path referencing the edge cluster. If
        /// not specified, it is assumed that the user wants results for all
        /// edges. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that
        /// should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this
        /// page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request. (optional)</param>
        /// <returns>Task of ApiResponse (PolicyMulticastRoutesInCsvFormat)</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<PolicyMulticastRoutesInCsvFormat>> GetPolicyMulticastRoutesInCsvFormatWithHttpInfoAsync(string tier0Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetPolicyMulticastRoutesInCsvFormat");
            // Verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityStatisticsApi->GetPolicyMulticastRoutesInCsvFormat");

            // Async counterpart of GetPolicyMulticastRoutesInCsvFormatWithHttpInfo. The token
            // reaches only GetAsync, so the checks and header building before it are never cut
            // short by cancellation.
            Binding.OpenApi.Client.RequestOptions requestOptions = new Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "text/csv"
            };
            // Keep text/csv matched with format=csv in the path below.
            string _accept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) requestOptions.HeaderParameters.Add("Accept", _accept);

            // The keys must match the placeholders in the CSV path template.
            requestOptions.PathParameters.Add("tier-0-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id));
            requestOptions.PathParameters.Add("locale-services-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServicesId));
            if (cursor != null) requestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (edgePath != null) requestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            if (includedFields != null) requestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null) requestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) requestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) requestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // Same API key rule: a null or empty key sends no header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {

                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after the basic header, so with both credentials configured both are sent.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<PolicyMulticastRoutesInCsvFormat>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/multicast/routes?format=csv", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response awaited above used ConfigureAwait(false), so the factory may run on a
            // thread-pool thread rather than the caller's context.
            if (ExceptionFactory != null)
            {
                // The same name as the sync CSV form, so a factory sees one name for both.
                Exception exception = ExceptionFactory("GetPolicyMulticastRoutesInCsvFormat", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Get multicast Rendevous Point (RP) information for learned IP prefixes
        /// Get the multicast Rendevous Point (RP) information for learned IP
        /// prefixes from T0/T1 PIM learned route table.
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Gateway ID</param>
        /// <param name="localeServicesId">This is the unique identifier for the
        /// LocaleService of the Tier-0 gateway that was configured to be
        /// multicast enabled gateway.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page
        /// of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Policy path referencing the edge cluster. If
        /// not specified, it is assumed that the user wants results for all
        /// edges. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that
        /// should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this
        /// page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PimRpMappings</returns>
        public PimRpMappings GetPolicyPimRpMappings(string tier0Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Sync wrapper for the PIM RP mappings as JSON. Checks and error handling live in
            // GetPolicyPimRpMappingsWithHttpInfo, and only Data is returned.
            Binding.OpenApi.Client.ApiResponse<PimRpMappings> localVarResponse;
            localVarResponse = GetPolicyPimRpMappingsWithHttpInfo(tier0Id, localeServicesId, cursor, edgePath, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get multicast Rendevous Point (RP) information for learned IP prefixes
        /// Get the multicast Rendevous Point (RP) information for learned IP
        /// prefixes from T0/T1 PIM learned route table.
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Gateway ID</param>
        /// <param name="localeServicesId">This is the unique identifier for the
        /// LocaleService of the Tier-0 gateway that was configured to be
        /// multicast enabled gateway.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page
        /// of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Policy path referencing the edge cluster. If
        /// not specified, it is assumed that the user wants results for all
        /// edges. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that
        /// should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this
        /// page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PimRpMappings</returns>
        public Binding.OpenApi.Client.ApiResponse<PimRpMappings> GetPolicyPimRpMappingsWithHttpInfo(string tier0Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetPolicyPimRpMappings");
            // Verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityStatisticsApi->GetPolicyPimRpMappings");

            // Same assembly as the route queries but against the pim-rp-mappings path. The
            // required-id checks, the optional filters and the auth rules are identical, so a
            // change to one operation usually belongs in all of them.
            Binding.OpenApi.Client.RequestOptions requestOptions = new Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is requested here; the CSV form of this operation asks for text/csv and adds
            // format=csv to the path.
            string _accept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) requestOptions.HeaderParameters.Add("Accept", _accept);

            // The keys must match the placeholders in the pim-rp-mappings path template.
            requestOptions.PathParameters.Add("tier-0-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id));
            requestOptions.PathParameters.Add("locale-services-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServicesId));
            // Only null filters are left out. An empty cursor or a page size of 0 is still sent.
            if (cursor != null) requestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (edgePath != null) requestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            if (includedFields != null) requestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null) requestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) requestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) requestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // Same API key rule: a null or empty key sends no header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {

                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after the basic header, so with both credentials configured both are sent.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var response = this.Client.Get<PimRpMappings>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/multicast/pim-rp-mappings", requestOptions, this.Configuration);

            // The blocking Client was used above, and no token reaches it. With no factory set,
            // the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name has no suffix, matching the async form.
                Exception exception = ExceptionFactory("GetPolicyPimRpMappings", response);
                if (exception != null) throw exception;
            }

            // The full response is returned. GetPolicyPimRpMappings keeps only Data.
            return response;
        }

        /// <summary>
        /// Get multicast Rendevous Point (RP) information for learned IP prefixes
        /// Get the multicast Rendevous Point (RP) information for learned IP
        /// prefixes from T0/T1 PIM learned route table.
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Gateway ID</param>
        /// <param name="localeServicesId">This is the unique identifier for the
        /// LocaleService of the Tier-0 gateway that was configured to be
        /// multicast enabled gateway.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page
        /// of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Policy path referencing the edge cluster. If
        /// not specified, it is assumed that the user wants results for all
        /// edges. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that
        /// should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this
        /// page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request. (optional)</param>
        /// <returns>Task of PimRpMappings</returns>
        public async System.Threading.Tasks.Task<PimRpMappings> GetPolicyPimRpMappingsAsync(string tier0Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The token is forwarded, and ConfigureAwait(false) avoids resuming on the caller's
            // context. Only Data is returned.
            Binding.OpenApi.Client.ApiResponse<PimRpMappings> localVarResponse = await GetPolicyPimRpMappingsWithHttpInfoAsync(tier0Id, localeServicesId, cursor, edgePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get multicast Rendevous Point (RP) information for learned IP prefixes
        /// Get the multicast Rendevous Point (RP) information for learned IP
        /// prefixes from T0/T1 PIM learned route table.
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Gateway ID</param>
        /// <param name="localeServicesId">This is the unique identifier for the
        /// LocaleService of the Tier-0 gateway that was configured to be
        /// multicast enabled gateway.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page
        /// of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Policy path referencing the edge cluster. If
        /// not specified, it is assumed that the user wants results for all
        /// edges. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that
        /// should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this
        /// page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request. (optional)</param>
        /// <returns>Task of ApiResponse (PimRpMappings)</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<PimRpMappings>> GetPolicyPimRpMappingsWithHttpInfoAsync(string tier0Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetPolicyPimRpMappings");
            // Verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityStatisticsApi->GetPolicyPimRpMappings");

            // Async counterpart of GetPolicyPimRpMappingsWithHttpInfo. The token reaches only
            // GetAsync.
            Binding.OpenApi.Client.RequestOptions requestOptions = new Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is requested, so the path below carries no format suffix.
            string _accept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) requestOptions.HeaderParameters.Add("Accept", _accept);

            requestOptions.PathParameters.Add("tier-0-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id));
            requestOptions.PathParameters.Add("locale-services-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServicesId));
            // Only null filters are left out; empty strings and zero are sent.
            if (cursor != null) requestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (edgePath != null) requestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            if (includedFields != null) requestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null) requestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) requestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) requestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // Same API key rule: a null or empty key sends no header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {

                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after the basic header, so with both credentials configured both are sent.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<PimRpMappings>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/multicast/pim-rp-mappings", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Same name as the sync form of this operation.
                Exception exception = ExceptionFactory("GetPolicyPimRpMappings", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Get multicast Rendevous Point (RP) information for learned IP prefixes
        /// Get the multicast Rendevous Point (RP) information for learned IP
        /// prefixes from T0/T1 PIM learned route table.
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Gateway ID</param>
        /// <param name="localeServicesId">This is the unique identifier for the
        /// LocaleService of the Tier-0 gateway that was configured to be
        /// multicast enabled gateway.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page
        /// of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Policy path referencing the edge cluster. If
        /// not specified, it is assumed that the user wants results for all
        /// edges. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that
        /// should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this
        /// page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PimRpMappingsInCsvFormat</returns>
        public PimRpMappingsInCsvFormat GetPolicyPimRpMappingsInCsvFormat(string tier0Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Sync wrapper for the PIM RP mappings as CSV. Only Data is returned, so status and
            // headers are dropped.
            Binding.OpenApi.Client.ApiResponse<PimRpMappingsInCsvFormat> localVarResponse;
            localVarResponse = GetPolicyPimRpMappingsInCsvFormatWithHttpInfo(tier0Id, localeServicesId, cursor, edgePath, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get multicast Rendevous Point (RP) information for learned IP prefixes
        /// Get the multicast Rendevous Point (RP) information for learned IP
        /// prefixes from T0/T1 PIM learned route table.
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Gateway ID</param>
        /// <param name="localeServicesId">This is the unique identifier for the
        /// LocaleService of the Tier-0 gateway that was configured to be
        /// multicast enabled gateway.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page
        /// of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Policy path referencing the edge cluster. If
        /// not specified, it is assumed that the user wants results for all
        /// edges. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that
        /// should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this
        /// page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PimRpMappingsInCsvFormat</returns>
        public Binding.OpenApi.Client.ApiResponse<PimRpMappingsInCsvFormat> GetPolicyPimRpMappingsInCsvFormatWithHttpInfo(string tier0Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetPolicyPimRpMappingsInCsvFormat");
            // Verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityStatisticsApi->GetPolicyPimRpMappingsInCsvFormat");

            // Same assembly as the JSON PIM query, except that Accept holds text/csv and the path
            // ends in format=csv. Those two go together.
            Binding.OpenApi.Client.RequestOptions requestOptions = new Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "text/csv"
            };
            // Keep this matched with format=csv in the path below.
            string _accept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) requestOptions.HeaderParameters.Add("Accept", _accept);

            // The keys must match the placeholders in the CSV pim-rp-mappings path template.
            requestOptions.PathParameters.Add("tier-0-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id));
            requestOptions.PathParameters.Add("locale-services-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServicesId));
            // Only null filters are left out; an empty cursor or a page size of 0 is still sent.
            if (cursor != null) requestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (edgePath != null) requestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            if (includedFields != null) requestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null) requestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) requestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) requestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // Same API key rule: a null or empty key sends no header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {

                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after the basic header, so with both credentials configured both are sent.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var response = this.Client.Get<PimRpMappingsInCsvFormat>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/multicast/pim-rp-mappings?format=csv", requestOptions, this.Configuration);

            // The blocking Client was used above, and no token reaches it. Without a factory, any
            // status comes back as a normal return.
            if (ExceptionFactory != null)
            {
                // The InCsvFormat suffix is kept, so a factory can tell this from the JSON PIM
                // operation.
                Exception exception = ExceptionFactory("GetPolicyPimRpMappingsInCsvFormat", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Get multicast Rendevous Point (RP) information for learned IP prefixes
        /// Get the multicast Rendevous Point (RP) information for learned IP
        /// prefixes from T0/T1 PIM learned route table.
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Gateway ID</param>
        /// <param name="localeServicesId">This is the unique identifier for the
        /// LocaleService of the Tier-0 gateway that was configured to be
        /// multicast enabled gateway.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page
        /// of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Policy path referencing the edge cluster. If
        /// not specified, it is assumed that the user wants results for all
        /// edges. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that
        /// should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this
        /// page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request. (optional)</param>
        /// <returns>Task of PimRpMappingsInCsvFormat</returns>
        public async System.Threading.Tasks.Task<PimRpMappingsInCsvFormat> GetPolicyPimRpMappingsInCsvFormatAsync(string tier0Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This awaits GetPolicyPimRpMappingsInCsvFormatWithHttpInfoAsync, which is called here
            // but not part of this file. The token is forwarded, ConfigureAwait(false) avoids
            // resuming on the caller's context, and only Data is returned.
            Binding.OpenApi.Client.ApiResponse<PimRpMappingsInCsvFormat> localVarResponse = await GetPolicyPimRpMappingsInCsvFormatWithHttpInfoAsync(tier0Id, localeServicesId, cursor, edgePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }
    }
}
