using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using System.Security;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;
using CaBundleListResult = LorvaRio.Nsx.Policy.Model.CaBundleListResult;
using TlsCertificateList = LorvaRio.Nsx.Policy.Model.TlsCertificateList;
using TlsCrlListResult = LorvaRio.Nsx.Policy.Model.TlsCrlListResult;
using TlsCsrListResult = LorvaRio.Nsx.Policy.Model.TlsCsrListResult;

namespace LorvaRio.Nsx.Policy.Api
{

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyCertificateApi : IDisposable, IPolicyCertificateApi, IPolicyCertificateApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyCertificateApiAsync
    {
        /// <summary>
        /// List of all Trusted CA Bundles List all Trusted CA Bundles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="details"> Applicable only for globalmanager mode (request forwarding/redirection), if not specified in case&gt; of RR. If set to true, response instructs to fetch data for this Entity from all Clusters in case of Global manager in RR (present and future Clusters). v3: Returns detailed information for each CA bundle using EvtetoNsxCertificateV2.DetailedCaBundle schema 'v4': Returns detailed information for each Trusted CA Bundle using EvtetoNsxCertificateV2.CaBundle schema (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="nodeId"> Node Id from where data needs to be queried (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">  (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <param name="type"> v4: Trusted Certificate type. If not specified, result set will include Trusted CA Bundles of all types. (optional)</param>
        /// <returns>ApiResponse of CaBundleListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<CaBundleListResult> GlobalInfraListCaBundlesWithHttpInfo(string cursor = null, bool? details = default(bool?), string includedFields = null, string nodeId = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, string type = null)
        {
            // A fresh RequestOptions per call means headers and query parameters from one request
            // never carry into the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Left empty because these list operations are GET requests with no body to describe.
            string[] _contentTypes = new string[] {
            };
            // Only JSON is requested, because the body is deserialized into CaBundleListResult.
            string[] _accepts = new string[] {
                "application/json"
            };
            // What SelectHeaderContentType returns for an empty list is decided inside
            // ClientUtils. The null check below keeps a null from being stored as a header value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional argument is sent only when it is non-null, so leaving it out lets the
            // server's own default apply. An empty string is not null and is still sent. The
            // cursor is the opaque value from the previous page's result, and null asks for the
            // first page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // details is a nullable bool, so false is still sent as a query parameter. That
            // differs from passing null, which omits it entirely.
            if (details != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "details", details));
            // Wire names are snake_case ("included_fields", "node_id", "page_size",
            // "sort_ascending", "sort_by") and must match the server's names exactly. Renaming the
            // C# parameters does not change what is sent.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (nodeId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "node_id", nodeId));
            // pageSize is unsigned, so negative sizes cannot be expressed. Zero is non-null and is
            // sent as is rather than falling back to the documented default of 1000. The server
            // may return fewer records than asked for.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // sort_ascending and sort_by are added independently, so either one can go out without
            // the other.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // A null type leaves the filter off, and the result then covers bundles of every type.
            if (type != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "type", type));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key travels under its own header name, "ApiKeyAuth", not under
                // "Authorization", so it can go out alongside Basic or Bearer credentials.
                // GetApiKeyWithPrefix is called again here rather than reusing the value tested
                // above.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the SecureString
                // password are non-empty. An empty password skips this branch even with a username
                // set. The password becomes a plain string only to build "username:password",
                // which is then Base64-encoded. For example, "admin" and "pw" give "admin:pw", and
                // for ASCII text the header value is "Basic YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (SessionAuthHeader) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This writes the same "Authorization" header name as the Basic branch above. When
                // a username, password and access token are all configured, both values are handed
                // to HeaderParameters, Basic first and Bearer second. How the two entries combine
                // depends on that collection and the client, not on this method.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = Client.Get<LorvaRio.Nsx.Policy.Model.CaBundleListResult>("/global-infra/cabundles", localVarRequestOptions, Configuration);

            if (ExceptionFactory != null)
            {
                // The synchronous and asynchronous variants pass the same operation name. A custom
                // factory can therefore treat each endpoint differently but cannot tell the two
                // call styles apart.
                Exception _exception = ExceptionFactory("GlobalInfraListCaBundles", localVarResponse);
                // A factory that returns null accepts the response as it is. When ExceptionFactory
                // itself is null, this method throws nothing of its own, whatever the status code,
                // and the caller must inspect the returned response.
                if (_exception != null) throw _exception;
            }

            // Returned whole, with status code and headers, for callers that need more than Data.
            return localVarResponse;
        }

        /// <summary>
        /// List of all Trusted CA Bundles
        ///  List all Trusted CA Bundles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="details"> Applicable only for globalmanager mode (request forwarding/redirection), if not specified in case&gt; of RR. If set to true, response instructs to fetch data for this Entity from all Clusters in case of Global manager in RR (present and future Clusters). v3: Returns detailed information for each CA bundle using EvtetoNsxCertificateV2.DetailedCaBundle schema 'v4': Returns detailed information for each Trusted CA Bundle using EvtetoNsxCertificateV2.CaBundle schema (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="nodeId"> Node Id from where data needs to be queried (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">  (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <param name="type"> v4: Trusted Certificate type. If not specified, result set will include Trusted CA Bundles of all types. (optional)</param>
        /// <returns>Task of CaBundleListResult</returns>
        public async System.Threading.Tasks.Task<CaBundleListResult> GlobalInfraListCaBundlesAsync(string cursor = null, bool? details = default(bool?), string includedFields = null, string nodeId = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, string type = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. A caller that blocks on this task from a UI or classic ASP.NET context then
            // avoids a deadlock.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.CaBundleListResult> localVarResponse = await GlobalInfraListCaBundlesWithHttpInfoAsync(cursor, details, includedFields, nodeId, pageSize, sortAscending, sortBy, type, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned, and the status code and headers are dropped.
            // Callers that need them use GlobalInfraListCaBundlesWithHttpInfoAsync instead.
            return localVarResponse.Data;

        }

        /// <summary>
        /// List of all Trusted CA Bundles List all Trusted CA Bundles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="details"> Applicable only for globalmanager mode (request forwarding/redirection), if not specified in case&gt; of RR. If set to true, response instructs to fetch data for this Entity from all Clusters in case of Global manager in RR (present and future Clusters). v3: Returns detailed information for each CA bundle using EvtetoNsxCertificateV2.DetailedCaBundle schema 'v4': Returns detailed information for each Trusted CA Bundle using EvtetoNsxCertificateV2.CaBundle schema (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="nodeId"> Node Id from where data needs to be queried (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">  (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <param name="type"> v4: Trusted Certificate type. If not specified, result set will include Trusted CA Bundles of all types. (optional)</param>
        /// <returns>Task of ApiResponse (CaBundleListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<CaBundleListResult>> GlobalInfraListCaBundlesWithHttpInfoAsync(string cursor = null, bool? details = default(bool?), string includedFields = null, string nodeId = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, string type = null, CancellationToken cancellationToken = default(CancellationToken))
        {

            // Builds the same request as GlobalInfraListCaBundlesWithHttpInfo. Nothing shared
            // keeps the two in step, so a change to parameters, headers or path here must be
            // repeated there.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same rule as the synchronous variant: null omits the parameter, and any other value,
            // including an empty string, false or zero, is sent.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (details != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "details", details));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (nodeId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "node_id", nodeId));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            if (type != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "type", type));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is independent of the Authorization header set by the Basic
                // and Bearer branches below.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Same condition as the synchronous variant: both username and password must be
                // non-empty, or no Basic header is added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (SessionAuthHeader) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Also targets "Authorization", so Basic and Bearer entries can both be present
                // when all credentials are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.CaBundleListResult>("/global-infra/cabundles", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after the awaited call has completed. The cancellation token plays no part
            // in this check or in building the options above; it reaches only GetAsync.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraListCaBundles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Callers of GlobalInfraListCaBundlesAsync receive only Data from this response.
            return localVarResponse;
        }

        /// <summary>
        /// List of all TLS Certificates
        ///  Returns paginated list of all TLS Certificates. Query parameter default_cert, shared are currently not supported in v4 APIs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="details"> Applicable only for globalmanager mode (request forwarding/redirection), if not specified in case&gt; of RR. If set to true, response instructs to fetch data for this Entity from all Clusters in case of Global manager in RR (present and future Clusters). If set to false, description of this configuration is not known at this time, details are being documented as a part of NSX-29138. (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="nodeId"> Node Id from where data needs to be fetched. If not specified, it will fetch data from current node (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">  (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <param name="type">  (optional)</param>
        /// <returns>TlsCertificateList</returns>
        public TlsCertificateList GlobalInfraListTlsCertificates(string cursor = null, bool? details = default(bool?), string includedFields = null, string nodeId = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, string type = null)
        {
            // Blocks the calling thread for the whole HTTP round trip. Use
            // GlobalInfraListTlsCertificatesAsync where blocking is not acceptable.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsCertificateList> localVarResponse = GlobalInfraListTlsCertificatesWithHttpInfo(cursor, details, includedFields, nodeId, pageSize, sortAscending, sortBy, type);
            // Status code and headers are discarded here.
            // GlobalInfraListTlsCertificatesWithHttpInfo exposes them.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List of all TLS Certificates Returns paginated list of all TLS Certificates. Query parameter default_cert, shared are currently not supported in v4 APIs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="details"> Applicable only for globalmanager mode (request forwarding/redirection), if not specified in case&gt; of RR. If set to true, response instructs to fetch data for this Entity from all Clusters in case of Global manager in RR (present and future Clusters). If set to false, description of this configuration is not known at this time, details are being documented as a part of NSX-29138. (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="nodeId"> Node Id from where data needs to be fetched. If not specified, it will fetch data from current node (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">  (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <param name="type">  (optional)</param>
        /// <returns>ApiResponse of TlsCertificateList</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<TlsCertificateList> GlobalInfraListTlsCertificatesWithHttpInfo(string cursor = null, bool? details = default(bool?), string includedFields = null, string nodeId = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, string type = null)
        {
            // Same request shape as the CA bundle listing; only the path,
            // "/global-infra/certificates", and the result type, TlsCertificateList, differ.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // A false value is sent rather than dropped, because only null leaves the parameter
            // off.
            if (details != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "details", details));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (nodeId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "node_id", nodeId));
            // Zero is sent as is; only null leaves page_size to the server's default.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            if (type != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "type", type));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (SessionAuthHeader) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = Client.Get<LorvaRio.Nsx.Policy.Model.TlsCertificateList>("/global-infra/certificates", localVarRequestOptions, Configuration);

            if (ExceptionFactory != null)
            {
                // This operation name lets a custom factory handle certificate listing separately
                // from the other endpoints.
                Exception _exception = ExceptionFactory("GlobalInfraListTlsCertificates", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned with status code and headers intact.
            return localVarResponse;
        }

        /// <summary>
        /// List of all TLS Certificates
        ///  Returns paginated list of all TLS Certificates. Query parameter default_cert, shared are currently not supported in v4 APIs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="details"> Applicable only for globalmanager mode (request forwarding/redirection), if not specified in case&gt; of RR. If set to true, response instructs to fetch data for this Entity from all Clusters in case of Global manager in RR (present and future Clusters). If set to false, description of this configuration is not known at this time, details are being documented as a part of NSX-29138. (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="nodeId"> Node Id from where data needs to be fetched. If not specified, it will fetch data from current node (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">  (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <param name="type">  (optional)</param>
        /// <returns>Task of TlsCertificateList</returns>
        public async System.Threading.Tasks.Task<TlsCertificateList> GlobalInfraListTlsCertificatesAsync(string cursor = null, bool? details = default(bool?), string includedFields = null, string nodeId = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, string type = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // matters when the caller blocks on the returned task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsCertificateList> localVarResponse = await GlobalInfraListTlsCertificatesWithHttpInfoAsync(cursor, details, includedFields, nodeId, pageSize, sortAscending, sortBy, type, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. GlobalInfraListTlsCertificatesWithHttpInfoAsync keeps the
            // status code and headers.
            return localVarResponse.Data;

        }

        /// <summary>
        /// List of all TLS Certificates Returns paginated list of all TLS Certificates. Query parameter default_cert, shared are currently not supported in v4 APIs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="details"> Applicable only for globalmanager mode (request forwarding/redirection), if not specified in case&gt; of RR. If set to true, response instructs to fetch data for this Entity from all Clusters in case of Global manager in RR (present and future Clusters). If set to false, description of this configuration is not known at this time, details are being documented as a part of NSX-29138. (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="nodeId"> Node Id from where data needs to be fetched. If not specified, it will fetch data from current node (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">  (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <param name="type">  (optional)</param>
        /// <returns>Task of ApiResponse (TlsCertificateList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<TlsCertificateList>> GlobalInfraListTlsCertificatesWithHttpInfoAsync(string cursor = null, bool? details = default(bool?), string includedFields = null, string nodeId = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, string type = null, CancellationToken cancellationToken = default(CancellationToken))
        {

            // Mirrors GlobalInfraListTlsCertificatesWithHttpInfo step for step, so any change to
            // parameters or headers must be made in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (details != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "details", details));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (nodeId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "node_id", nodeId));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            if (type != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "type", type));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (SessionAuthHeader) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.TlsCertificateList>("/global-infra/certificates", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the awaited request completes. A null factory means no exception is
            // raised here for any status code.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraListTlsCertificates", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List of all TLS CRLs
        ///  List all TLS CRLs
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="details"> Applicable only for globalmanager mode (request forwarding/redirection), if not specified in case&gt; of RR. If set to true, response instructs to fetch data for this Entity from all Clusters in case of Global manager in RR (present and future Clusters). If set to false, description of this configuration is not known at this time, details are being documented as a part of NSX-29138. (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="nodeId"> Node Id from where data needs to be fetched. If not specified, it will fetch data from current node (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">  (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <param name="type">  (optional)</param>
        /// <returns>TlsCrlListResult</returns>
        public TlsCrlListResult GlobalInfraListTlsCrls(string cursor = null, bool? details = default(bool?), string includedFields = null, string nodeId = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, string type = null)
        {
            // Synchronous wrapper; it blocks until the CRL listing returns.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsCrlListResult> localVarResponse = GlobalInfraListTlsCrlsWithHttpInfo(cursor, details, includedFields, nodeId, pageSize, sortAscending, sortBy, type);
            // Only Data is handed back.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List of all TLS CRLs List all TLS CRLs
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="details"> Applicable only for globalmanager mode (request forwarding/redirection), if not specified in case&gt; of RR. If set to true, response instructs to fetch data for this Entity from all Clusters in case of Global manager in RR (present and future Clusters). If set to false, description of this configuration is not known at this time, details are being documented as a part of NSX-29138. (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="nodeId"> Node Id from where data needs to be fetched. If not specified, it will fetch data from current node (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">  (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <param name="type">  (optional)</param>
        /// <returns>ApiResponse of TlsCrlListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<TlsCrlListResult> GlobalInfraListTlsCrlsWithHttpInfo(string cursor = null, bool? details = default(bool?), string includedFields = null, string nodeId = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, string type = null)
        {
            // Same request shape as the other list calls, sent to "/global-infra/crls" and read as
            // TlsCrlListResult.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A cursor is only meaningful when it comes from an earlier TlsCrlListResult page of
            // this same listing.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (details != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "details", details));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (nodeId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "node_id", nodeId));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            if (type != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "type", type));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (SessionAuthHeader) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = Client.Get<LorvaRio.Nsx.Policy.Model.TlsCrlListResult>("/global-infra/crls", localVarRequestOptions, Configuration);

            if (ExceptionFactory != null)
            {
                // The name "GlobalInfraListTlsCrls" is what a custom factory sees for both the
                // synchronous and asynchronous CRL calls.
                Exception _exception = ExceptionFactory("GlobalInfraListTlsCrls", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned whole, so status code and headers remain available.
            return localVarResponse;
        }

        /// <summary>
        /// List of all TLS CRLs
        ///  List all TLS CRLs
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="details"> Applicable only for globalmanager mode (request forwarding/redirection), if not specified in case&gt; of RR. If set to true, response instructs to fetch data for this Entity from all Clusters in case of Global manager in RR (present and future Clusters). If set to false, description of this configuration is not known at this time, details are being documented as a part of NSX-29138. (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="nodeId"> Node Id from where data needs to be fetched. If not specified, it will fetch data from current node (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">  (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <param name="type">  (optional)</param>
        /// <returns>Task of TlsCrlListResult</returns>
        public async System.Threading.Tasks.Task<TlsCrlListResult> GlobalInfraListTlsCrlsAsync(string cursor = null, bool? details = default(bool?), string includedFields = null, string nodeId = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, string type = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The token is passed through to the HTTP call; nothing else in this chain observes
            // it.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsCrlListResult> localVarResponse = await GlobalInfraListTlsCrlsWithHttpInfoAsync(cursor, details, includedFields, nodeId, pageSize, sortAscending, sortBy, type, cancellationToken).ConfigureAwait(false);
            // Status code and headers are dropped. GlobalInfraListTlsCrlsWithHttpInfoAsync exposes
            // them.
            return localVarResponse.Data;

        }

        /// <summary>
        /// List of all TLS CRLs List all TLS CRLs
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="details"> Applicable only for globalmanager mode (request forwarding/redirection), if not specified in case&gt; of RR. If set to true, response instructs to fetch data for this Entity from all Clusters in case of Global manager in RR (present and future Clusters). If set to false, description of this configuration is not known at this time, details are being documented as a part of NSX-29138. (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="nodeId"> Node Id from where data needs to be fetched. If not specified, it will fetch data from current node (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">  (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <param name="type">  (optional)</param>
        /// <returns>Task of ApiResponse (TlsCrlListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<TlsCrlListResult>> GlobalInfraListTlsCrlsWithHttpInfoAsync(string cursor = null, bool? details = default(bool?), string includedFields = null, string nodeId = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, string type = null, CancellationToken cancellationToken = default(CancellationToken))
        {

            // Kept identical to GlobalInfraListTlsCrlsWithHttpInfo apart from the awaited call and
            // the token.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (details != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "details", details));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (nodeId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "node_id", nodeId));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            if (type != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "type", type));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (SessionAuthHeader) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.TlsCrlListResult>("/global-infra/crls", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the response arrives. A null result from the factory lets the response
            // through unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraListTlsCrls", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List of all Certificate signing requests (CSRs)
        ///  Each resource in this paginated list describes a CSR.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">  (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>TlsCsrListResult</returns>
        public TlsCsrListResult GlobalInfraListTlsCsrs(string cursor = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {
            // The CSR listing accepts only paging, field selection and sorting. It has no details,
            // node or type arguments, unlike the other listings here.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsCsrListResult> localVarResponse = GlobalInfraListTlsCsrsWithHttpInfo(cursor, includedFields, pageSize, sortAscending, sortBy);
            // Only the deserialized TlsCsrListResult is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List of all Certificate signing requests (CSRs) Each resource in this paginated list describes a CSR.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">  (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of TlsCsrListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<TlsCsrListResult> GlobalInfraListTlsCsrsWithHttpInfo(string cursor = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {
            // Sent to "/global-infra/csrs", read as TlsCsrListResult, and built the same way as
            // the other list requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only five query parameters exist for this endpoint. Each is sent when non-null and
            // omitted otherwise.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // Zero is sent as is; null leaves the page size to the server's default.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (SessionAuthHeader) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = Client.Get<LorvaRio.Nsx.Policy.Model.TlsCsrListResult>("/global-infra/csrs", localVarRequestOptions, Configuration);

            if (ExceptionFactory != null)
            {
                // "GlobalInfraListTlsCsrs" identifies this operation to a custom factory,
                // whichever call style is used.
                Exception _exception = ExceptionFactory("GlobalInfraListTlsCsrs", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned with status code and headers for callers that need them.
            return localVarResponse;
        }

        /// <summary>
        /// List of all Certificate signing requests (CSRs)
        ///  Each resource in this paginated list describes a CSR.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">  (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>Task of TlsCsrListResult</returns>
        public async System.Threading.Tasks.Task<TlsCsrListResult> GlobalInfraListTlsCsrsAsync(string cursor = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from such a context does not deadlock.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsCsrListResult> localVarResponse = await GlobalInfraListTlsCsrsWithHttpInfoAsync(cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only Data is returned, so callers cannot see the status code or headers here.
            return localVarResponse.Data;

        }
    }
}
