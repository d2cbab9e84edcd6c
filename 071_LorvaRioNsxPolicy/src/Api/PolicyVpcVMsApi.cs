using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Security.Cryptography;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyVpcVMsApi : IDisposable, IPolicyVpcVMsApi, IPolicyVpcVMsApiSync, IApiAccessor, IPolicyVpcVMsApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the PolicyVpcVMsApi class
        /// using the global configuration
        /// </summary>
        /// <param name="client"> An instance of HttpClient </param>
        /// <param name="handler"> An instance of HttpClientHandler that is
        /// used by HttpClient </param>
        public PolicyVpcVMsApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string) null, handler)
        {

        }

        /// <summary>
        /// Initializes a new instance of the PolicyVpcVMsApi class.
        /// <param name="client"> An instance of HttpClient </param>
        /// <param name="basePath"> The base path </param>
        /// <param name="handler"> An instance of HttpClientHandler that is
        /// used by HttpClient </param>
        /// </summary>
        public PolicyVpcVMsApi(HttpClient client, string basePath, HttpClientHandler handler = null)
        {
            // The HttpClient is checked before the configuration is built, so a null client fails
            // fast without touching GlobalConfiguration.
            if (client is null) throw new ArgumentNullException("client");

            // Per-instance settings, here only BasePath, are layered over
            // GlobalConfiguration.Instance, so credentials and other settings still come from the
            // global instance.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // ApiClient is built only after the merge because it takes the merged BasePath, not
            // the raw basePath argument.
            ApiClient = new ApiClient(client, Configuration.BasePath, handler);
            // One ApiClient serves as both the synchronous and the asynchronous client, so both
            // call paths share the same HttpClient and base path.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // This replaces the field's default, which returns null for every response and so
            // would never raise an error.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Intializes the PolicyVpcVMsApi. In addition to using the client,
        /// the PolicyVpcVMsApi will
        /// use the configuration and route the requests accordingly.
        /// <param name="client"> An instance of HttpClient </param>
        /// <param name="configuration"> An instance of the Configuration
        /// object </param>
        /// <param name="handler"> An instance of HttpClientHandler that is
        /// used by HttpClient </param>
        /// </summary>
        public PolicyVpcVMsApi(HttpClient client,
                                  Configuration configuration, HttpClientHandler handler = null)
        {
            // The configuration is checked before the client, so a call with both null reports
            // "configuration".
            if (configuration == null) throw new
                    ArgumentNullException("configuration");
            if (client is null) throw new ArgumentNullException("client");

            // The caller's configuration is layered over GlobalConfiguration.Instance rather than
            // used alone, unlike the constructor that takes ISynchronousClient.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new ApiClient(client, Configuration.BasePath, handler);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Intializes the PolicyVpcVMsApi with the given synchronous and
        /// asynchronous clients and configuration.
        /// <param name="client"> An instance of ISynchronousClient </param>
        /// <param name="asyncClient"> An instance of IAsynchronousClient </param>
        /// <param name="configuration"> An instance of the
        /// IReadableConfiguration object </param>
        /// </summary>
        public PolicyVpcVMsApi(
            ISynchronousClient client,
            IAsynchronousClient asyncClient,
            IReadableConfiguration configuration
        )
        {
            // This constructor never sets ApiClient, so Dispose does nothing for instances built
            // this way unless ApiClient is assigned later.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new
                    ArgumentNullException("asyncClient");
            if (configuration == null) throw new
                    ArgumentNullException("configuration");

            Client = client;
            AsynchronousClient = asyncClient;
            // The configuration is used as given and is never merged with
            // GlobalConfiguration.Instance.
            Configuration = configuration;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is null when the instance was built from ISynchronousClient and
            // IAsynchronousClient, and the null-conditional call turns Dispose into a no-op then.
            ApiClient?.Dispose();
        }
        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Gets an instance of the ApiClient for this PolicyVpcVMsApi
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public ApiClient ApiClient{ get; set; }

        /// <summary>
        /// Gets or sets the asynchronous client.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets an instance of the ISynchronousClient for this
        /// PolicyVpcVMsApi
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of this PolicyVpcVMsApi
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the IReadableConfiguration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public ExceptionFactory ExceptionFactory
        {
            get
            {
                // Invoking a multicast delegate returns only the last handler's result, so
                // exceptions from the other handlers would be silently dropped; more than one
                // handler is therefore refused outright.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // The getter is read only after the HTTP request has completed, so a multicast
                    // factory surfaces here after the call has already reached the server.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted and turns off all response-to-exception mapping, so error responses
            // are returned to the caller instead of thrown.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get information about VPC virtual machines List information about
        /// all VPC virtual machines. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown
        /// when fails to make API call</exception>
        /// <param name="orgId">
        /// </param>
        /// <param name="projectId">
        /// </param>
        /// <param name="vpcId">
        /// </param>
        /// <param name="cursor">
        /// (optional)
        /// </param>
        /// <param name="enforcementPointPath">
        /// (optional)
        /// </param>
        /// <param name="includeMarkForDeleteObjects">
        /// (optional, default to false)
        /// </param>
        /// <param name="includedFields">
        /// Comma separated list of fields that should be included in query
        /// result (optional)
        /// </param>
        /// <param name="pageSize">
        /// Maximum number of results to return in this page (server may return
        /// fewer) (optional)
        /// </param>
        /// <param name="sortAscending">
        /// (optional, default to true)
        /// </param>
        /// <param name="sortBy">
        /// Field by which records are sorted (optional)
        /// </param>
        /// <returns>VirtualMachineListResult</returns>
        public VirtualMachineListResult ListAllVpcVirtualMachines(string orgId, string projectId, string vpcId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            ApiResponse<VirtualMachineListResult> localVarResponse = ListAllVpcVirtualMachinesWithHttpInfo(orgId, projectId, vpcId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // No status check happens here; whether an error response throws depends entirely on
            // ExceptionFactory, and with it set to null, Data is returned as deserialized.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get information about VPC virtual machines List information about
        /// all VPC virtual machines. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown
        /// when fails to make API call</exception>
        /// <param name="orgId">
        /// </param>
        /// <param name="projectId">
        /// </param>
        /// <param name="vpcId">
        /// </param>
        /// <param name="cursor">
        /// (optional)
        /// </param>
        /// <param name="enforcementPointPath">
        /// (optional)
        /// </param>
        /// <param name="includeMarkForDeleteObjects">
        /// (optional, default to false)
        /// </param>
        /// <param name="includedFields">
        /// Comma separated list of fields that should be included in query
        /// result (optional)
        /// </param>
        /// <param name="pageSize">
        /// Maximum number of results to return in this page (server may return
        /// fewer) (optional)
        /// </param>
        /// <param name="sortAscending">
        /// (optional, default to true)
        /// </param>
        /// <param name="sortBy">
        /// Field by which records are sorted (optional)
        /// </param>
        /// <returns>ApiResponse of VirtualMachineListResult</returns>
        public ApiResponse< VirtualMachineListResult > ListAllVpcVirtualMachinesWithHttpInfo(string orgId, string projectId, string vpcId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcVMsApi->ListAllVpcVirtualMachines");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcVMsApi->ListAllVpcVirtualMachines");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcVMsApi->ListAllVpcVirtualMachines");

            // The three required identifiers are checked only for null; an empty string passes and
            // goes into the path as is.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list is empty because this GET carries no body; Content-Type is added only if
            // selection still yields a value.
            string[] _contentTypes = new string[] {
                };

            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the placeholders {org-id}, {project-id} and {vpc-id} in the
            // route given to Get below; a mismatch leaves the placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null));
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null));
            localVarRequestOptions.PathParameters.Add("vpc-id", ClientUtils.ParameterToString(vpcId, null));
            // A null optional argument leaves its query parameter out entirely, so the server's
            // own default applies, for example sort_ascending true and
            // include_mark_for_delete_objects false.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize is ulong?, so a negative size cannot be sent; it is a maximum, and a page
            // may hold fewer items.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under a header named "ApiKeyAuth" and only when the prefixed
                // key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both username and password must be non-empty; for example, "admin" with "pw"
                // gives "Basic YWRtaW46cHc=", the Base64 of "admin:pw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is added after the basic header, so a configuration holding
                // both credentials adds two Authorization entries.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<VirtualMachineListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/virtual-machines", localVarRequestOptions, this.Configuration);
            // The ExceptionFactory getter runs here and throws InvalidOperationException for a
            // multicast factory.
            if (ExceptionFactory != null)
            {
                // The operation name passed here, "ListAllVpcVirtualMachines", lets one shared
                // factory tell calls apart; the async path passes the same name.
                Exception exception = ExceptionFactory("ListAllVpcVirtualMachines", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get information about VPC virtual machines List information about
        /// all VPC virtual machines. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown
        /// when fails to make API call</exception>
        /// <param name="orgId">
        /// </param>
        /// <param name="projectId">
        /// </param>
        /// <param name="vpcId">
        /// </param>
        /// <param name="cursor">
        /// (optional)
        /// </param>
        /// <param name="enforcementPointPath">
        /// (optional)
        /// </param>
        /// <param name="includeMarkForDeleteObjects">
        /// (optional, default to false)
        /// </param>
        /// <param name="includedFields">
        /// Comma separated list of fields that should be included in query
        /// result (optional)
        /// </param>
        /// <param name="pageSize">
        /// Maximum number of results to return in this page (server may return
        /// fewer) (optional)
        /// </param>
        /// <param name="sortAscending">
        /// (optional, default to true)
        /// </param>
        /// <param name="sortBy">
        /// Field by which records are sorted (optional)
        /// </param>
        /// <param name="cancellationToken">Token that enables callers to cancel
        /// the request.</param>
        /// <returns>Task of VirtualMachineListResult</returns>
        public async System.Threading.Tasks.Task<VirtualMachineListResult> ListAllVpcVirtualMachinesAsync(string orgId, string projectId, string vpcId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when callers block on the task.
            ApiResponse<VirtualMachineListResult> localVarResponse = await ListAllVpcVirtualMachinesWithHttpInfoAsync(orgId, projectId, vpcId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get information about VPC virtual machines List information about
        /// all VPC virtual machines. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown
        /// when fails to make API call</exception>
        /// <param name="orgId">
        /// </param>
        /// <param name="projectId">
        /// </param>
        /// <param name="vpcId">
        /// </param>
        /// <param name="cursor">
        /// (optional)
        /// </param>
        /// <param name="enforcementPointPath">
        /// (optional)
        /// </param>
        /// <param name="includeMarkForDeleteObjects">
        /// (optional, default to false)
        /// </param>
        /// <param name="includedFields">
        /// Comma separated list of fields that should be included in query
        /// result (optional)
        /// </param>
        /// <param name="pageSize">
        /// Maximum number of results to return in this page (server may return
        /// fewer) (optional)
        /// </param>
        /// <param name="sortAscending">
        /// (optional, default to true)
        /// </param>
        /// <param name="sortBy">
        /// Field by which records are sorted (optional)
        /// </param>
        /// <param name="cancellationToken">Token that enables callers to cancel
        /// the request.</param>
        /// <returns>Task of ApiResponse (VirtualMachineListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<VirtualMachineListResult>> ListAllVpcVirtualMachinesWithHttpInfoAsync(string orgId, string projectId, string vpcId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcVMsApi->ListAllVpcVirtualMachines");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcVMsApi->ListAllVpcVirtualMachines");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcVMsApi->ListAllVpcVirtualMachines");

            // Request building matches ListAllVpcVirtualMachinesWithHttpInfo step for step, so any
            // change to parameters, headers or auth must be made in both methods.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                };

            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null));
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null));
            localVarRequestOptions.PathParameters.Add("vpc-id", ClientUtils.ParameterToString(vpcId, null));
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<VirtualMachineListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/virtual-machines", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // A multicast factory throws here too, after the response has already arrived.
                Exception exception = ExceptionFactory("ListAllVpcVirtualMachines", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The secret is copied into an unmanaged BSTR so it can be read as a managed string.
            IntPtr valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // The finally block zeroes the unmanaged copy before freeing it, even if the
                // conversion throws; the returned managed string is not zeroed.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
