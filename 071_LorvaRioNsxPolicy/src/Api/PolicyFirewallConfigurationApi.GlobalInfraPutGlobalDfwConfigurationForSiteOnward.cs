using System;
using System.Dynamic;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;

using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using JsonSubTypes;

using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyFirewallConfigurationApi : IDisposable, IPolicyFirewallConfigurationApi
    {
        #region IPolicyFirewallConfigurationApiAsync

        /// <summary>
        /// Update Global DFW configuration for given site.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="globalDfwConfiguration"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GlobalDfwConfiguration)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<GlobalDfwConfiguration>> GlobalInfraPutGlobalDfwConfigurationForSiteWithHttpInfoAsync(string siteId, GlobalDfwConfiguration globalDfwConfiguration, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyFirewallConfigurationApi->GlobalInfraPutGlobalDfwConfigurationForSite");
            // verify the required parameter 'globalDfwConfiguration' is set
            if (globalDfwConfiguration == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'globalDfwConfiguration' when calling PolicyFirewallConfigurationApi->GlobalInfraPutGlobalDfwConfigurationForSite");

            // This request object is created fresh on every call and is never shared, so the
            // headers and parameters added below cannot leak into another request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // SelectHeaderContentType picks one value from this list, and the null check allows it
            // to pick nothing. On the PUT and POST methods the list holds only "application/json",
            // which matches how the body in Data is meant to be sent.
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

            // siteId was checked for null above but not for empty, so an empty string still
            // reaches the path. ParameterToString is given a null configuration, so no custom
            // formatting applies and the "{site-id}" placeholder in the path gets the string as
            // given.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId, null)); // path parameter
            // No validation on complex types, Any type would do
            localVarRequestOptions.Data = globalDfwConfiguration;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes out under a header literally named "ApiKeyAuth", with any
                // configured prefix already joined on by GetApiKeyWithPrefix. It is sent alongside
                // whatever Basic or Bearer header follows, not instead of it, so a configuration
                // can attach all three schemes to one request.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This header and the bearer header below share the name "Authorization". If a
                // username and password and an access token are all configured, both Add calls run
                // against the same HeaderParameters collection, so the request depends on how that
                // collection treats a repeated key. Set only one of the two schemes on the
                // Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is added after the Basic header, so it is the second "Authorization" entry
                // whenever basic credentials are set as well. An empty or null AccessToken skips
                // it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<GlobalDfwConfiguration>("/global-infra/sites/{site-id}/settings/firewall/security", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory runs only after the request has returned, and a null result from it
            // means the response is passed back as is. Whether a non-success status becomes an
            // exception is decided here and not by the HTTP client, so with no factory set an
            // error response is returned to the caller just like a success.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraPutGlobalDfwConfigurationForSite", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data holds GlobalDfwConfiguration as the server returned it after the PUT, which may
            // differ from the object passed in. Status code and headers travel with it in the
            // ApiResponse.
            return localVarResponse;
        }

        /// <summary>
        /// Import create or update K8S NetworkPolicy to NSX DFW. Handles only CREATE and UPDATE. Will support DELETE in future.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="networkPolicyImportRequest"></param>
        /// <param name="onError">Error handling while processing NetworkPolicy objects in ImportK8sNPtoDFW request. It takes following values: 1. abort_on_first_error: abort processing remaining NetworkPolicy objects after encountering first error 2. continue_on_error: continue processing other NetworkPolicy objects after encountering error </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of NetworkPolicyImportResponse</returns>
        public async System.Threading.Tasks.Task<NetworkPolicyImportResponse> ImportK8sNPtoDFWAsync(NetworkPolicyImportRequest networkPolicyImportRequest, string onError = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // This wrapper discards the status code and headers and keeps only Data. Errors still
            // reach the caller, because the validation and ExceptionFactory handling in the
            // WithHttpInfo method throw before this line runs.
            EvteTo.Binding.OpenApi.Client.ApiResponse<NetworkPolicyImportResponse> localVarResponse = await ImportK8sNPtoDFWWithHttpInfoAsync(networkPolicyImportRequest, onError, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Import create or update K8S NetworkPolicy to NSX DFW. Handles only CREATE and UPDATE. Will support DELETE in future.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="networkPolicyImportRequest"></param>
        /// <param name="onError">Error handling while processing NetworkPolicy objects in ImportK8sNPtoDFW request. It takes following values: 1. abort_on_first_error: abort processing remaining NetworkPolicy objects after encountering first error 2. continue_on_error: continue processing other NetworkPolicy objects after encountering error  (optional, default to continue_on_error)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (NetworkPolicyImportResponse)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<NetworkPolicyImportResponse>> ImportK8sNPtoDFWWithHttpInfoAsync(NetworkPolicyImportRequest networkPolicyImportRequest, string onError = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'networkPolicyImportRequest' is set
            if (networkPolicyImportRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'networkPolicyImportRequest' when calling PolicyFirewallConfigurationApi->ImportK8sNPtoDFW");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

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

            // When onError is null the on_error query parameter is left off completely, and the
            // server applies its own default, continue_on_error. The value is passed through
            // without checking it against abort_on_first_error or continue_on_error, so the server
            // is the one that rejects anything else.
            if (onError != null)
            {
                // ParameterToMultiMap is given an empty collection format, so the value goes out
                // as a single plain query entry with no list splitting.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "on_error", onError));
            }
            // No validation on complex types, Any type would do
            localVarRequestOptions.Data = networkPolicyImportRequest;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<NetworkPolicyImportResponse>("/infra/import-k8s-np-to-dfw", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As in the PUT method, a null ExceptionFactory means an error response from the
            // import POST comes back as an ordinary ApiResponse and is not thrown.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ImportK8sNPtoDFW", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns all Global DFW configuration objects that exist on NSX.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GlobalDfwConfigurationListResult</returns>
        public async System.Threading.Tasks.Task<GlobalDfwConfigurationListResult> ListAllGlobalDfwConfigurationsAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<GlobalDfwConfigurationListResult> localVarResponse = await ListAllGlobalDfwConfigurationsWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns all Global DFW configuration objects that exist on NSX.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GlobalDfwConfigurationListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<GlobalDfwConfigurationListResult>> ListAllGlobalDfwConfigurationsWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET carries no body, so the content-type list is empty. SelectHeaderContentType
            // can then return null, and in that case the null check below leaves out the
            // Content-Type header entirely.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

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

            // Every optional query parameter follows the same rule: a null argument leaves the
            // parameter off and lets the server default apply. For example, pageSize null means
            // the server returns up to 1000 records, while pageSize 0 is still sent as
            // page_size=0. An empty cursor string is not null, so it is sent as cursor=.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }

            // A bool? lets the method tell "not given" apart from false. Passing false sends
            // include_mark_for_delete_objects=false explicitly, while null leaves the parameter
            // out and uses the server default, which is also false.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }

            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }

            // pageSize is a ulong?, so negative sizes cannot be expressed. Any upper limit is
            // enforced by the server, and as the documentation says, the server may return fewer
            // records than requested.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }

            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }

            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<GlobalDfwConfigurationListResult>("/infra/sites/settings/firewall/security", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListAllGlobalDfwConfigurations", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns all IDFW configurations per compute cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ComputeClusterIdfwConfigurationListResult</returns>
        public async System.Threading.Tasks.Task<ComputeClusterIdfwConfigurationListResult> ListComputeClusterIdfwConfigurationAsync(string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<ComputeClusterIdfwConfigurationListResult> localVarResponse = await ListComputeClusterIdfwConfigurationWithHttpInfoAsync(cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns all IDFW configurations per compute cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ComputeClusterIdfwConfigurationListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ComputeClusterIdfwConfigurationListResult>> ListComputeClusterIdfwConfigurationWithHttpInfoAsync(string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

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

            // The cluster IDFW list accepts the same paging and sorting parameters as the global
            // list but has no include_mark_for_delete_objects option.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }

            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }

            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }

            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }

            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<ComputeClusterIdfwConfigurationListResult>("/infra/settings/firewall/idfw/cluster", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListComputeClusterIdfwConfiguration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get DFW Firewall configuration for project.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DfwFirewallConfiguration</returns>
        public async System.Threading.Tasks.Task<DfwFirewallConfiguration> OrgsOrgIdProjectsProjectIdInfraGetDfwFirewallConfigurationAsync(string orgId, string projectId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Unlike the list methods, which have no required arguments, this method needs both
            // orgId and projectId, and the WithHttpInfo method throws ApiException 400 before any
            // request is sent if either one is null.
            EvteTo.Binding.OpenApi.Client.ApiResponse<DfwFirewallConfiguration> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetDfwFirewallConfigurationWithHttpInfoAsync(orgId, projectId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }
        #endregion IPolicyFirewallConfigurationApiAsync
        #region IPolicyFirewallConfigurationApiSync

        /// <summary>
        /// Import create or update K8S NetworkPolicy to NSX DFW. Handles only CREATE and UPDATE. Will support DELETE in future.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="networkPolicyImportRequest"></param>
        /// <param name="onError">Error handling while processing NetworkPolicy objects in ImportK8sNPtoDFW request. It takes following values: 1. abort_on_first_error: abort processing remaining NetworkPolicy objects after encountering first error 2. continue_on_error: continue processing other NetworkPolicy objects after encountering error </param>
        /// <returns>NetworkPolicyImportResponse</returns>
        public NetworkPolicyImportResponse ImportK8sNPtoDFW(NetworkPolicyImportRequest networkPolicyImportRequest, string onError = null)
        {
            // This is the blocking counterpart of ImportK8sNPtoDFWAsync. It builds the request the
            // same way, sends it through this.Client rather than AsynchronousClient, and takes no
            // cancellation token.
            EvteTo.Binding.OpenApi.Client.ApiResponse<NetworkPolicyImportResponse> localVarResponse = ImportK8sNPtoDFWWithHttpInfo(networkPolicyImportRequest, onError);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Import create or update K8S NetworkPolicy to NSX DFW. Handles only CREATE and UPDATE. Will support DELETE in future.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="networkPolicyImportRequest"></param>
        /// <param name="onError">Error handling while processing NetworkPolicy objects in ImportK8sNPtoDFW request. It takes following values: 1. abort_on_first_error: abort processing remaining NetworkPolicy objects after encountering first error 2. continue_on_error: continue processing other NetworkPolicy objects after encountering error  (optional, default to continue_on_error)</param>
        /// <returns>ApiResponse of NetworkPolicyImportResponse</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<NetworkPolicyImportResponse> ImportK8sNPtoDFWWithHttpInfo(NetworkPolicyImportRequest networkPolicyImportRequest, string onError = null)
        {
            // verify the required parameter 'networkPolicyImportRequest' is set
            if (networkPolicyImportRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'networkPolicyImportRequest' when calling PolicyFirewallConfigurationApi->ImportK8sNPtoDFW");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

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

            if (onError != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "on_error", onError));
            }
            // No validation on complex types, Any type would do
            localVarRequestOptions.Data = networkPolicyImportRequest;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<NetworkPolicyImportResponse>("/infra/import-k8s-np-to-dfw", localVarRequestOptions, this.Configuration);
            // The synchronous methods use the same ExceptionFactory rule as the async ones. With
            // no factory set, an error status is returned inside the ApiResponse rather than
            // thrown.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ImportK8sNPtoDFW", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns all Global DFW configuration objects that exist on NSX.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>GlobalDfwConfigurationListResult</returns>
        public GlobalDfwConfigurationListResult ListAllGlobalDfwConfigurations(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Only Data is returned, so the caller reads the next-page cursor from the
            // GlobalDfwConfigurationListResult itself and not from the response headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<GlobalDfwConfigurationListResult> localVarResponse = ListAllGlobalDfwConfigurationsWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns all Global DFW configuration objects that exist on NSX.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of GlobalDfwConfigurationListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<GlobalDfwConfigurationListResult> ListAllGlobalDfwConfigurationsWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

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

            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }

            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }

            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }

            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }

            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }

            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<GlobalDfwConfigurationListResult>("/infra/sites/settings/firewall/security", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListAllGlobalDfwConfigurations", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns all IDFW configurations per compute cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ComputeClusterIdfwConfigurationListResult</returns>
        public ComputeClusterIdfwConfigurationListResult ListComputeClusterIdfwConfiguration(string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<ComputeClusterIdfwConfigurationListResult> localVarResponse = ListComputeClusterIdfwConfigurationWithHttpInfo(cursor, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns all IDFW configurations per compute cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of ComputeClusterIdfwConfigurationListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<ComputeClusterIdfwConfigurationListResult> ListComputeClusterIdfwConfigurationWithHttpInfo(string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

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

            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }

            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }

            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }

            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }

            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<ComputeClusterIdfwConfigurationListResult>("/infra/settings/firewall/idfw/cluster", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListComputeClusterIdfwConfiguration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get DFW Firewall configuration for project.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <returns>DfwFirewallConfiguration</returns>
        public DfwFirewallConfiguration OrgsOrgIdProjectsProjectIdInfraGetDfwFirewallConfiguration(string orgId, string projectId)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<DfwFirewallConfiguration> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetDfwFirewallConfigurationWithHttpInfo(orgId, projectId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get DFW Firewall configuration for project.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <returns>ApiResponse of DfwFirewallConfiguration</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<DfwFirewallConfiguration> OrgsOrgIdProjectsProjectIdInfraGetDfwFirewallConfigurationWithHttpInfo(string orgId, string projectId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallConfigurationApi->OrgsOrgIdProjectsProjectIdInfraGetDfwFirewallConfiguration");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallConfigurationApi->OrgsOrgIdProjectsProjectIdInfraGetDfwFirewallConfiguration");

            // This GET has two required path segments and neither a body nor query parameters.
            // Empty strings pass the null checks above and are substituted into the path
            // unchanged.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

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

            // The keys "org-id" and "project-id" must match the placeholders in the path string
            // exactly, or those placeholders are not replaced in the path that is sent.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<DfwFirewallConfiguration>("/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security", localVarRequestOptions, this.Configuration);
            // The operation name passed to ExceptionFactory is the one the async variant of this
            // call would use as well, so one factory can handle errors from both variants under a
            // single name.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetDfwFirewallConfiguration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
        #endregion IPolicyFirewallConfigurationApiSync
    }
}
