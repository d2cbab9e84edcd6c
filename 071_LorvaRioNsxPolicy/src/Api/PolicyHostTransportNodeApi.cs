using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Reflection;
using System.Security.Cryptography.X509Certificates;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyHostTransportNodeApi : IDisposable, IPolicyHostTransportNodeApi
    {
        /// <summary>
        /// Initial value only. It never produces an exception, and all three constructors overwrite
        /// it with DefaultExceptionFactory before any request method can run.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyHostTransportNodeApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> HttpClient</param>
        /// <param name="handler"> HttpClientHandler</param>
        ///  <returns></returns>
        public PolicyHostTransportNodeApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyHostTransportNodeApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> HttpClient</param>
        /// <param name="basePath"> base path</param>
        /// <param name="handler"> HttpClientHandler</param>
        /// <returns></returns>
        public PolicyHostTransportNodeApi(HttpClient client, string basePath, HttpClientHandler handler = null)
        {
            // Rejects a null HttpClient before any configuration is merged or ApiClient is built.
            // basePath may be null; the first constructor always passes null here.
            if (client == null) throw new ArgumentNullException("client");

            // Merges the process-wide GlobalConfiguration.Instance with a configuration that sets
            // only BasePath. When the first constructor passes null, the base path is whatever the
            // merge yields for an unset value.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // Built from the merged BasePath rather than the raw argument, so requests and
            // GetBasePath() use the same value. The handler is forwarded as given, and null is
            // allowed.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler: handler);
            // One ApiClient serves both the synchronous and asynchronous interfaces, and it is the
            // object Dispose releases.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Installs the default conversion of failed responses into exceptions. Assign
            // ExceptionFactory afterwards to change or disable it.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyHostTransportNodeApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> HttpClient</param>
        /// <param name="configuration"></param>
        /// <param name="handler"> HttpClientHandler</param>
        /// <returns></returns>
        public PolicyHostTransportNodeApi(HttpClient client, Configuration configuration, HttpClientHandler handler = null)
        {
            // The configuration is checked before the client, so when both are null the caller
            // sees the 'configuration' error.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");


            // The instance keeps the merged result, not the caller's object. This differs from the
            // interface-based constructor, which stores the caller's configuration directly.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // Uses the merged BasePath so requests and GetBasePath() agree.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler: handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Same default factory as the other constructors, so all three start with identical
            // error handling.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyHostTransportNodeApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyHostTransportNodeApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // All three arguments are required. This constructor builds nothing itself; it only
            // wires what it is given.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Caller-supplied clients are stored as they are, and ApiClient stays null. Dispose
            // therefore leaves them alone, and their lifetime belongs to the caller.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Stored directly without merging with GlobalConfiguration.Instance, unlike the two
            // HttpClient constructors.
            this.Configuration = configuration;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Disposes only what the ApiClient property holds at this moment. After the
            // interface-based constructor it is null, so the null-conditional makes this a no-op.
            // Because ApiClient has a public setter, an instance assigned later is the one
            // disposed.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads Configuration on every call, so it reflects a Configuration assigned later
            // through the setter.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Checked on every read, and every request method reads this property, so a
                // combined delegate assigned through the setter is rejected only when the next
                // request is made. A multicast delegate with a return value yields only its last
                // target's result, so the exceptions from the earlier factories would be lost.
                // That is why more than one target is refused.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // No validation on assignment. Null is accepted and turns conversion off, because
            // every request method skips the factory when it is null and then returns the response
            // whatever its status. A multicast value is also accepted and fails on the next read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// API create or update a Host TransportNode This API is used to manage a HostTransportNode.  It is used to bring ESXi or KVM hosts in NSX management plane, install/upgrade NSX data plane bits on the hosts and finally configure the NSX data plane for the hosts.  This API can also be used to retry or resume failed host deployment. If the provided HostTransportNode has id field empty, NSX will internally generate a UUID for it.  When creating a new HostTransportNode, please double check the uuid field and make sure it is not already used by other existing HostTransportNode. Reusing an existing uuid will fail the API request. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="hostTransportNodeId">Host Transport Node ID</param>
        /// <param name="hostTransportNode">map which contains all Host Transport Node Info</param>
        /// <param name="esxMgmtIfMigrationDest">(Optional) Uplink port as traffic destination for esx mgmt vmk interface migration (optional)</param>
        /// <param name="ifId">(Optional) physical interfaces of KVM which need to migrate (optional)</param>
        /// <param name="overrideNsxOwnership">(Optional) When set to true, NSX will be allowed to override the ownership of the host.  The host will be transitioned from being managed by current owner to being managed by NSX for networking.  (optional)</param>
        /// <param name="pingIp">(Optional) high availability configuration required to setup interface migration (optional)</param>
        /// <param name="skipValidation">(Optional) Used to skip validation of details and bypass uplink connectivity. Skip validation is useful only when taking the POST route to define the first instance. As all parameters would be identical to allow the call to pass. (optional)</param>
        /// <param name="vnic">(Optional) ESX vmknic which needs to migrate (optional)</param>
        /// <param name="vnicMigrationDest">(Optional) Uplink port ID as traffic destination for vnics migration (optional)</param>
        /// <returns>HostTransportNode</returns>
        public LorvaRio.Nsx.Policy.Model.HostTransportNode CreateOrUpdateHostTransportNode(string siteId, string enforcementpointId, string hostTransportNodeId, LorvaRio.Nsx.Policy.Model.HostTransportNode hostTransportNode, string esxMgmtIfMigrationDest = null, string ifId = null, bool? overrideNsxOwnership = null, string pingIp = null, bool? skipValidation = null, string vnic = null, string vnicMigrationDest = null)
        {
            // Thin wrapper that returns only the deserialized body and drops status code and
            // headers; use the WithHttpInfo variant when those matter. A failed response reaches
            // this line only when ExceptionFactory is null or returned null for it.
            ApiResponse<LorvaRio.Nsx.Policy.Model.HostTransportNode> localVarResponse = CreateOrUpdateHostTransportNodeWithHttpInfo(siteId, enforcementpointId, hostTransportNodeId, hostTransportNode, esxMgmtIfMigrationDest, ifId, overrideNsxOwnership, pingIp, skipValidation, vnic, vnicMigrationDest);
            return localVarResponse.Data;
        }

        /// <summary>
        /// API create or update a Host TransportNode This API is used to manage a HostTransportNode.  It is used to bring ESXi or KVM hosts in NSX management plane, install/upgrade NSX data plane bits on the hosts and finally configure the NSX data plane for the hosts.  This API can also be used to retry or resume failed host deployment. If the provided HostTransportNode has id field empty, NSX will internally generate a UUID for it.  When creating a new HostTransportNode, please double check the uuid field and make sure it is not already used by other existing HostTransportNode. Reusing an existing uuid will fail the API request. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="hostTransportNodeId">Host Transport Node ID</param>
        /// <param name="hostTransportNode">map which contains all Host Transport Node Info</param>
        /// <param name="esxMgmtIfMigrationDest">(Optional) Uplink port as traffic destination for esx mgmt vmk interface migration (optional)</param>
        /// <param name="ifId">(Optional) physical interfaces of KVM which need to migrate (optional)</param>
        /// <param name="overrideNsxOwnership">(Optional) When set to true, NSX will be allowed to override the ownership of the host.  The host will be transitioned from being managed by current owner to being managed by NSX for networking.  (optional)</param>
        /// <param name="pingIp">(Optional) high availability configuration required to setup interface migration (optional)</param>
        /// <param name="skipValidation">(Optional) Used to skip validation of details and bypass uplink connectivity. Skip validation is useful only when taking the POST route to define the first instance. As all parameters would be identical to allow the call to pass. (optional)</param>
        /// <param name="vnic">(Optional) ESX vmknic which needs to migrate (optional)</param>
        /// <param name="vnicMigrationDest">(Optional) Uplink port ID as traffic destination for vnics migration (optional)</param>
        /// <returns>ApiResponse of HostTransportNode</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.HostTransportNode> CreateOrUpdateHostTransportNodeWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId, LorvaRio.Nsx.Policy.Model.HostTransportNode hostTransportNode, string esxMgmtIfMigrationDest = null, string ifId = null, bool? overrideNsxOwnership = null, string pingIp = null, bool? skipValidation = null, string vnic = null, string vnicMigrationDest = null)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHostTransportNodeApi->CreateOrUpdateHostTransportNode");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyHostTransportNodeApi->CreateOrUpdateHostTransportNode");
            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyHostTransportNodeApi->CreateOrUpdateHostTransportNode");
            // verify the required parameter 'hostTransportNode' is set
            if (hostTransportNode == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'hostTransportNode' when calling PolicyHostTransportNodeApi->CreateOrUpdateHostTransportNode");

            // PUT of the whole node as a JSON body to the node's own path. The checks above reject
            // only null; an empty string passes and goes into the path as it is. The 400 on those
            // ApiExceptions is set locally, and no request has been sent when they throw. A fresh
            // RequestOptions per call keeps headers and parameters from carrying over between
            // requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Only JSON, because the node is serialized as the body.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // The reply is read as JSON into HostTransportNode.
            String[] _accepts = new String[] {
                "application/json"
            };

            // The header is added only when the helper returns a value. This same null check lets
            // methods whose list is empty send no Content-Type.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must match the {site-id}, {enforcementpoint-id} and
            // {host-transport-node-id} placeholders in the path string below. Renaming one side
            // only leaves that placeholder without a value.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("host-transport-node-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(hostTransportNodeId)); // path parameter
            // Each optional argument is added only when non-null, so a null leaves the choice to
            // the server. For the bool? flags, false is sent as a value, while null sends nothing.
            if (esxMgmtIfMigrationDest != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "esx_mgmt_if_migration_dest", esxMgmtIfMigrationDest)); // query parameter
            if (ifId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "if_id", ifId)); // query parameter
            if (overrideNsxOwnership != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override_nsx_ownership", overrideNsxOwnership)); // query parameter
            if (pingIp != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "ping_ip", pingIp)); // query parameter
            if (skipValidation != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "skip_validation", skipValidation)); // query parameter
            if (vnic != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "vnic", vnic)); // query parameter
            if (vnicMigrationDest != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "vnic_migration_dest", vnicMigrationDest)); // query parameter
            // The node object becomes the request body. It is required, which is why it is
            // null-checked with the identifiers.
            localVarRequestOptions.Data = hostTransportNode;

            // The key identifier "ApiKeyAuth" is also used as the header name. GetApiKeyWithPrefix
            // is called twice, once to test and once to send. A null or empty result adds no
            // header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Sent only when the username is non-empty and the password is non-null and
                // non-empty. The pair is joined with a colon and Base64-encoded: user "admin" with
                // password "pw" becomes "admin:pw" and is sent as "Basic YWRtaW46cHc=". The first
                // colon marks where the password begins, so the username must not contain one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (basicAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Checked after the Basic block. When an access token and a username/password are
                // both configured, both values are added under the same "Authorization" name, with
                // the Bearer one second.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.HostTransportNode>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is read twice here, so the multicast check runs twice. A null
            // factory skips conversion, and the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The name is the operation name shared by the sync and async variants, so one
                // factory treats both alike.
                Exception exception = ExceptionFactory("CreateOrUpdateHostTransportNode", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned with status, headers and body. The plain wrapper keeps only the body.
            return localVarResponse;
        }

        /// <summary>
        /// API create or update a Host TransportNode This API is used to manage a HostTransportNode.  It is used to bring ESXi or KVM hosts in NSX management plane, install/upgrade NSX data plane bits on the hosts and finally configure the NSX data plane for the hosts.  This API can also be used to retry or resume failed host deployment. If the provided HostTransportNode has id field empty, NSX will internally generate a UUID for it.  When creating a new HostTransportNode, please double check the uuid field and make sure it is not already used by other existing HostTransportNode. Reusing an existing uuid will fail the API request. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="hostTransportNodeId">Host Transport Node ID</param>
        /// <param name="hostTransportNode">map which contains all Host Transport Node Info</param>
        /// <param name="esxMgmtIfMigrationDest">(Optional) Uplink port as traffic destination for esx mgmt vmk interface migration (optional)</param>
        /// <param name="ifId">(Optional) physical interfaces of KVM which need to migrate (optional)</param>
        /// <param name="overrideNsxOwnership">(Optional) When set to true, NSX will be allowed to override the ownership of the host.  The host will be transitioned from being managed by current owner to being managed by NSX for networking.  (optional)</param>
        /// <param name="pingIp">(Optional) high availability configuration required to setup interface migration (optional)</param>
        /// <param name="skipValidation">(Optional) Used to skip validation of details and bypass uplink connectivity. Skip validation is useful only when taking the POST route to define the first instance. As all parameters would be identical to allow the call to pass. (optional)</param>
        /// <param name="vnic">(Optional) ESX vmknic which needs to migrate (optional)</param>
        /// <param name="vnicMigrationDest">(Optional) Uplink port ID as traffic destination for vnics migration (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of HostTransportNode</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.HostTransportNode> CreateOrUpdateHostTransportNodeAsync(string siteId, string enforcementpointId, string hostTransportNodeId, LorvaRio.Nsx.Policy.Model.HostTransportNode hostTransportNode, string esxMgmtIfMigrationDest = null, string ifId = null, bool? overrideNsxOwnership = null, string pingIp = null, bool? skipValidation = null, string vnic = null, string vnicMigrationDest = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) resumes off the caller's synchronization context. A caller
            // blocking on this task from such a context then does not deadlock on the
            // continuation.
            ApiResponse<LorvaRio.Nsx.Policy.Model.HostTransportNode> localVarResponse = await CreateOrUpdateHostTransportNodeWithHttpInfoAsync(siteId, enforcementpointId, hostTransportNodeId, hostTransportNode, esxMgmtIfMigrationDest, ifId, overrideNsxOwnership, pingIp, skipValidation, vnic, vnicMigrationDest, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// API create or update a Host TransportNode This API is used to manage a HostTransportNode.  It is used to bring ESXi or KVM hosts in NSX management plane, install/upgrade NSX data plane bits on the hosts and finally configure the NSX data plane for the hosts.  This API can also be used to retry or resume failed host deployment. If the provided HostTransportNode has id field empty, NSX will internally generate a UUID for it.  When creating a new HostTransportNode, please double check the uuid field and make sure it is not already used by other existing HostTransportNode. Reusing an existing uuid will fail the API request. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="hostTransportNodeId">Host Transport Node ID</param>
        /// <param name="hostTransportNode">map which contains all Host Transport Node Info</param>
        /// <param name="esxMgmtIfMigrationDest">(Optional) Uplink port as traffic destination for esx mgmt vmk interface migration (optional)</param>
        /// <param name="ifId">(Optional) physical interfaces of KVM which need to migrate (optional)</param>
        /// <param name="overrideNsxOwnership">(Optional) When set to true, NSX will be allowed to override the ownership of the host.  The host will be transitioned from being managed by current owner to being managed by NSX for networking.  (optional)</param>
        /// <param name="pingIp">(Optional) high availability configuration required to setup interface migration (optional)</param>
        /// <param name="skipValidation">(Optional) Used to skip validation of details and bypass uplink connectivity. Skip validation is useful only when taking the POST route to define the first instance. As all parameters would be identical to allow the call to pass. (optional)</param>
        /// <param name="vnic">(Optional) ESX vmknic which needs to migrate (optional)</param>
        /// <param name="vnicMigrationDest">(Optional) Uplink port ID as traffic destination for vnics migration (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (HostTransportNode)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.HostTransportNode>> CreateOrUpdateHostTransportNodeWithHttpInfoAsync(string siteId, string enforcementpointId, string hostTransportNodeId, LorvaRio.Nsx.Policy.Model.HostTransportNode hostTransportNode, string esxMgmtIfMigrationDest = null, string ifId = null, bool? overrideNsxOwnership = null, string pingIp = null, bool? skipValidation = null, string vnic = null, string vnicMigrationDest = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHostTransportNodeApi->CreateOrUpdateHostTransportNode");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyHostTransportNodeApi->CreateOrUpdateHostTransportNode");
            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyHostTransportNodeApi->CreateOrUpdateHostTransportNode");
            // verify the required parameter 'hostTransportNode' is set
            if (hostTransportNode == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'hostTransportNode' when calling PolicyHostTransportNodeApi->CreateOrUpdateHostTransportNode");

            // Async twin of CreateOrUpdateHostTransportNodeWithHttpInfo, with the same checks,
            // headers, parameters and path; keep the two in step. The cancellation token reaches
            // only the transport call below.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // Same JSON body handling as the synchronous path.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Placeholder keys must match the path string used by PutAsync below.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("host-transport-node-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(hostTransportNodeId)); // path parameter
            // Optional flags follow the same rule as the sync variant: null sends nothing.
            if (esxMgmtIfMigrationDest != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "esx_mgmt_if_migration_dest", esxMgmtIfMigrationDest)); // query parameter
            if (ifId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "if_id", ifId)); // query parameter
            if (overrideNsxOwnership != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override_nsx_ownership", overrideNsxOwnership)); // query parameter
            if (pingIp != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "ping_ip", pingIp)); // query parameter
            if (skipValidation != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "skip_validation", skipValidation)); // query parameter
            if (vnic != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "vnic", vnic)); // query parameter
            if (vnicMigrationDest != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "vnic_migration_dest", vnicMigrationDest)); // query parameter
            // Required body, null-checked above.
            localVarRequestOptions.Data = hostTransportNode;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic construction as the sync variant: username, colon, password, Base64.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (basicAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after Basic under the same header name, in the same order as the sync
                // variant.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.HostTransportNode>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same operation name as the sync variant, so the factory cannot tell the two apart.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrUpdateHostTransportNode", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API delete the host transport node with given id If force is set to true, the operation will be forced.  Force delete the resource even if there is a dependency.  Force delete completely wipes out a node and all its dependent resources.  Force deletion must be used with CAUTION as this may leave stateful data-path with no control-plane connectivity. This might require cleanup of stateful data path on host and reboot of the host. Note that if you intend to migrate away N-VDS before deletion, you should edit 'unprepare_host' to false before doing the migration. This avoids completely wiping out the transport node, allowing the TN to revert back to being VSS/DVS based instead of being deleted. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="hostTransportNodeId">Host Transport Node ID</param>
        /// <param name="force">(Optional) Force delete the resource even if it is being referenced somewhere.  Force delete should be used with caution as it could lead to a system instability. In some cases force deletion of a transport node will require a reboot. (optional)</param>
        /// <param name="unprepareHost">(Optional) This option unprepares a host and removes NSX bits. This option takes precedence over force and delete will be blocked on any failure to unprepare host or force cleanup host. (optional)</param>
        /// <returns></returns>
        public void DeleteHostTransportNode(string siteId, string enforcementpointId, string hostTransportNodeId, bool? force = null, bool? unprepareHost = null)
        {
            // Result discarded. Failures still surface as exceptions thrown by the inner call
            // through ExceptionFactory.
            DeleteHostTransportNodeWithHttpInfo(siteId, enforcementpointId, hostTransportNodeId, force, unprepareHost);
        }

        /// <summary>
        /// API delete the host transport node with given id If force is set to true, the operation will be forced.  Force delete the resource even if there is a dependency.  Force delete completely wipes out a node and all its dependent resources.  Force deletion must be used with CAUTION as this may leave stateful data-path with no control-plane connectivity. This might require cleanup of stateful data path on host and reboot of the host. Note that if you intend to migrate away N-VDS before deletion, you should edit 'unprepare_host' to false before doing the migration. This avoids completely wiping out the transport node, allowing the TN to revert back to being VSS/DVS based instead of being deleted. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="hostTransportNodeId">Host Transport Node ID</param>
        /// <param name="force">(Optional) Force delete the resource even if it is being referenced somewhere.  Force delete should be used with caution as it could lead to a system instability. In some cases force deletion of a transport node will require a reboot. (optional)</param>
        /// <param name="unprepareHost">(Optional) This option unprepares a host and removes NSX bits. This option takes precedence over force and delete will be blocked on any failure to unprepare host or force cleanup host. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteHostTransportNodeWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId, bool? force = null, bool? unprepareHost = null)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHostTransportNodeApi->DeleteHostTransportNode");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyHostTransportNodeApi->DeleteHostTransportNode");
            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyHostTransportNodeApi->DeleteHostTransportNode");

            // DELETE with no body, which is why the content-type list below is empty. The response
            // is typed as Object because the void wrapper discards it.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("host-transport-node-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(hostTransportNodeId)); // path parameter
            // force and unprepare_host are sent only when non-null and independently of each
            // other. Which one takes precedence is left to the server.
            if (force != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
            if (unprepareHost != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "unprepare_host", unprepareHost)); // query parameter

            // API key header, sent only when a non-empty key is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header, needing both a username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (basicAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header, added after Basic when a token is present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // A failed delete reaches the caller only through this factory, since the void
                // wrapper never looks at the response.
                Exception exception = ExceptionFactory("DeleteHostTransportNode", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API delete the host transport node with given id If force is set to true, the operation will be forced.  Force delete the resource even if there is a dependency.  Force delete completely wipes out a node and all its dependent resources.  Force deletion must be used with CAUTION as this may leave stateful data-path with no control-plane connectivity. This might require cleanup of stateful data path on host and reboot of the host. Note that if you intend to migrate away N-VDS before deletion, you should edit 'unprepare_host' to false before doing the migration. This avoids completely wiping out the transport node, allowing the TN to revert back to being VSS/DVS based instead of being deleted. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="hostTransportNodeId">Host Transport Node ID</param>
        /// <param name="force">(Optional) Force delete the resource even if it is being referenced somewhere.  Force delete should be used with caution as it could lead to a system instability. In some cases force deletion of a transport node will require a reboot. (optional)</param>
        /// <param name="unprepareHost">(Optional) This option unprepares a host and removes NSX bits. This option takes precedence over force and delete will be blocked on any failure to unprepare host or force cleanup host. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteHostTransportNodeAsync(string siteId, string enforcementpointId, string hostTransportNodeId, bool? force = null, bool? unprepareHost = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) as in the other async wrappers. Nothing is returned, but a
            // failure still throws from the awaited call.
            await DeleteHostTransportNodeWithHttpInfoAsync(siteId, enforcementpointId, hostTransportNodeId, force, unprepareHost, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// API delete the host transport node with given id If force is set to true, the operation will be forced.  Force delete the resource even if there is a dependency.  Force delete completely wipes out a node and all its dependent resources.  Force deletion must be used with CAUTION as this may leave stateful data-path with no control-plane connectivity. This might require cleanup of stateful data path on host and reboot of the host. Note that if you intend to migrate away N-VDS before deletion, you should edit 'unprepare_host' to false before doing the migration. This avoids completely wiping out the transport node, allowing the TN to revert back to being VSS/DVS based instead of being deleted. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="hostTransportNodeId">Host Transport Node ID</param>
        /// <param name="force">(Optional) Force delete the resource even if it is being referenced somewhere.  Force delete should be used with caution as it could lead to a system instability. In some cases force deletion of a transport node will require a reboot. (optional)</param>
        /// <param name="unprepareHost">(Optional) This option unprepares a host and removes NSX bits. This option takes precedence over force and delete will be blocked on any failure to unprepare host or force cleanup host. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteHostTransportNodeWithHttpInfoAsync(string siteId, string enforcementpointId, string hostTransportNodeId, bool? force = null, bool? unprepareHost = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHostTransportNodeApi->DeleteHostTransportNode");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyHostTransportNodeApi->DeleteHostTransportNode");
            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyHostTransportNodeApi->DeleteHostTransportNode");

            // Async twin of DeleteHostTransportNodeWithHttpInfo; keep the two in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("host-transport-node-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(hostTransportNodeId)); // path parameter
            // Same flag handling as the sync variant: each is sent only when non-null.
            if (force != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
            if (unprepareHost != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "unprepare_host", unprepareHost)); // query parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (basicAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Same operation name as the sync delete.
                Exception exception = ExceptionFactory("DeleteHostTransportNode", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API read a map of host NSX modules and versions from  the specified host transport node.  GET /transport-nodes/<transport-node-id>/modules
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="hostTransportNodeId">Host Transport Node ID</param>
        /// <returns>SoftwareModuleResult</returns>
        public LorvaRio.Nsx.Policy.Model.SoftwareModuleResult GetFabricNodeModulesOfHostTransportNode(string siteId, string enforcementpointId, string hostTransportNodeId)
        {
            // Returns only the module map and drops status and headers.
            ApiResponse<LorvaRio.Nsx.Policy.Model.SoftwareModuleResult> localVarResponse = GetFabricNodeModulesOfHostTransportNodeWithHttpInfo(siteId, enforcementpointId, hostTransportNodeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// API read a map of host NSX modules and versions from  the specified host transport node.  GET /transport-nodes/<transport-node-id>/modules
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="hostTransportNodeId">Host Transport Node ID</param>
        /// <returns>ApiResponse of SoftwareModuleResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SoftwareModuleResult> GetFabricNodeModulesOfHostTransportNodeWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHostTransportNodeApi->GetFabricNodeModulesOfHostTransportNode");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyHostTransportNodeApi->GetFabricNodeModulesOfHostTransportNode");
            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyHostTransportNodeApi->GetFabricNodeModulesOfHostTransportNode");

            // GET on the node's /modules sub-resource. There is no body, so the content-type list
            // is empty.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Keys must match the placeholders in the /modules path below.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("host-transport-node-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(hostTransportNodeId)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (basicAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.SoftwareModuleResult>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}/modules", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory sees this read under its own operation name, separate from
                // GetHostTransportNode.
                Exception exception = ExceptionFactory("GetFabricNodeModulesOfHostTransportNode", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API read a map of host NSX modules and versions from  the specified host transport node.  GET /transport-nodes/<transport-node-id>/modules
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="hostTransportNodeId">Host Transport Node ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SoftwareModuleResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SoftwareModuleResult> GetFabricNodeModulesOfHostTransportNodeAsync(string siteId, string enforcementpointId, string hostTransportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<LorvaRio.Nsx.Policy.Model.SoftwareModuleResult> localVarResponse = await GetFabricNodeModulesOfHostTransportNodeWithHttpInfoAsync(siteId, enforcementpointId, hostTransportNodeId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// API read a map of host NSX modules and versions from  the specified host transport node.  GET /transport-nodes/<transport-node-id>/modules
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="hostTransportNodeId">Host Transport Node ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SoftwareModuleResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SoftwareModuleResult>> GetFabricNodeModulesOfHostTransportNodeWithHttpInfoAsync(string siteId, string enforcementpointId, string hostTransportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHostTransportNodeApi->GetFabricNodeModulesOfHostTransportNode");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyHostTransportNodeApi->GetFabricNodeModulesOfHostTransportNode");
            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyHostTransportNodeApi->GetFabricNodeModulesOfHostTransportNode");

            // Async twin of GetFabricNodeModulesOfHostTransportNodeWithHttpInfo; keep the two in
            // step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("host-transport-node-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(hostTransportNodeId)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (basicAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.SoftwareModuleResult>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}/modules", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFabricNodeModulesOfHostTransportNode", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API read a HostTransportNode
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="hostTransportNodeId">Host Transport Node ID</param>
        /// <returns>HostTransportNode</returns>
        public LorvaRio.Nsx.Policy.Model.HostTransportNode GetHostTransportNode(string siteId, string enforcementpointId, string hostTransportNodeId)
        {
            // Returns only the node body.
            ApiResponse<LorvaRio.Nsx.Policy.Model.HostTransportNode> localVarResponse = GetHostTransportNodeWithHttpInfo(siteId, enforcementpointId, hostTransportNodeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// API read a HostTransportNode
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="hostTransportNodeId">Host Transport Node ID</param>
        /// <returns>ApiResponse of HostTransportNode</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.HostTransportNode> GetHostTransportNodeWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHostTransportNodeApi->GetHostTransportNode");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyHostTransportNodeApi->GetHostTransportNode");
            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyHostTransportNodeApi->GetHostTransportNode");

            // GET of a single node, on the same path that CreateOrUpdate writes with PUT and Patch
            // writes with PATCH.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Keys must match the placeholders in the node path below.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("host-transport-node-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(hostTransportNodeId)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (basicAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.HostTransportNode>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // Operation name shared with the async read.
                Exception exception = ExceptionFactory("GetHostTransportNode", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API read a HostTransportNode
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="hostTransportNodeId">Host Transport Node ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of HostTransportNode</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.HostTransportNode> GetHostTransportNodeAsync(string siteId, string enforcementpointId, string hostTransportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<LorvaRio.Nsx.Policy.Model.HostTransportNode> localVarResponse = await GetHostTransportNodeWithHttpInfoAsync(siteId, enforcementpointId, hostTransportNodeId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// API read a HostTransportNode
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="hostTransportNodeId">Host Transport Node ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (HostTransportNode)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.HostTransportNode>> GetHostTransportNodeWithHttpInfoAsync(string siteId, string enforcementpointId, string hostTransportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHostTransportNodeApi->GetHostTransportNode");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyHostTransportNodeApi->GetHostTransportNode");
            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyHostTransportNodeApi->GetHostTransportNode");

            // Async twin of GetHostTransportNodeWithHttpInfo; keep the two in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("host-transport-node-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(hostTransportNodeId)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (basicAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.HostTransportNode>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetHostTransportNode", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API provide runtime state of the host transport node.  Runtime state includes VTEPs alarm status.  VTEP alarm status is determined by uplink_teaming_policy.policy field.  If there is more than one VTEP on host switch, uplink_teaming_policy.policy is a mandatory field to enable correct connectivity between VTEP and transport node. Setting uplink_teaming_policy.policy to FAILOVER_ORDER is recommended for active-standby topology mapping for VTEPs.  Setting uplink_teaming_policy.policy to LOADBALANCE_SRCID is recommended to be used for active-active topology mapping for VTEPs.  As long as one of transport node VTEP is in UP state with the correct uplink_teaming_policy.policy, the VTEP alarm status will pass.  In all other cases repair host alarm is generated.  Please refer to the VTEP alarm message for information on misconfiguration. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="hostTransportNodeId">Host Transport Node ID</param>
        /// <returns>TransportNodeState</returns>
        public LorvaRio.Nsx.Policy.Model.TransportNodeState GetHostTransportNodeState(string siteId, string enforcementpointId, string hostTransportNodeId)
        {
            // Returns only the state body.
            ApiResponse<LorvaRio.Nsx.Policy.Model.TransportNodeState> localVarResponse = GetHostTransportNodeStateWithHttpInfo(siteId, enforcementpointId, hostTransportNodeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// API provide runtime state of the host transport node.  Runtime state includes VTEPs alarm status.  VTEP alarm status is determined by uplink_teaming_policy.policy field.  If there is more than one VTEP on host switch, uplink_teaming_policy.policy is a mandatory field to enable correct connectivity between VTEP and transport node. Setting uplink_teaming_policy.policy to FAILOVER_ORDER is recommended for active-standby topology mapping for VTEPs.  Setting uplink_teaming_policy.policy to LOADBALANCE_SRCID is recommended to be used for active-active topology mapping for VTEPs.  As long as one of transport node VTEP is in UP state with the correct uplink_teaming_policy.policy, the VTEP alarm status will pass.  In all other cases repair host alarm is generated.  Please refer to the VTEP alarm message for information on misconfiguration. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="hostTransportNodeId">Host Transport Node ID</param>
        /// <returns>ApiResponse of TransportNodeState</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TransportNodeState> GetHostTransportNodeStateWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHostTransportNodeApi->GetHostTransportNodeState");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyHostTransportNodeApi->GetHostTransportNodeState");
            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyHostTransportNodeApi->GetHostTransportNodeState");

            // Reads /state under one node id. This is different from the collection-level
            // host-transport-nodes/state path used by ListHostTransportNodesByState.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // All three identifiers are needed because the state path is per node.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("host-transport-node-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(hostTransportNodeId)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (basicAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.TransportNodeState>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}/state", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // Operation name distinguishes this from the list-by-state call, which reads a
                // similar path.
                Exception exception = ExceptionFactory("GetHostTransportNodeState", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API provide runtime state of the host transport node.  Runtime state includes VTEPs alarm status.  VTEP alarm status is determined by uplink_teaming_policy.policy field.  If there is more than one VTEP on host switch, uplink_teaming_policy.policy is a mandatory field to enable correct connectivity between VTEP and transport node. Setting uplink_teaming_policy.policy to FAILOVER_ORDER is recommended for active-standby topology mapping for VTEPs.  Setting uplink_teaming_policy.policy to LOADBALANCE_SRCID is recommended to be used for active-active topology mapping for VTEPs.  As long as one of transport node VTEP is in UP state with the correct uplink_teaming_policy.policy, the VTEP alarm status will pass.  In all other cases repair host alarm is generated.  Please refer to the VTEP alarm message for information on misconfiguration. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="hostTransportNodeId">Host Transport Node ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TransportNodeState</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.TransportNodeState> GetHostTransportNodeStateAsync(string siteId, string enforcementpointId, string hostTransportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<LorvaRio.Nsx.Policy.Model.TransportNodeState> localVarResponse = await GetHostTransportNodeStateWithHttpInfoAsync(siteId, enforcementpointId, hostTransportNodeId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// API provide runtime state of the host transport node.  Runtime state includes VTEPs alarm status.  VTEP alarm status is determined by uplink_teaming_policy.policy field.  If there is more than one VTEP on host switch, uplink_teaming_policy.policy is a mandatory field to enable correct connectivity between VTEP and transport node. Setting uplink_teaming_policy.policy to FAILOVER_ORDER is recommended for active-standby topology mapping for VTEPs.  Setting uplink_teaming_policy.policy to LOADBALANCE_SRCID is recommended to be used for active-active topology mapping for VTEPs.  As long as one of transport node VTEP is in UP state with the correct uplink_teaming_policy.policy, the VTEP alarm status will pass.  In all other cases repair host alarm is generated.  Please refer to the VTEP alarm message for information on misconfiguration. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="hostTransportNodeId">Host Transport Node ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TransportNodeState)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TransportNodeState>> GetHostTransportNodeStateWithHttpInfoAsync(string siteId, string enforcementpointId, string hostTransportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHostTransportNodeApi->GetHostTransportNodeState");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyHostTransportNodeApi->GetHostTransportNodeState");
            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyHostTransportNodeApi->GetHostTransportNodeState");

            // Async twin of GetHostTransportNodeStateWithHttpInfo; keep the two in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("host-transport-node-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(hostTransportNodeId)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (basicAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.TransportNodeState>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}/state", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetHostTransportNodeState", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API provides a list of all host transport nodes.  This allows GET to return a list of host transport nodes configured on this system.  Pagination is supported along with filtering and sorting capability. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="cursor">(Optional) Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="discoveredNodeId">(Optional) Discovered node identifier.  A unique string chosen by the client that is used to identify this node.  Example value bd668ab9-38e4-11e7-a447-33dda88c65ea underlyingResourceId is different from the discovered_node_id field, where the former ties the nsx host transport node with its underlying resource object, such as the compute manager node or the bare metal node (RHEL, CentOS only), while the latter ties the nsx host transport node with the nsx component node discovered in the NSX cluster. (optional)</param>
        /// <param name="inMaintenanceMode">(Optional) When set to true, show host transport nodes only in maintenance mode; when set to false, show host transport nodes only out of the maintenance mode. (optional)</param>
        /// <param name="includedFields">(Optional) Format - comma separated list of fields to be included from the response.  This is used for partial response. (optional)</param>
        /// <param name="nodeIp">(Optional) IP address string for a transport node (optional)</param>
        /// <param name="nodeTypes">(Optional) Filter by node types (HostNode, EdgeNode, PublicCloudGatewayNode or CloudNode). Only valid nodeType is CloudNode(AWS EC2 instance) (optional)</param>
        /// <param name="pageSize">(Optional) Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(Optional) (optional)</param>
        /// <param name="sortBy">(Optional) Field by which records are sorted (optional)</param>
        /// <param name="transportZonePath">(Optional) Policy path to a transport zone object. Only nodes in the specified transport zone are returned. (optional)</param>
        /// <returns>HostTransportNodeListResult</returns>
        public LorvaRio.Nsx.Policy.Model.HostTransportNodeListResult ListHostTransportNodes(string siteId, string enforcementpointId, string cursor = null, string discoveredNodeId = null, bool? inMaintenanceMode = null, string includedFields = null, string nodeIp = null, string nodeTypes = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string transportZonePath = null)
        {
            // Returns one page only. The caller drives paging with cursor.
            ApiResponse<LorvaRio.Nsx.Policy.Model.HostTransportNodeListResult> localVarResponse = ListHostTransportNodesWithHttpInfo(siteId, enforcementpointId, cursor, discoveredNodeId, inMaintenanceMode, includedFields, nodeIp, nodeTypes, pageSize, sortAscending, sortBy, transportZonePath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// API provides a list of all host transport nodes.  This allows GET to return a list of host transport nodes configured on this system.  Pagination is supported along with filtering and sorting capability. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="cursor">(Optional) Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="discoveredNodeId">(Optional) Discovered node identifier.  A unique string chosen by the client that is used to identify this node.  Example value bd668ab9-38e4-11e7-a447-33dda88c65ea underlyingResourceId is different from the discovered_node_id field, where the former ties the nsx host transport node with its underlying resource object, such as the compute manager node or the bare metal node (RHEL, CentOS only), while the latter ties the nsx host transport node with the nsx component node discovered in the NSX cluster. (optional)</param>
        /// <param name="inMaintenanceMode">(Optional) When set to true, show host transport nodes only in maintenance mode; when set to false, show host transport nodes only out of the maintenance mode. (optional)</param>
        /// <param name="includedFields">(Optional) Format - comma separated list of fields to be included from the response.  This is used for partial response. (optional)</param>
        /// <param name="nodeIp">(Optional) IP address string for a transport node (optional)</param>
        /// <param name="nodeTypes">(Optional) Filter by node types (HostNode, EdgeNode, PublicCloudGatewayNode or CloudNode). Only valid nodeType is CloudNode(AWS EC2 instance) (optional)</param>
        /// <param name="pageSize">(Optional) Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(Optional) (optional)</param>
        /// <param name="sortBy">(Optional) Field by which records are sorted (optional)</param>
        /// <param name="transportZonePath">(Optional) Policy path to a transport zone object. Only nodes in the specified transport zone are returned. (optional)</param>
        /// <returns>ApiResponse of HostTransportNodeListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.HostTransportNodeListResult> ListHostTransportNodesWithHttpInfo(string siteId, string enforcementpointId, string cursor = null, string discoveredNodeId = null, bool? inMaintenanceMode = null, string includedFields = null, string nodeIp = null, string nodeTypes = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string transportZonePath = null)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHostTransportNodeApi->ListHostTransportNodes");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyHostTransportNodeApi->ListHostTransportNodes");

            // Only site and enforcement point are required, because the collection path carries no
            // node id.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            // cursor comes from the previous page's result. Leave it null for the first page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (discoveredNodeId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "discovered_node_id", discoveredNodeId)); // query parameter
            if (inMaintenanceMode != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "in_maintenance_mode", inMaintenanceMode)); // query parameter
            // Passed through as a single comma-separated string and not split here.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (nodeIp != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "node_ip", nodeIp)); // query parameter
            if (nodeTypes != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "node_types", nodeTypes)); // query parameter
            // pageSize is unsigned, so a negative size cannot be passed. When it is null, no
            // page_size is sent and the server chooses.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // sort_ascending is sent only when set, so null and false are not the same request.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // transportZonePath is a policy path string and is sent as a query value, not placed
            // in the URL path.
            if (transportZonePath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_zone_path", transportZonePath)); // query parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (basicAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.HostTransportNodeListResult>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // Operation name shared with the async list.
                Exception exception = ExceptionFactory("ListHostTransportNodes", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API provides a list of all host transport nodes.  This allows GET to return a list of host transport nodes configured on this system.  Pagination is supported along with filtering and sorting capability. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="cursor">(Optional) Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="discoveredNodeId">(Optional) Discovered node identifier.  A unique string chosen by the client that is used to identify this node.  Example value bd668ab9-38e4-11e7-a447-33dda88c65ea underlyingResourceId is different from the discovered_node_id field, where the former ties the nsx host transport node with its underlying resource object, such as the compute manager node or the bare metal node (RHEL, CentOS only), while the latter ties the nsx host transport node with the nsx component node discovered in the NSX cluster. (optional)</param>
        /// <param name="inMaintenanceMode">(Optional) When set to true, show host transport nodes only in maintenance mode; when set to false, show host transport nodes only out of the maintenance mode. (optional)</param>
        /// <param name="includedFields">(Optional) Format - comma separated list of fields to be included from the response.  This is used for partial response. (optional)</param>
        /// <param name="nodeIp">(Optional) IP address string for a transport node (optional)</param>
        /// <param name="nodeTypes">(Optional) Filter by node types (HostNode, EdgeNode, PublicCloudGatewayNode or CloudNode). Only valid nodeType is CloudNode(AWS EC2 instance) (optional)</param>
        /// <param name="pageSize">(Optional) Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(Optional) (optional)</param>
        /// <param name="sortBy">(Optional) Field by which records are sorted (optional)</param>
        /// <param name="transportZonePath">(Optional) Policy path to a transport zone object. Only nodes in the specified transport zone are returned. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of HostTransportNodeListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.HostTransportNodeListResult> ListHostTransportNodesAsync(string siteId, string enforcementpointId, string cursor = null, string discoveredNodeId = null, bool? inMaintenanceMode = null, string includedFields = null, string nodeIp = null, string nodeTypes = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string transportZonePath = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<LorvaRio.Nsx.Policy.Model.HostTransportNodeListResult> localVarResponse = await ListHostTransportNodesWithHttpInfoAsync(siteId, enforcementpointId, cursor, discoveredNodeId, inMaintenanceMode, includedFields, nodeIp, nodeTypes, pageSize, sortAscending, sortBy, transportZonePath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// API provides a list of all host transport nodes.  This allows GET to return a list of host transport nodes configured on this system.  Pagination is supported along with filtering and sorting capability. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="cursor">(Optional) Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="discoveredNodeId">(Optional) Discovered node identifier.  A unique string chosen by the client that is used to identify this node.  Example value bd668ab9-38e4-11e7-a447-33dda88c65ea underlyingResourceId is different from the discovered_node_id field, where the former ties the nsx host transport node with its underlying resource object, such as the compute manager node or the bare metal node (RHEL, CentOS only), while the latter ties the nsx host transport node with the nsx component node discovered in the NSX cluster. (optional)</param>
        /// <param name="inMaintenanceMode">(Optional) When set to true, show host transport nodes only in maintenance mode; when set to false, show host transport nodes only out of the maintenance mode. (optional)</param>
        /// <param name="includedFields">(Optional) Format - comma separated list of fields to be included from the response.  This is used for partial response. (optional)</param>
        /// <param name="nodeIp">(Optional) IP address string for a transport node (optional)</param>
        /// <param name="nodeTypes">(Optional) Filter by node types (HostNode, EdgeNode, PublicCloudGatewayNode or CloudNode). Only valid nodeType is CloudNode(AWS EC2 instance) (optional)</param>
        /// <param name="pageSize">(Optional) Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(Optional) (optional)</param>
        /// <param name="sortBy">(Optional) Field by which records are sorted (optional)</param>
        /// <param name="transportZonePath">(Optional) Policy path to a transport zone object. Only nodes in the specified transport zone are returned. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (HostTransportNodeListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.HostTransportNodeListResult>> ListHostTransportNodesWithHttpInfoAsync(string siteId, string enforcementpointId, string cursor = null, string discoveredNodeId = null, bool? inMaintenanceMode = null, string includedFields = null, string nodeIp = null, string nodeTypes = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string transportZonePath = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHostTransportNodeApi->ListHostTransportNodes");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyHostTransportNodeApi->ListHostTransportNodes");

            // Async twin of ListHostTransportNodesWithHttpInfo; keep the parameter lists and query
            // names in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            // Same cursor rule as the sync variant: omit it for the first page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (discoveredNodeId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "discovered_node_id", discoveredNodeId)); // query parameter
            if (inMaintenanceMode != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "in_maintenance_mode", inMaintenanceMode)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (nodeIp != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "node_ip", nodeIp)); // query parameter
            if (nodeTypes != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "node_types", nodeTypes)); // query parameter
            // Same unsigned page size, sent only when given.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            if (transportZonePath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_zone_path", transportZonePath)); // query parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (basicAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.HostTransportNodeListResult>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListHostTransportNodes", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API provide runtime state of given list of host transport nodes. This API supports filter based on maintenance mode state, host transport node state and  VTEP IP
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="mmState">(Optional) This optional query parameter is used to specify the maintenance mode state of host transport nodes If not specified return all host transport nodes (optional)</param>
        /// <param name="status">(Optional) This optional query parameter is used to specify the state of host transport nodes IF not specified return all host transport nodes (optional)</param>
        /// <param name="vtepIp">(Optional) This mandatory query parameter is used to specify the ip address of a vtep configured on host transport nodes used for filter the results (optional)</param>
        /// <returns>TransportNodeStateListResult</returns>
        public LorvaRio.Nsx.Policy.Model.TransportNodeStateListResult ListHostTransportNodesByState(string siteId, string enforcementpointId, string mmState = null, string status = null, string vtepIp = null)
        {
            // Returns only the state list.
            ApiResponse<LorvaRio.Nsx.Policy.Model.TransportNodeStateListResult> localVarResponse = ListHostTransportNodesByStateWithHttpInfo(siteId, enforcementpointId, mmState, status, vtepIp);
            return localVarResponse.Data;
        }

        /// <summary>
        /// API provide runtime state of given list of host transport nodes. This API supports filter based on maintenance mode state, host transport node state and  VTEP IP
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="mmState">(Optional) This optional query parameter is used to specify the maintenance mode state of host transport nodes If not specified return all host transport nodes (optional)</param>
        /// <param name="status">(Optional) This optional query parameter is used to specify the state of host transport nodes IF not specified return all host transport nodes (optional)</param>
        /// <param name="vtepIp">(Optional) This mandatory query parameter is used to specify the ip address of a vtep configured on host transport nodes used for filter the results (optional)</param>
        /// <returns>ApiResponse of TransportNodeStateListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TransportNodeStateListResult> ListHostTransportNodesByStateWithHttpInfo(string siteId, string enforcementpointId, string mmState = null, string status = null, string vtepIp = null)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHostTransportNodeApi->ListHostTransportNodesByState");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyHostTransportNodeApi->ListHostTransportNodesByState");

            // The path ends in the fixed segment /state under the collection, so no node id is
            // taken.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            // Each filter is sent only when given. With none, no filter is applied by this client.
            if (mmState != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "mm_state", mmState)); // query parameter
            if (status != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "status", status)); // query parameter
            // vtepIp is optional in this signature and is sent only when non-null.
            if (vtepIp != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "vtep_ip", vtepIp)); // query parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (basicAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.TransportNodeStateListResult>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/state", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // Operation name distinguishes this from the per-node state read.
                Exception exception = ExceptionFactory("ListHostTransportNodesByState", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API provide runtime state of given list of host transport nodes. This API supports filter based on maintenance mode state, host transport node state and  VTEP IP
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="mmState">(Optional) This optional query parameter is used to specify the maintenance mode state of host transport nodes If not specified return all host transport nodes (optional)</param>
        /// <param name="status">(Optional) This optional query parameter is used to specify the state of host transport nodes IF not specified return all host transport nodes (optional)</param>
        /// <param name="vtepIp">(Optional) This mandatory query parameter is used to specify the ip address of a vtep configured on host transport nodes used for filter the results (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TransportNodeStateListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.TransportNodeStateListResult> ListHostTransportNodesByStateAsync(string siteId, string enforcementpointId, string mmState = null, string status = null, string vtepIp = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<LorvaRio.Nsx.Policy.Model.TransportNodeStateListResult> localVarResponse = await ListHostTransportNodesByStateWithHttpInfoAsync(siteId, enforcementpointId, mmState, status, vtepIp, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// API provide runtime state of given list of host transport nodes. This API supports filter based on maintenance mode state, host transport node state and  VTEP IP
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="mmState">(Optional) This optional query parameter is used to specify the maintenance mode state of host transport nodes If not specified return all host transport nodes (optional)</param>
        /// <param name="status">(Optional) This optional query parameter is used to specify the state of host transport nodes IF not specified return all host transport nodes (optional)</param>
        /// <param name="vtepIp">(Optional) This mandatory query parameter is used to specify the ip address of a vtep configured on host transport nodes used for filter the results (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TransportNodeStateListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TransportNodeStateListResult>> ListHostTransportNodesByStateWithHttpInfoAsync(string siteId, string enforcementpointId, string mmState = null, string status = null, string vtepIp = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHostTransportNodeApi->ListHostTransportNodesByState");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyHostTransportNodeApi->ListHostTransportNodesByState");

            // Async twin of ListHostTransportNodesByStateWithHttpInfo; keep the two in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            // Same optional filters as the sync variant.
            if (mmState != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "mm_state", mmState)); // query parameter
            if (status != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "status", status)); // query parameter
            if (vtepIp != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "vtep_ip", vtepIp)); // query parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (basicAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.TransportNodeStateListResult>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/state", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListHostTransportNodesByState", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API API to list the details of all the action supported on the VTEPs of a host transport node. This API lists VTEP update actions which can be used to update the VLAN or VNI value in the VTEP and update the segment associated with the host switch. VTEP update is supported only on KVM host transport nodes.  On KVM host both VLAN and overlay VTEPs are supported. If there is any unstaged update on a VTEP then new update is not supported on that VTEP. API will return failure if any VM is running on host transport node. VTEP update is allowed only in the stopped state of any host transport node.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="hostTransportNodeId">Host Transport Node ID</param>
        /// <returns>TransportNodeVtepActionsStatusListResult</returns>
        public LorvaRio.Nsx.Policy.Model.TransportNodeVtepActionsStatusListResult ListTransportNodeVtepActionsStatus(string siteId, string enforcementpointId, string hostTransportNodeId)
        {
            // Returns only the action status list.
            ApiResponse<LorvaRio.Nsx.Policy.Model.TransportNodeVtepActionsStatusListResult> localVarResponse = ListTransportNodeVtepActionsStatusWithHttpInfo(siteId, enforcementpointId, hostTransportNodeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// API API to list the details of all the action supported on the VTEPs of a host transport node. This API lists VTEP update actions which can be used to update the VLAN or VNI value in the VTEP and update the segment associated with the host switch. VTEP update is supported only on KVM host transport nodes.  On KVM host both VLAN and overlay VTEPs are supported. If there is any unstaged update on a VTEP then new update is not supported on that VTEP. API will return failure if any VM is running on host transport node. VTEP update is allowed only in the stopped state of any host transport node.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="hostTransportNodeId">Host Transport Node ID</param>
        /// <returns>ApiResponse of TransportNodeVtepActionsStatusListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TransportNodeVtepActionsStatusListResult> ListTransportNodeVtepActionsStatusWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHostTransportNodeApi->ListTransportNodeVtepActionsStatus");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyHostTransportNodeApi->ListTransportNodeVtepActionsStatus");
            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyHostTransportNodeApi->ListTransportNodeVtepActionsStatus");

            // GET on /vteps/actions/status under one node. This reads the status of actions
            // submitted through SubmitTransportNodeVtepAction, which POSTs to /vteps/actions.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Keys must match the placeholders in the status path below.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("host-transport-node-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(hostTransportNodeId)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (basicAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.TransportNodeVtepActionsStatusListResult>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}/vteps/actions/status", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // Operation name shared with the async variant.
                Exception exception = ExceptionFactory("ListTransportNodeVtepActionsStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API API to list the details of all the action supported on the VTEPs of a host transport node. This API lists VTEP update actions which can be used to update the VLAN or VNI value in the VTEP and update the segment associated with the host switch. VTEP update is supported only on KVM host transport nodes.  On KVM host both VLAN and overlay VTEPs are supported. If there is any unstaged update on a VTEP then new update is not supported on that VTEP. API will return failure if any VM is running on host transport node. VTEP update is allowed only in the stopped state of any host transport node.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="hostTransportNodeId">Host Transport Node ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TransportNodeVtepActionsStatusListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.TransportNodeVtepActionsStatusListResult> ListTransportNodeVtepActionsStatusAsync(string siteId, string enforcementpointId, string hostTransportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<LorvaRio.Nsx.Policy.Model.TransportNodeVtepActionsStatusListResult> localVarResponse = await ListTransportNodeVtepActionsStatusWithHttpInfoAsync(siteId, enforcementpointId, hostTransportNodeId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// API API to list the details of all the action supported on the VTEPs of a host transport node. This API lists VTEP update actions which can be used to update the VLAN or VNI value in the VTEP and update the segment associated with the host switch. VTEP update is supported only on KVM host transport nodes.  On KVM host both VLAN and overlay VTEPs are supported. If there is any unstaged update on a VTEP then new update is not supported on that VTEP. API will return failure if any VM is running on host transport node. VTEP update is allowed only in the stopped state of any host transport node.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="hostTransportNodeId">Host Transport Node ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TransportNodeVtepActionsStatusListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TransportNodeVtepActionsStatusListResult>> ListTransportNodeVtepActionsStatusWithHttpInfoAsync(string siteId, string enforcementpointId, string hostTransportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHostTransportNodeApi->ListTransportNodeVtepActionsStatus");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyHostTransportNodeApi->ListTransportNodeVtepActionsStatus");
            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyHostTransportNodeApi->ListTransportNodeVtepActionsStatus");

            // Async twin of ListTransportNodeVtepActionsStatusWithHttpInfo; keep the two in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("host-transport-node-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(hostTransportNodeId)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (basicAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.TransportNodeVtepActionsStatusListResult>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}/vteps/actions/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListTransportNodeVtepActionsStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API This API provides the list of VIFs discovered on a host transport node 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="hostTransportNodeId">Host Transport Node ID</param>
        /// <param name="cursor">(Optional) Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="hostSwitchId">(Optional) This parameter, if set, will be used to filter out results involving the specified host switch (optional)</param>
        /// <param name="includedFields">(Optional) Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">(Optional) Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="segmentId">(Optional) This parameter, if set, will be used to filter out results involving the specified logical switch (optional)</param>
        /// <param name="sortAscending">(Optional) If true, results are sorted in ascending order (optional)</param>
        /// <param name="sortBy">(Optional) Field by which records are sorted (optional)</param>
        /// <returns>DiscoveredVifStateListResult</returns>
        public LorvaRio.Nsx.Policy.Model.DiscoveredVifStateListResult ListVdsVifsOnTransportNode(string siteId, string enforcementpointId, string hostTransportNodeId, string cursor = null, string hostSwitchId = null, string includedFields = null, ulong? pageSize = null, string segmentId = null, bool? sortAscending = null, string sortBy = null)
        {
            // Returns one page of discovered VIFs. The caller pages with cursor.
            ApiResponse<LorvaRio.Nsx.Policy.Model.DiscoveredVifStateListResult> localVarResponse = ListVdsVifsOnTransportNodeWithHttpInfo(siteId, enforcementpointId, hostTransportNodeId, cursor, hostSwitchId, includedFields, pageSize, segmentId, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// API This API provides the list of VIFs discovered on a host transport node 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="hostTransportNodeId">Host Transport Node ID</param>
        /// <param name="cursor">(Optional) Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="hostSwitchId">(Optional) This parameter, if set, will be used to filter out results involving the specified host switch (optional)</param>
        /// <param name="includedFields">(Optional) Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">(Optional) Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="segmentId">(Optional) This parameter, if set, will be used to filter out results involving the specified logical switch (optional)</param>
        /// <param name="sortAscending">(Optional) If true, results are sorted in ascending order (optional)</param>
        /// <param name="sortBy">(Optional) Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of DiscoveredVifStateListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DiscoveredVifStateListResult> ListVdsVifsOnTransportNodeWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId, string cursor = null, string hostSwitchId = null, string includedFields = null, ulong? pageSize = null, string segmentId = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHostTransportNodeApi->ListVdsVifsOnTransportNode");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyHostTransportNodeApi->ListVdsVifsOnTransportNode");
            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyHostTransportNodeApi->ListVdsVifsOnTransportNode");

            // GET on the node's /discovered-vifs sub-resource, with optional paging, filter and
            // sort query parameters.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("host-transport-node-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(hostTransportNodeId)); // path parameter
            // cursor comes from the previous page. Leave it null for the first page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // hostSwitchId and segmentId narrow the result and are sent only when given.
            if (hostSwitchId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "host_switch_id", hostSwitchId)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Unsigned page size, so a negative size cannot be passed. When null, no page_size is
            // sent.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (segmentId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "segment_id", segmentId)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (basicAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.DiscoveredVifStateListResult>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}/discovered-vifs", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // Operation name shared with the async variant.
                Exception exception = ExceptionFactory("ListVdsVifsOnTransportNode", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API This API provides the list of VIFs discovered on a host transport node 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="hostTransportNodeId">Host Transport Node ID</param>
        /// <param name="cursor">(Optional) Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="hostSwitchId">(Optional) This parameter, if set, will be used to filter out results involving the specified host switch (optional)</param>
        /// <param name="includedFields">(Optional) Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">(Optional) Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="segmentId">(Optional) This parameter, if set, will be used to filter out results involving the specified logical switch (optional)</param>
        /// <param name="sortAscending">(Optional) If true, results are sorted in ascending order (optional)</param>
        /// <param name="sortBy">(Optional) Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DiscoveredVifStateListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.DiscoveredVifStateListResult> ListVdsVifsOnTransportNodeAsync(string siteId, string enforcementpointId, string hostTransportNodeId, string cursor = null, string hostSwitchId = null, string includedFields = null, ulong? pageSize = null, string segmentId = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<LorvaRio.Nsx.Policy.Model.DiscoveredVifStateListResult> localVarResponse = await ListVdsVifsOnTransportNodeWithHttpInfoAsync(siteId, enforcementpointId, hostTransportNodeId, cursor, hostSwitchId, includedFields, pageSize, segmentId, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// API This API provides the list of VIFs discovered on a host transport node 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="hostTransportNodeId">Host Transport Node ID</param>
        /// <param name="cursor">(Optional) Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="hostSwitchId">(Optional) This parameter, if set, will be used to filter out results involving the specified host switch (optional)</param>
        /// <param name="includedFields">(Optional) Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">(Optional) Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="segmentId">(Optional) This parameter, if set, will be used to filter out results involving the specified logical switch (optional)</param>
        /// <param name="sortAscending">(Optional) If true, results are sorted in ascending order (optional)</param>
        /// <param name="sortBy">(Optional) Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DiscoveredVifStateListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DiscoveredVifStateListResult>> ListVdsVifsOnTransportNodeWithHttpInfoAsync(string siteId, string enforcementpointId, string hostTransportNodeId, string cursor = null, string hostSwitchId = null, string includedFields = null, ulong? pageSize = null, string segmentId = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHostTransportNodeApi->ListVdsVifsOnTransportNode");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyHostTransportNodeApi->ListVdsVifsOnTransportNode");
            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyHostTransportNodeApi->ListVdsVifsOnTransportNode");

            // Async twin of ListVdsVifsOnTransportNodeWithHttpInfo; keep the two in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("host-transport-node-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(hostTransportNodeId)); // path parameter
            // Same optional query handling as the sync variant.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (hostSwitchId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "host_switch_id", hostSwitchId)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (segmentId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "segment_id", segmentId)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (basicAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.DiscoveredVifStateListResult>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}/discovered-vifs", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListVdsVifsOnTransportNode", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API patch a host transport node with given id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="hostTransportNodeId">Host Transport Node ID</param>
        /// <param name="hostTransportNode">map which contains Host Transport Node Info</param>
        /// <param name="esxMgmtIfMigrationDest">(Optional) Uplink port as traffic destination for esx mgmt vmk interface migration (optional)</param>
        /// <param name="ifId">(Optional) physical interfaces of KVM which need to migrate (optional)</param>
        /// <param name="overrideNsxOwnership">(Optional) When set to true, NSX will be allowed to override the ownership of the host.  The host will be transitioned from being managed by current owner to being managed by NSX for networking.  (optional)</param>
        /// <param name="pingIp">(Optional) high availability configuration required to setup interface migration (optional)</param>
        /// <param name="skipValidation">(Optional) Used to skip validation of details and bypass uplink connectivity. Skip validation is useful only when taking the POST route to define the first instance. As all parameters would be identical to allow the call to pass. (optional)</param>
        /// <param name="vnic">(Optional) ESX vmknic which needs to migrate (optional)</param>
        /// <param name="vnicMigrationDest">(Optional) Uplink port ID as traffic destination for vnics migration (optional)</param>
        /// <returns></returns>
        public void PatchHostTransportNode(string siteId, string enforcementpointId, string hostTransportNodeId, LorvaRio.Nsx.Policy.Model.HostTransportNode hostTransportNode, string esxMgmtIfMigrationDest = null, string ifId = null, bool? overrideNsxOwnership = null, string pingIp = null, bool? skipValidation = null, string vnic = null, string vnicMigrationDest = null)
        {
            // Discards the response. Unlike CreateOrUpdateHostTransportNode, PATCH returns no node
            // to the caller.
            PatchHostTransportNodeWithHttpInfo(siteId, enforcementpointId, hostTransportNodeId, hostTransportNode, esxMgmtIfMigrationDest, ifId, overrideNsxOwnership, pingIp, skipValidation, vnic, vnicMigrationDest);
        }

        /// <summary>
        /// API patch a host transport node with given id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="hostTransportNodeId">Host Transport Node ID</param>
        /// <param name="hostTransportNode">map which contains Host Transport Node Info</param>
        /// <param name="esxMgmtIfMigrationDest">(Optional) Uplink port as traffic destination for esx mgmt vmk interface migration (optional)</param>
        /// <param name="ifId">(Optional) physical interfaces of KVM which need to migrate (optional)</param>
        /// <param name="overrideNsxOwnership">(Optional) When set to true, NSX will be allowed to override the ownership of the host.  The host will be transitioned from being managed by current owner to being managed by NSX for networking.  (optional)</param>
        /// <param name="pingIp">(Optional) high availability configuration required to setup interface migration (optional)</param>
        /// <param name="skipValidation">(Optional) Used to skip validation of details and bypass uplink connectivity. Skip validation is useful only when taking the POST route to define the first instance. As all parameters would be identical to allow the call to pass. (optional)</param>
        /// <param name="vnic">(Optional) ESX vmknic which needs to migrate (optional)</param>
        /// <param name="vnicMigrationDest">(Optional) Uplink port ID as traffic destination for vnics migration (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchHostTransportNodeWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId, LorvaRio.Nsx.Policy.Model.HostTransportNode hostTransportNode, string esxMgmtIfMigrationDest = null, string ifId = null, bool? overrideNsxOwnership = null, string pingIp = null, bool? skipValidation = null, string vnic = null, string vnicMigrationDest = null)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHostTransportNodeApi->PatchHostTransportNode");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyHostTransportNodeApi->PatchHostTransportNode");
            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyHostTransportNodeApi->PatchHostTransportNode");
            // verify the required parameter 'hostTransportNode' is set
            if (hostTransportNode == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'hostTransportNode' when calling PolicyHostTransportNodeApi->PatchHostTransportNode");

            // PATCH to the same path as CreateOrUpdate, with the same query flags and a JSON body.
            // The body is required here too, so a partial node object must still be non-null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Keys must match the placeholders in the node path below.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("host-transport-node-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(hostTransportNodeId)); // path parameter
            // Each migration and ownership flag is sent only when non-null, as in CreateOrUpdate.
            if (esxMgmtIfMigrationDest != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "esx_mgmt_if_migration_dest", esxMgmtIfMigrationDest)); // query parameter
            if (ifId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "if_id", ifId)); // query parameter
            if (overrideNsxOwnership != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override_nsx_ownership", overrideNsxOwnership)); // query parameter
            if (pingIp != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "ping_ip", pingIp)); // query parameter
            if (skipValidation != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "skip_validation", skipValidation)); // query parameter
            if (vnic != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "vnic", vnic)); // query parameter
            if (vnicMigrationDest != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "vnic_migration_dest", vnicMigrationDest)); // query parameter
            // The node object is the PATCH body.
            localVarRequestOptions.Data = hostTransportNode;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (basicAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // Operation name shared with the async patch.
                Exception exception = ExceptionFactory("PatchHostTransportNode", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API patch a host transport node with given id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="hostTransportNodeId">Host Transport Node ID</param>
        /// <param name="hostTransportNode">map which contains Host Transport Node Info</param>
        /// <param name="esxMgmtIfMigrationDest">(Optional) Uplink port as traffic destination for esx mgmt vmk interface migration (optional)</param>
        /// <param name="ifId">(Optional) physical interfaces of KVM which need to migrate (optional)</param>
        /// <param name="overrideNsxOwnership">(Optional) When set to true, NSX will be allowed to override the ownership of the host.  The host will be transitioned from being managed by current owner to being managed by NSX for networking.  (optional)</param>
        /// <param name="pingIp">(Optional) high availability configuration required to setup interface migration (optional)</param>
        /// <param name="skipValidation">(Optional) Used to skip validation of details and bypass uplink connectivity. Skip validation is useful only when taking the POST route to define the first instance. As all parameters would be identical to allow the call to pass. (optional)</param>
        /// <param name="vnic">(Optional) ESX vmknic which needs to migrate (optional)</param>
        /// <param name="vnicMigrationDest">(Optional) Uplink port ID as traffic destination for vnics migration (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchHostTransportNodeAsync(string siteId, string enforcementpointId, string hostTransportNodeId, LorvaRio.Nsx.Policy.Model.HostTransportNode hostTransportNode, string esxMgmtIfMigrationDest = null, string ifId = null, bool? overrideNsxOwnership = null, string pingIp = null, bool? skipValidation = null, string vnic = null, string vnicMigrationDest = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) as in the other async wrappers. Nothing is returned, but a
            // failure still throws.
            await PatchHostTransportNodeWithHttpInfoAsync(siteId, enforcementpointId, hostTransportNodeId, hostTransportNode, esxMgmtIfMigrationDest, ifId, overrideNsxOwnership, pingIp, skipValidation, vnic, vnicMigrationDest, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// API patch a host transport node with given id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="hostTransportNodeId">Host Transport Node ID</param>
        /// <param name="hostTransportNode">map which contains Host Transport Node Info</param>
        /// <param name="esxMgmtIfMigrationDest">(Optional) Uplink port as traffic destination for esx mgmt vmk interface migration (optional)</param>
        /// <param name="ifId">(Optional) physical interfaces of KVM which need to migrate (optional)</param>
        /// <param name="overrideNsxOwnership">(Optional) When set to true, NSX will be allowed to override the ownership of the host.  The host will be transitioned from being managed by current owner to being managed by NSX for networking.  (optional)</param>
        /// <param name="pingIp">(Optional) high availability configuration required to setup interface migration (optional)</param>
        /// <param name="skipValidation">(Optional) Used to skip validation of details and bypass uplink connectivity. Skip validation is useful only when taking the POST route to define the first instance. As all parameters would be identical to allow the call to pass. (optional)</param>
        /// <param name="vnic">(Optional) ESX vmknic which needs to migrate (optional)</param>
        /// <param name="vnicMigrationDest">(Optional) Uplink port ID as traffic destination for vnics migration (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchHostTransportNodeWithHttpInfoAsync(string siteId, string enforcementpointId, string hostTransportNodeId, LorvaRio.Nsx.Policy.Model.HostTransportNode hostTransportNode, string esxMgmtIfMigrationDest = null, string ifId = null, bool? overrideNsxOwnership = null, string pingIp = null, bool? skipValidation = null, string vnic = null, string vnicMigrationDest = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHostTransportNodeApi->PatchHostTransportNode");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyHostTransportNodeApi->PatchHostTransportNode");
            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyHostTransportNodeApi->PatchHostTransportNode");
            // verify the required parameter 'hostTransportNode' is set
            if (hostTransportNode == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'hostTransportNode' when calling PolicyHostTransportNodeApi->PatchHostTransportNode");

            // Async twin of PatchHostTransportNodeWithHttpInfo; keep the flags and body handling
            // in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("host-transport-node-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(hostTransportNodeId)); // path parameter
            // Same optional flags as the sync patch.
            if (esxMgmtIfMigrationDest != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "esx_mgmt_if_migration_dest", esxMgmtIfMigrationDest)); // query parameter
            if (ifId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "if_id", ifId)); // query parameter
            if (overrideNsxOwnership != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override_nsx_ownership", overrideNsxOwnership)); // query parameter
            if (pingIp != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "ping_ip", pingIp)); // query parameter
            if (skipValidation != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "skip_validation", skipValidation)); // query parameter
            if (vnic != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "vnic", vnic)); // query parameter
            if (vnicMigrationDest != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "vnic_migration_dest", vnicMigrationDest)); // query parameter
            // The node object is the PATCH body.
            localVarRequestOptions.Data = hostTransportNode;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (basicAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchHostTransportNode", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API patch a cluster host transport node with given host transport node to get the latest configuration from its parent cluster config 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="hostTransportNodeId">Host Transport Node ID</param>
        /// <returns></returns>
        public void RestoreParentClusterConfigurationOnHostTransportNode(string siteId, string enforcementpointId, string hostTransportNodeId)
        {
            // Discards the response, so failures show only as exceptions from the inner call.
            RestoreParentClusterConfigurationOnHostTransportNodeWithHttpInfo(siteId, enforcementpointId, hostTransportNodeId);
        }

        /// <summary>
        /// API patch a cluster host transport node with given host transport node to get the latest configuration from its parent cluster config 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="hostTransportNodeId">Host Transport Node ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> RestoreParentClusterConfigurationOnHostTransportNodeWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHostTransportNodeApi->RestoreParentClusterConfigurationOnHostTransportNode");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyHostTransportNodeApi->RestoreParentClusterConfigurationOnHostTransportNode");
            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyHostTransportNodeApi->RestoreParentClusterConfigurationOnHostTransportNode");

            // PUT with no body. The action=restore_cluster_config query is fixed inside the path
            // string below rather than added through QueryParameters, so it is always sent. This
            // PUT shares its base path with CreateOrUpdate and differs only by that query.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            // Keys must match the placeholders that precede the fixed query in the path string.
            localVarRequestOptions.PathParameters.Add("host-transport-node-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(hostTransportNodeId)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (basicAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}?action=restore_cluster_config", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // Operation name distinguishes this from CreateOrUpdate, which PUTs to the same
                // base path.
                Exception exception = ExceptionFactory("RestoreParentClusterConfigurationOnHostTransportNode", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API patch a cluster host transport node with given host transport node to get the latest configuration from its parent cluster config 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="hostTransportNodeId">Host Transport Node ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task RestoreParentClusterConfigurationOnHostTransportNodeAsync(string siteId, string enforcementpointId, string hostTransportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            await RestoreParentClusterConfigurationOnHostTransportNodeWithHttpInfoAsync(siteId, enforcementpointId, hostTransportNodeId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// API patch a cluster host transport node with given host transport node to get the latest configuration from its parent cluster config 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="hostTransportNodeId">Host Transport Node ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> RestoreParentClusterConfigurationOnHostTransportNodeWithHttpInfoAsync(string siteId, string enforcementpointId, string hostTransportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHostTransportNodeApi->RestoreParentClusterConfigurationOnHostTransportNode");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyHostTransportNodeApi->RestoreParentClusterConfigurationOnHostTransportNode");
            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyHostTransportNodeApi->RestoreParentClusterConfigurationOnHostTransportNode");

            // Async twin of RestoreParentClusterConfigurationOnHostTransportNodeWithHttpInfo; keep
            // the fixed action query identical in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("host-transport-node-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(hostTransportNodeId)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (basicAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}?action=restore_cluster_config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RestoreParentClusterConfigurationOnHostTransportNode", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API This API provides a way to sync repaired or restored node with the desired configuration. This API will restart host-modules.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="hostTransportNodeId">Host Transport Node ID</param>
        /// <returns></returns>
        public void ResyncHostTransportNode(string siteId, string enforcementpointId, string hostTransportNodeId)
        {
            // Discards the response. Each call is a separate resync request.
            ResyncHostTransportNodeWithHttpInfo(siteId, enforcementpointId, hostTransportNodeId);
        }

        /// <summary>
        /// API This API provides a way to sync repaired or restored node with the desired configuration. This API will restart host-modules.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="hostTransportNodeId">Host Transport Node ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> ResyncHostTransportNodeWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHostTransportNodeApi->ResyncHostTransportNode");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyHostTransportNodeApi->ResyncHostTransportNode");
            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyHostTransportNodeApi->ResyncHostTransportNode");

            // POST with no body. action=resync_host_config is fixed in the path string, so calling
            // this repeats the resync each time.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            // Keys must match the placeholders before the fixed query in the path string.
            localVarRequestOptions.PathParameters.Add("host-transport-node-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(hostTransportNodeId)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (basicAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}?action=resync_host_config", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // Operation name shared with the async resync.
                Exception exception = ExceptionFactory("ResyncHostTransportNode", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API This API provides a way to sync repaired or restored node with the desired configuration. This API will restart host-modules.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="hostTransportNodeId">Host Transport Node ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ResyncHostTransportNodeAsync(string siteId, string enforcementpointId, string hostTransportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            await ResyncHostTransportNodeWithHttpInfoAsync(siteId, enforcementpointId, hostTransportNodeId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// API This API provides a way to sync repaired or restored node with the desired configuration. This API will restart host-modules.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="hostTransportNodeId">Host Transport Node ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> ResyncHostTransportNodeWithHttpInfoAsync(string siteId, string enforcementpointId, string hostTransportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHostTransportNodeApi->ResyncHostTransportNode");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyHostTransportNodeApi->ResyncHostTransportNode");
            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyHostTransportNodeApi->ResyncHostTransportNode");

            // Async twin of ResyncHostTransportNodeWithHttpInfo; keep the fixed action query
            // identical in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("host-transport-node-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(hostTransportNodeId)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (basicAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}?action=resync_host_config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ResyncHostTransportNode", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API API to submit a request to update one or all VTEPs of the given host transport node. This API can be used to update the VLAN or VNI value in the respective VTEPs and update the segment associated with the host switch. VTEP update is supported only on KVM host transport nodes.  On KVM host both VLAN and overlay VTEPs are supported. If there is any unstaged update on any VTEP then new update is not supported  on any VTEP. API will return failure if any VM is running on host transport node. VTEP update is allowed only in the stopped state of any host transport node.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="hostTransportNodeId">Host Transport Node ID</param>
        /// <param name="transportNodeVtepAction">TransportNodeVtepActionRequest object</param>
        /// <returns>TransportNodeVtepActionReference</returns>
        public LorvaRio.Nsx.Policy.Model.TransportNodeVtepActionReference SubmitTransportNodeVtepAction(string siteId, string enforcementpointId, string hostTransportNodeId, LorvaRio.Nsx.Policy.Model.TransportNodeVtepAction transportNodeVtepAction)
        {
            // Returns the TransportNodeVtepActionReference from the reply. Status of submitted
            // actions is read through ListTransportNodeVtepActionsStatus.
            ApiResponse<LorvaRio.Nsx.Policy.Model.TransportNodeVtepActionReference> localVarResponse = SubmitTransportNodeVtepActionWithHttpInfo(siteId, enforcementpointId, hostTransportNodeId, transportNodeVtepAction);
            return localVarResponse.Data;
        }

        /// <summary>
        /// API API to submit a request to update one or all VTEPs of the given host transport node. This API can be used to update the VLAN or VNI value in the respective VTEPs and update the segment associated with the host switch. VTEP update is supported only on KVM host transport nodes.  On KVM host both VLAN and overlay VTEPs are supported. If there is any unstaged update on any VTEP then new update is not supported  on any VTEP. API will return failure if any VM is running on host transport node. VTEP update is allowed only in the stopped state of any host transport node.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="hostTransportNodeId">Host Transport Node ID</param>
        /// <param name="transportNodeVtepAction">TransportNodeVtepActionRequest object</param>
        /// <returns>ApiResponse of TransportNodeVtepActionReference</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TransportNodeVtepActionReference> SubmitTransportNodeVtepActionWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId, LorvaRio.Nsx.Policy.Model.TransportNodeVtepAction transportNodeVtepAction)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHostTransportNodeApi->SubmitTransportNodeVtepAction");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyHostTransportNodeApi->SubmitTransportNodeVtepAction");
            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyHostTransportNodeApi->SubmitTransportNodeVtepAction");
            // verify the required parameter 'transportNodeVtepAction' is set
            if (transportNodeVtepAction == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'transportNodeVtepAction' when calling PolicyHostTransportNodeApi->SubmitTransportNodeVtepAction");

            // POST of the action as a JSON body to /vteps/actions under one node. All four
            // arguments are required.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON only, because the action is serialized as the body.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("host-transport-node-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(hostTransportNodeId)); // path parameter
            // The action object is the request body.
            localVarRequestOptions.Data = transportNodeVtepAction;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (basicAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<LorvaRio.Nsx.Policy.Model.TransportNodeVtepActionReference>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}/vteps/actions", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // Operation name shared with the async submit.
                Exception exception = ExceptionFactory("SubmitTransportNodeVtepAction", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API API to submit a request to update one or all VTEPs of the given host transport node. This API can be used to update the VLAN or VNI value in the respective VTEPs and update the segment associated with the host switch. VTEP update is supported only on KVM host transport nodes.  On KVM host both VLAN and overlay VTEPs are supported. If there is any unstaged update on any VTEP then new update is not supported  on any VTEP. API will return failure if any VM is running on host transport node. VTEP update is allowed only in the stopped state of any host transport node.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="hostTransportNodeId">Host Transport Node ID</param>
        /// <param name="transportNodeVtepAction">TransportNodeVtepActionRequest object</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TransportNodeVtepActionReference</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.TransportNodeVtepActionReference> SubmitTransportNodeVtepActionAsync(string siteId, string enforcementpointId, string hostTransportNodeId, LorvaRio.Nsx.Policy.Model.TransportNodeVtepAction transportNodeVtepAction, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<LorvaRio.Nsx.Policy.Model.TransportNodeVtepActionReference> localVarResponse = await SubmitTransportNodeVtepActionWithHttpInfoAsync(siteId, enforcementpointId, hostTransportNodeId, transportNodeVtepAction, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// API API to submit a request to update one or all VTEPs of the given host transport node. This API can be used to update the VLAN or VNI value in the respective VTEPs and update the segment associated with the host switch. VTEP update is supported only on KVM host transport nodes.  On KVM host both VLAN and overlay VTEPs are supported. If there is any unstaged update on any VTEP then new update is not supported  on any VTEP. API will return failure if any VM is running on host transport node. VTEP update is allowed only in the stopped state of any host transport node.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="hostTransportNodeId">Host Transport Node ID</param>
        /// <param name="transportNodeVtepAction">TransportNodeVtepActionRequest object</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TransportNodeVtepActionReference)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TransportNodeVtepActionReference>> SubmitTransportNodeVtepActionWithHttpInfoAsync(string siteId, string enforcementpointId, string hostTransportNodeId, LorvaRio.Nsx.Policy.Model.TransportNodeVtepAction transportNodeVtepAction, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHostTransportNodeApi->SubmitTransportNodeVtepAction");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyHostTransportNodeApi->SubmitTransportNodeVtepAction");
            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyHostTransportNodeApi->SubmitTransportNodeVtepAction");
            // verify the required parameter 'transportNodeVtepAction' is set
            if (transportNodeVtepAction == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'transportNodeVtepAction' when calling PolicyHostTransportNodeApi->SubmitTransportNodeVtepAction");

            // Async twin of SubmitTransportNodeVtepActionWithHttpInfo; keep the two in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("host-transport-node-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(hostTransportNodeId)); // path parameter
            // The action object is the request body.
            localVarRequestOptions.Data = transportNodeVtepAction;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (basicAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<LorvaRio.Nsx.Policy.Model.TransportNodeVtepActionReference>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}/vteps/actions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SubmitTransportNodeVtepAction", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API update the given host transport node&#39;s mainenance mode 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="hostTransportNodeId">Host Transport Node ID</param>
        /// <param name="action">(Optional) This optional query parameter is required to update the maintenance mode of host transport node (optional)</param>
        /// <returns></returns>
        public void UpdatePolicyHostTransportNodeMaintenanceMode(string siteId, string enforcementpointId, string hostTransportNodeId, string action = null)
        {
            // Discards the response. Failures surface only as exceptions.
            UpdatePolicyHostTransportNodeMaintenanceModeWithHttpInfo(siteId, enforcementpointId, hostTransportNodeId, action);
        }

        /// <summary>
        /// API update the given host transport node&#39;s mainenance mode 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="hostTransportNodeId">Host Transport Node ID</param>
        /// <param name="action">(Optional) This optional query parameter is required to update the maintenance mode of host transport node (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> UpdatePolicyHostTransportNodeMaintenanceModeWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId, string action = null)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHostTransportNodeApi->UpdatePolicyHostTransportNodeMaintenanceMode");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyHostTransportNodeApi->UpdatePolicyHostTransportNodeMaintenanceMode");
            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyHostTransportNodeApi->UpdatePolicyHostTransportNodeMaintenanceMode");

            // POST to the node's own path with no body. The mode change is chosen only by the
            // action query parameter. When action is null, the POST carries neither body nor
            // query.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("host-transport-node-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(hostTransportNodeId)); // path parameter
            // action is sent only when non-null, as with the other optional query parameters.
            if (action != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "action", action)); // query parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (basicAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // Operation name shared with the async variant.
                Exception exception = ExceptionFactory("UpdatePolicyHostTransportNodeMaintenanceMode", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API update the given host transport node&#39;s mainenance mode 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="hostTransportNodeId">Host Transport Node ID</param>
        /// <param name="action">(Optional) This optional query parameter is required to update the maintenance mode of host transport node (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task UpdatePolicyHostTransportNodeMaintenanceModeAsync(string siteId, string enforcementpointId, string hostTransportNodeId, string action = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            await UpdatePolicyHostTransportNodeMaintenanceModeWithHttpInfoAsync(siteId, enforcementpointId, hostTransportNodeId, action, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// API update the given host transport node&#39;s mainenance mode 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="hostTransportNodeId">Host Transport Node ID</param>
        /// <param name="action">(Optional) This optional query parameter is required to update the maintenance mode of host transport node (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> UpdatePolicyHostTransportNodeMaintenanceModeWithHttpInfoAsync(string siteId, string enforcementpointId, string hostTransportNodeId, string action = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHostTransportNodeApi->UpdatePolicyHostTransportNodeMaintenanceMode");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyHostTransportNodeApi->UpdatePolicyHostTransportNodeMaintenanceMode");
            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyHostTransportNodeApi->UpdatePolicyHostTransportNodeMaintenanceMode");

            // Async twin of UpdatePolicyHostTransportNodeMaintenanceModeWithHttpInfo; keep the two
            // in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("host-transport-node-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(hostTransportNodeId)); // path parameter
            // Same optional action handling as the sync variant.
            if (action != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "action", action)); // query parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (basicAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdatePolicyHostTransportNodeMaintenanceMode", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Convert a SecureString to plain string
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // Copies the secret into unmanaged memory as a BSTR. This throws ArgumentNullException
            // for a null SecureString, which the callers never pass because they check Password
            // for null and zero length first.
            var valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // The managed string returned here is an ordinary string holding the plain
                // password. The zeroing below does not reach it.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // Placed in finally so the unmanaged copy is zeroed and freed even when building
                // the managed string throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }

    }
}
