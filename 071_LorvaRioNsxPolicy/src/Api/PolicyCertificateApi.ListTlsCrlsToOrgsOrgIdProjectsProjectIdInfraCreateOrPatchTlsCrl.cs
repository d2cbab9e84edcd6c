using System;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyCertificateApi : IDisposable, IPolicyCertificateApi, IPolicyCertificateApiSync, IApiAccessor, IPolicyCertificateApiAsync
    {
        /// <summary>
        /// List TLS CRLs 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="details">If true, TLSCRL will be displayed with details (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="nodeId">Node in which certificate is savedMust provide either nodes or cluster</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">TLS entity type to filter with (optional)</param>
        /// <returns>ApiResponse of TLSCRLListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.TlsCrlListResult > ListTlsCrlsWithHttpInfo(string cursor = null, bool? details = null, string includedFields = null, string nodeId = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string type = null)
        {
            // Each call builds its own options, so headers and query values from one request are
            // not carried over into another request on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET carries no body, so no content types are listed. The null check below keeps
            // Content-Type off the request when nothing is selected.
            string[] _contentTypes = new string[] {
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when a value was selected; with the empty list above, the
            // request relies on this check.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // Only JSON is offered, which matches the typed list result that the response is read
            // into.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            // Optional query values are added only when non-null, so an omitted one leaves the
            // server's behaviour for that parameter in effect. The cursor should be the opaque
            // value taken from the previous result page, passed back unchanged.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (details != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "details", details));
            // included_fields is passed as the single comma-separated string the caller supplies,
            // for example "id,display_name".
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // node_id is sent only when a value is given, and nothing in this method checks it
            // against the other parameters.
            if (nodeId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "node_id", nodeId));
            // Zero is not null, so it is sent as page_size=0. Only null leaves page_size off, and
            // then the documented default of 1000 applies. In either case the server may return
            // fewer records than requested.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // The bool is sent only when set, so passing false is different from passing null:
            // false is sent explicitly, while null omits the parameter.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by names the field to sort on. sort_ascending is a separate parameter, so
            // leaving it null leaves the sort direction to the server.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            if (type != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "type", type));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsCrlListResult> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.TlsCrlListResult>("/infra/crls", localVarRequestOptions, this.Configuration);

            // This is the only status check in the method. When no ExceptionFactory is set, the
            // response is returned as it is, whatever its status code, and a null result from the
            // factory lets it through the same way.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListTlsCrls", localVarResponse);
                // Any non-null exception from the factory is thrown here, so the caller never
                // receives this response. The sync and async paths pass the same operation name,
                // "ListTlsCrls", so a factory that keys on the name treats both alike.
                if (exception != null) throw exception;
            }

            // The full response is returned, including the status code and headers, for callers
            // that need more than the deserialized Data.
            return localVarResponse;
        }

        /// <summary>
        /// List TLS CRLs 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="details">If true, TLSCRL will be displayed with details (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="nodeId">Node in which certificate is savedMust provide either nodes or cluster</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">TLS entity type to filter with (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TLSCRLListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.TlsCrlListResult> ListTlsCrlsAsync(string cursor = null, bool? details = null, string includedFields = null, string nodeId = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string type = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task from such a context does not deadlock
            // on it. Only Data is returned, so the status code and headers are dropped.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsCrlListResult> localVarResponse = await ListTlsCrlsWithHttpInfoAsync(cursor, details, includedFields, nodeId, pageSize, sortAscending, sortBy, type, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }       

        /// <summary>
        /// List TLS CRLs 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="details">If true, TLSCRL will be displayed with details (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="nodeId">Node in which certificate is savedMust provide either nodes or cluster</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">TLS entity type to filter with (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TLSCRLListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsCrlListResult>> ListTlsCrlsWithHttpInfoAsync(string cursor = null, bool? details = null, string includedFields = null, string nodeId = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string type = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // This method mirrors the synchronous builder step for step. A change to parameters,
            // headers or the route must be made in both, or sync and async callers will send
            // different requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            // The query names are the server's snake_case wire names and must stay exactly as the
            // server spells them. The C# parameter names can change freely.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (details != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "details", details));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (nodeId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "node_id", nodeId));
            // As on the sync path, zero is sent and only null omits the parameter, so the server's
            // default of 1000 applies only to null.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            if (type != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "type", type));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsCrlListResult> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.TlsCrlListResult>("/infra/crls", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is the same factory check as on the sync path, and it runs only after the
            // awaited call has returned a response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListTlsCrls", localVarResponse);
                // A non-null factory result is thrown from inside the async method, so it reaches
                // the caller through the awaited task.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List TLS CSRs 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">Boolean flag to determine if sorting should be in ascending order (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>TLSCSRListResult</returns>
        public LorvaRio.Nsx.Policy.Model.TlsCsrListResult ListTlsCsrs(string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Returns only Data. Errors still arrive as exceptions from the WithHttpInfo call, so
            // this wrapper adds no handling of its own.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsCsrListResult> localVarResponse = ListTlsCsrsWithHttpInfo(cursor, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }       

        /// <summary>
        /// List TLS CSRs 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">Boolean flag to determine if sorting should be in ascending order (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of TLSCSRListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.TlsCsrListResult > ListTlsCsrsWithHttpInfo(string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // These options are created per call, before any header is added. The ListTlsCsrs
            // request takes no node or type filters, unlike the CRL listing.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            // The cursor must be one returned by the CSR listing itself. It is sent unchanged, and
            // null leaves it off.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // Zero is sent as page_size=0, and null omits the parameter.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsCsrListResult> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.TlsCsrListResult>("/infra/csrs", localVarRequestOptions, this.Configuration);

            // When no ExceptionFactory is set, any status code is returned to the caller
            // unchecked.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListTlsCsrs", localVarResponse);
                // The operation name "ListTlsCsrs" is what a factory sees for both the sync and
                // async CSR calls.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List TLS CSRs 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">Boolean flag to determine if sorting should be in ascending order (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TLSCSRListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.TlsCsrListResult> ListTlsCsrsAsync(string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // The token is passed on, so cancelling it affects the awaited HTTP call. Only Data
            // comes back.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsCsrListResult> localVarResponse = await ListTlsCsrsWithHttpInfoAsync(cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }       

        /// <summary>
        /// List TLS CSRs 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">Boolean flag to determine if sorting should be in ascending order (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TLSCSRListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsCsrListResult>> ListTlsCsrsWithHttpInfoAsync(string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // This method mirrors the synchronous CSR builder; keep the two in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsCsrListResult> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.TlsCsrListResult>("/infra/csrs", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same check runs after the awaited call; a null factory result lets any status
            // through.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListTlsCsrs", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Add certificate 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="certificateId"></param>
        /// <param name="tlsTrustData"></param>
        /// <returns>TlsCertificate</returns>
        public LorvaRio.Nsx.Policy.Model.TlsCertificate OrgsOrgIdProjectsProjectIdInfraAddTlsCertificate(string orgId, string projectId, string certificateId, LorvaRio.Nsx.Policy.Model.TlsTrustData tlsTrustData)
        {
            // Returns the certificate deserialized from the PUT response; the status code and
            // headers are not available from this method.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsCertificate> localVarResponse = OrgsOrgIdProjectsProjectIdInfraAddTlsCertificateWithHttpInfo(orgId, projectId, certificateId, tlsTrustData);
            return localVarResponse.Data;
        }       

        /// <summary>
        /// Add certificate 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="certificateId"></param>
        /// <param name="tlsTrustData"></param>
        /// <returns>ApiResponse of TlsCertificate</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.TlsCertificate > OrgsOrgIdProjectsProjectIdInfraAddTlsCertificateWithHttpInfo(string orgId, string projectId, string certificateId, LorvaRio.Nsx.Policy.Model.TlsTrustData tlsTrustData)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraAddTlsCertificate");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraAddTlsCertificate");
            // verify the required parameter 'certificateId' is set
            if (certificateId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'certificateId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraAddTlsCertificate");
            // verify the required parameter 'tlsTrustData' is set
            if (tlsTrustData == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tlsTrustData' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraAddTlsCertificate");

            // Options are built only after the four required arguments pass their null checks. A
            // missing argument fails locally with an ApiException coded 400, and no request is
            // sent. Empty strings are not null, so they pass the checks and go into the path as
            // they are.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only body type offered, because the trust data object is sent as the
            // request body.
            string[] _contentTypes = new string[] {
                    "application/json"
                };
            // With one entry in the list, this selects JSON as the Content-Type for the PUT body.
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Each key must match a placeholder in the route template exactly, hyphen included.
            // For example, "org-id" fills {org-id} in
            // /orgs/{org-id}/projects/{project-id}/infra/certificates/{certificate-id}, so
            // renaming one side without the other breaks the route.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("certificate-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(certificateId)); // path parameter
            // The trust data becomes the request body and is sent with PUT to certificate-id. The
            // caller therefore chooses the certificate's id, and repeating the call targets the
            // same id.
            localVarRequestOptions.Data = tlsTrustData;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsCertificate> localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.TlsCertificate>("/orgs/{org-id}/projects/{project-id}/infra/certificates/{certificate-id}", localVarRequestOptions, this.Configuration);

            // A factory that returns null here lets an unsuccessful PUT pass through as an
            // ordinary response.
            if (ExceptionFactory != null)
            {
                // The name passed to the factory is the full generated operation name, and it must
                // match whatever the factory keys on.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraAddTlsCertificate", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so that callers can see the status of the PUT as well
            // as the certificate.
            return localVarResponse;
        }

        /// <summary>
        /// Add certificate 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="certificateId"></param>
        /// <param name="tlsTrustData"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCertificate</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.TlsCertificate> OrgsOrgIdProjectsProjectIdInfraAddTlsCertificateAsync(string orgId, string projectId, string certificateId, LorvaRio.Nsx.Policy.Model.TlsTrustData tlsTrustData, System.Threading.CancellationToken cancellationToken = default)
        {
            // The token is passed through to the PUT. Argument null checks in the called method
            // throw before anything is awaited.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsCertificate> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraAddTlsCertificateWithHttpInfoAsync(orgId, projectId, certificateId, tlsTrustData, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }       

        /// <summary>
        /// Add certificate 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="certificateId"></param>
        /// <param name="tlsTrustData"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsCertificate)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsCertificate>> OrgsOrgIdProjectsProjectIdInfraAddTlsCertificateWithHttpInfoAsync(string orgId, string projectId, string certificateId, LorvaRio.Nsx.Policy.Model.TlsTrustData tlsTrustData, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraAddTlsCertificate");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraAddTlsCertificate");
            // verify the required parameter 'certificateId' is set
            if (certificateId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'certificateId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraAddTlsCertificate");
            // verify the required parameter 'tlsTrustData' is set
            if (tlsTrustData == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tlsTrustData' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraAddTlsCertificate");

            // These options are built only after the same four null checks as the sync path, so a
            // missing argument throws before any request is made.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The keys must match the route's placeholders exactly, as on the sync path.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("certificate-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(certificateId)); // path parameter
            // The trust data is the PUT body, the same as on the sync path.
            localVarRequestOptions.Data = tlsTrustData;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsCertificate> localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.TlsCertificate>("/orgs/{org-id}/projects/{project-id}/infra/certificates/{certificate-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the awaited PUT has returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraAddTlsCertificate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or PATCH a TLS CRL 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="crlId"></param>
        /// <param name="tlsCrl"></param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTlsCrl(string orgId, string projectId, string crlId, LorvaRio.Nsx.Policy.Model.TlsCrl tlsCrl)
        {
            // The response is discarded, so this method reports failure only through exceptions:
            // the 400 for a null argument, or whatever ExceptionFactory returns. A caller that
            // needs the status code or headers must use the WithHttpInfo variant.
            OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTlsCrlWithHttpInfo(orgId, projectId, crlId, tlsCrl);
        }       

        /// <summary>
        /// Create or PATCH a TLS CRL 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="crlId"></param>
        /// <param name="tlsCrl"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTlsCrlWithHttpInfo(string orgId, string projectId, string crlId, LorvaRio.Nsx.Policy.Model.TlsCrl tlsCrl)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTlsCrl");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTlsCrl");
            // verify the required parameter 'crlId' is set
            if (crlId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTlsCrl");
            // verify the required parameter 'tlsCrl' is set
            if (tlsCrl == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tlsCrl' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTlsCrl");

            // Options are built only after crlId, tlsCrl and the two scope ids pass their null
            // checks; a missing one throws a 400 ApiException locally.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is listed because the CRL object is sent as the PATCH body.
            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // These keys must match {org-id}, {project-id} and {crl-id} in
            // /orgs/{org-id}/projects/{project-id}/infra/crls/{crl-id}.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // The crl-id key fills the last segment; it must match the {crl-id} placeholder, not
            // the certificate-id placeholder used by the certificate route.
            localVarRequestOptions.PathParameters.Add("crl-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(crlId)); // path parameter
            // The CRL object becomes the body of a PATCH to crls/{crl-id}. The same verb is used
            // for both the create case and the patch case.
            localVarRequestOptions.Data = tlsCrl;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Patch<object>("/orgs/{org-id}/projects/{project-id}/infra/crls/{crl-id}", localVarRequestOptions, this.Configuration);

            // This is the only status check on the PATCH; without a factory, any status is
            // returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTlsCrl", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is typed as object because no typed body is read from it; callers use
            // it for the status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Create or PATCH a TLS CRL 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="crlId"></param>
        /// <param name="tlsCrl"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTlsCrlAsync(string orgId, string projectId, string crlId, LorvaRio.Nsx.Policy.Model.TlsCrl tlsCrl, System.Threading.CancellationToken cancellationToken = default)
        {
            // The awaited response is thrown away, so the task completes with no value. Failures
            // surface only as exceptions from the awaited call, and a caller that needs the status
            // must await the WithHttpInfoAsync variant.
            await OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTlsCrlWithHttpInfoAsync(orgId, projectId, crlId, tlsCrl, cancellationToken).ConfigureAwait(false);
        }       
    }
}
