/*
 * Registers the SDDC Manager REST operations exposed as PowerShell cmdlets, one group per API
 * area, and supplies the factories that build each area's API client. Each Initialize method makes
 * one AddOperation call per endpoint on the registry it is given. Each call pairs an operation
 * name, group name, path template and HTTP verb with the client type, an accessor factory, a tag
 * list, an empty string array, the Invoke cmdlet that runs the call, and any Initialize cmdlets
 * that build its request body. The accessor factories are handed over as delegates and do not run
 * during registration. The methods share no state and write only into the registry passed to them;
 * what AddOperation does with a name it already holds is up to that registry.
 */
namespace EvteTo.Sdk.Vcf.SddcManager
{
    public partial class OperationRegistry : System.IDisposable, IOperationRegistry
    {

        #region Vcf.NSXTClustersApi

        /// <summary>
        /// Adds eleven NSX-T cluster endpoints: nine GET reads, plus two POSTs that start a
        /// criteria query or an IP pool validation. Every entry uses the tag "NSX-T Clusters" and
        /// the same accessor, GetNSXTClustersApiAccessor, so a change to how this area's client is
        /// built is made in one place.
        /// </summary>
        private void InitializeVcfNSXTClustersApiOperations(IOperationRegistry registry)
        {
            // The caller of the Invoke cmdlet has to supply a value for {id}. The last array is
            // empty; in this file only POST, PUT and PATCH entries link an Initialize cmdlet
            // there, and not all of them do.
            registry.AddOperation(new ApiOperation(
                "GetNsxCluster",
                "NSXTClustersApi",
                "/v1/nsxt-clusters/{id}",
                "GET",
                typeof(LorvaRio.Vcf.SddcManager.Api.NSXTClustersApi),
                GetNSXTClustersApiAccessor,
                new  string[] { "NSX-T Clusters" },
                new  string[] { },
                new  System.Management.Automation.CmdletInfo("Invoke-VcfGetNsxCluster", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.NSXTClustersApi.InvokeVcfGetNsxCluster)),
                new  System.Management.Automation.CommandInfo[] {}));
            // Reads a query result by {id} under /queries, which is the item path beneath the
            // collection that StartNsxCriteriaQuery posts to.
            registry.AddOperation(new ApiOperation(
                "GetNsxClusterQueryResponse",
                "NSXTClustersApi",
                "/v1/nsxt-clusters/queries/{id}",
                "GET",
                typeof(LorvaRio.Vcf.SddcManager.Api.NSXTClustersApi),
                GetNSXTClustersApiAccessor,
                new  string[] { "NSX-T Clusters" },
                new  string[] { },
                new  System.Management.Automation.CmdletInfo("Invoke-VcfGetNsxClusterQueryResponse", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.NSXTClustersApi.InvokeVcfGetNsxClusterQueryResponse)),
                new  System.Management.Automation.CommandInfo[] {}));
            // This is the collection route for the resource that GetNsxCluster reads by {id}. The
            // two templates differ only in that last segment, so editing one means checking the
            // other.
            registry.AddOperation(new ApiOperation(
                "GetNsxClusters",
                "NSXTClustersApi",
                "/v1/nsxt-clusters",
                "GET",
                typeof(LorvaRio.Vcf.SddcManager.Api.NSXTClustersApi),
                GetNSXTClustersApiAccessor,
                new  string[] { "NSX-T Clusters" },
                new  string[] { },
                new  System.Management.Automation.CmdletInfo("Invoke-VcfGetNsxClusters", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.NSXTClustersApi.InvokeVcfGetNsxClusters)),
                new  System.Management.Automation.CommandInfo[] {}));
            // Criteria are only read here: this entry lists them and GetNsxCriterion reads one by
            // {name}. The POST that takes a criterion body is StartNsxCriteriaQuery, which links
            // Initialize-VcfNsxTCriterion.
            registry.AddOperation(new ApiOperation(
                "GetNsxCriteria",
                "NSXTClustersApi",
                "/v1/nsxt-clusters/criteria",
                "GET",
                typeof(LorvaRio.Vcf.SddcManager.Api.NSXTClustersApi),
                GetNSXTClustersApiAccessor,
                new  string[] { "NSX-T Clusters" },
                new  string[] { },
                new  System.Management.Automation.CmdletInfo("Invoke-VcfGetNsxCriteria", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.NSXTClustersApi.InvokeVcfGetNsxCriteria)),
                new  System.Management.Automation.CommandInfo[] {}));
            // Takes a {name} placeholder rather than {id}, so the Invoke cmdlet for this entry is
            // addressed by name, not by identifier.
            registry.AddOperation(new ApiOperation(
                "GetNsxCriterion",
                "NSXTClustersApi",
                "/v1/nsxt-clusters/criteria/{name}",
                "GET",
                typeof(LorvaRio.Vcf.SddcManager.Api.NSXTClustersApi),
                GetNSXTClustersApiAccessor,
                new  string[] { "NSX-T Clusters" },
                new  string[] { },
                new  System.Management.Automation.CmdletInfo("Invoke-VcfGetNsxCriterion", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.NSXTClustersApi.InvokeVcfGetNsxCriterion)),
                new  System.Management.Automation.CommandInfo[] {}));
            // Takes two placeholders: {nsxt-cluster-id} for the parent cluster and {name} for the
            // pool. The list entry that follows drops only the {name} segment.
            registry.AddOperation(new ApiOperation(
                "GetNsxIpAddressPool",
                "NSXTClustersApi",
                "/v1/nsxt-clusters/{nsxt-cluster-id}/ip-address-pools/{name}",
                "GET",
                typeof(LorvaRio.Vcf.SddcManager.Api.NSXTClustersApi),
                GetNSXTClustersApiAccessor,
                new  string[] { "NSX-T Clusters" },
                new  string[] { },
                new  System.Management.Automation.CmdletInfo("Invoke-VcfGetNsxIpAddressPool", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.NSXTClustersApi.InvokeVcfGetNsxIpAddressPool)),
                new  System.Management.Automation.CommandInfo[] {}));
            registry.AddOperation(new ApiOperation(
                "GetNsxIpAddressPools",
                "NSXTClustersApi",
                "/v1/nsxt-clusters/{nsxt-cluster-id}/ip-address-pools",
                "GET",
                typeof(LorvaRio.Vcf.SddcManager.Api.NSXTClustersApi),
                GetNSXTClustersApiAccessor,
                new  string[] { "NSX-T Clusters" },
                new  string[] { },
                new  System.Management.Automation.CmdletInfo("Invoke-VcfGetNsxIpAddressPools", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.NSXTClustersApi.InvokeVcfGetNsxIpAddressPools)),
                new  System.Management.Automation.CommandInfo[] {}));
            // Also scoped by {nsxt-cluster-id}. Transport zones have only this list operation
            // registered, with no single-item read.
            registry.AddOperation(new ApiOperation(
                "GetNsxTransportZones",
                "NSXTClustersApi",
                "/v1/nsxt-clusters/{nsxt-cluster-id}/transport-zones",
                "GET",
                typeof(LorvaRio.Vcf.SddcManager.Api.NSXTClustersApi),
                GetNSXTClustersApiAccessor,
                new  string[] { "NSX-T Clusters" },
                new  string[] { },
                new  System.Management.Automation.CmdletInfo("Invoke-VcfGetNsxTransportZones", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.NSXTClustersApi.InvokeVcfGetNsxTransportZones)),
                new  System.Management.Automation.CommandInfo[] {}));
            // Unlike the pool reads above, this path has no cluster id. It reads a validation by
            // {id} beneath the collection that ValidateIpPoolUsingPOST posts to.
            registry.AddOperation(new ApiOperation(
                "GetValidationResultUsingGET",
                "NSXTClustersApi",
                "/v1/nsxt-clusters/ip-address-pools/validations/{id}",
                "GET",
                typeof(LorvaRio.Vcf.SddcManager.Api.NSXTClustersApi),
                GetNSXTClustersApiAccessor,
                new  string[] { "NSX-T Clusters" },
                new  string[] { },
                new  System.Management.Automation.CmdletInfo("Invoke-VcfGetValidationResultUsingGET", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.NSXTClustersApi.InvokeVcfGetValidationResultUsingGET)),
                new  System.Management.Automation.CommandInfo[] {}));
            // Links Initialize-VcfNsxTCriterion as its helper, so the criterion body can be built
            // with that cmdlet before calling Invoke-VcfStartNsxCriteriaQuery.
            registry.AddOperation(new ApiOperation(
                "StartNsxCriteriaQuery",
                "NSXTClustersApi",
                "/v1/nsxt-clusters/queries",
                "POST",
                typeof(LorvaRio.Vcf.SddcManager.Api.NSXTClustersApi),
                GetNSXTClustersApiAccessor,
                new  string[] { "NSX-T Clusters" },
                new  string[] { },
                new  System.Management.Automation.CmdletInfo("Invoke-VcfStartNsxCriteriaQuery", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.NSXTClustersApi.InvokeVcfStartNsxCriteriaQuery)),
                new  System.Management.Automation.CommandInfo[] {new System.Management.Automation.CmdletInfo("Initialize-VcfNsxTCriterion", typeof(EvteTo.Sdk.Vcf.SddcManager.Model.InitializeVcfNsxTCriterion))}));
            // Posts a spec built with Initialize-VcfNsxtIpAddressPoolValidationSpec. Results
            // stored under validations/{id} are read by GetValidationResultUsingGET.
            registry.AddOperation(new ApiOperation(
                "ValidateIpPoolUsingPOST",
                "NSXTClustersApi",
                "/v1/nsxt-clusters/ip-address-pools/validations",
                "POST",
                typeof(LorvaRio.Vcf.SddcManager.Api.NSXTClustersApi),
                GetNSXTClustersApiAccessor,
                new  string[] { "NSX-T Clusters" },
                new  string[] { },
                new  System.Management.Automation.CmdletInfo("Invoke-VcfValidateIpPoolUsingPOST", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.NSXTClustersApi.InvokeVcfValidateIpPoolUsingPOST)),
                new  System.Management.Automation.CommandInfo[] {new System.Management.Automation.CmdletInfo("Initialize-VcfNsxtIpAddressPoolValidationSpec", typeof(EvteTo.Sdk.Vcf.SddcManager.Model.InitializeVcfNsxtIpAddressPoolValidationSpec))}));
        }

        #endregion

        #region Vcf.NsxTEdgeClustersApi

        /// <summary>
        /// Registers seven edge cluster operations, all built through
        /// GetNsxTEdgeClustersApiAccessor. Creation and update each have a validation endpoint that
        /// takes the same spec, so each create/validate and update/validate pair links the same
        /// Initialize cmdlet. The tag "NsxTEdgeClusters" is spelled differently from the NSX-T
        /// cluster group's tag, so anything grouping by tag text treats the two groups as separate.
        /// </summary>
        private void InitializeVcfNsxTEdgeClustersApiOperations(IOperationRegistry registry)
        {
            // Shares the path /v1/edge-clusters with GetEdgeClusters, so only the POST verb tells
            // the two registrations apart. Initialize-VcfEdgeClusterCreationSpec builds the body,
            // and the same helper is linked to ValidateEdgeClusterCreationSpec.
            registry.AddOperation(new ApiOperation(
                "CreateEdgeCluster",
                "NsxTEdgeClustersApi",
                "/v1/edge-clusters",
                "POST",
                typeof(LorvaRio.Vcf.SddcManager.Api.NsxTEdgeClustersApi),
                GetNsxTEdgeClustersApiAccessor,
                new  string[] { "NsxTEdgeClusters" },
                new  string[] { },
                new  System.Management.Automation.CmdletInfo("Invoke-VcfCreateEdgeCluster", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.NsxTEdgeClustersApi.InvokeVcfCreateEdgeCluster)),
                new  System.Management.Automation.CommandInfo[] {new System.Management.Automation.CmdletInfo("Initialize-VcfEdgeClusterCreationSpec", typeof(EvteTo.Sdk.Vcf.SddcManager.Model.InitializeVcfEdgeClusterCreationSpec))}));
            registry.AddOperation(new ApiOperation(
                "GetEdgeCluster",
                "NsxTEdgeClustersApi",
                "/v1/edge-clusters/{id}",
                "GET",
                typeof(LorvaRio.Vcf.SddcManager.Api.NsxTEdgeClustersApi),
                GetNsxTEdgeClustersApiAccessor,
                new  string[] { "NsxTEdgeClusters" },
                new  string[] { },
                new  System.Management.Automation.CmdletInfo("Invoke-VcfGetEdgeCluster", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.NsxTEdgeClustersApi.InvokeVcfGetEdgeCluster)),
                new  System.Management.Automation.CommandInfo[] {}));
            // Reads by {id} after the fixed /validations segment, one level deeper than the /{id}
            // route of GetEdgeCluster. This is the item path beneath the collection that
            // ValidateEdgeClusterCreationSpec posts to.
            registry.AddOperation(new ApiOperation(
                "GetEdgeClusterValidationByID",
                "NsxTEdgeClustersApi",
                "/v1/edge-clusters/validations/{id}",
                "GET",
                typeof(LorvaRio.Vcf.SddcManager.Api.NsxTEdgeClustersApi),
                GetNsxTEdgeClustersApiAccessor,
                new  string[] { "NsxTEdgeClusters" },
                new  string[] { },
                new  System.Management.Automation.CmdletInfo("Invoke-VcfGetEdgeClusterValidationByID", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.NsxTEdgeClustersApi.InvokeVcfGetEdgeClusterValidationByID)),
                new  System.Management.Automation.CommandInfo[] {}));
            registry.AddOperation(new ApiOperation(
                "GetEdgeClusters",
                "NsxTEdgeClustersApi",
                "/v1/edge-clusters",
                "GET",
                typeof(LorvaRio.Vcf.SddcManager.Api.NsxTEdgeClustersApi),
                GetNsxTEdgeClustersApiAccessor,
                new  string[] { "NsxTEdgeClusters" },
                new  string[] { },
                new  System.Management.Automation.CmdletInfo("Invoke-VcfGetEdgeClusters", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.NsxTEdgeClustersApi.InvokeVcfGetEdgeClusters)),
                new  System.Management.Automation.CommandInfo[] {}));
            // Sends a PATCH to the same /{id} route that GetEdgeCluster reads. The body comes from
            // Initialize-VcfEdgeClusterUpdateSpec, the helper also linked to
            // ValidateEdgeClusterUpdateSpec, so one spec object fits both the check and the
            // update.
            registry.AddOperation(new ApiOperation(
                "UpdateEdgeCluster",
                "NsxTEdgeClustersApi",
                "/v1/edge-clusters/{id}",
                "PATCH",
                typeof(LorvaRio.Vcf.SddcManager.Api.NsxTEdgeClustersApi),
                GetNsxTEdgeClustersApiAccessor,
                new  string[] { "NsxTEdgeClusters" },
                new  string[] { },
                new  System.Management.Automation.CmdletInfo("Invoke-VcfUpdateEdgeCluster", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.NsxTEdgeClustersApi.InvokeVcfUpdateEdgeCluster)),
                new  System.Management.Automation.CommandInfo[] {new System.Management.Automation.CmdletInfo("Initialize-VcfEdgeClusterUpdateSpec", typeof(EvteTo.Sdk.Vcf.SddcManager.Model.InitializeVcfEdgeClusterUpdateSpec))}));
            registry.AddOperation(new ApiOperation(
                "ValidateEdgeClusterCreationSpec",
                "NsxTEdgeClustersApi",
                "/v1/edge-clusters/validations",
                "POST",
                typeof(LorvaRio.Vcf.SddcManager.Api.NsxTEdgeClustersApi),
                GetNsxTEdgeClustersApiAccessor,
                new  string[] { "NsxTEdgeClusters" },
                new  string[] { },
                new  System.Management.Automation.CmdletInfo("Invoke-VcfValidateEdgeClusterCreationSpec", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.NsxTEdgeClustersApi.InvokeVcfValidateEdgeClusterCreationSpec)),
                new  System.Management.Automation.CommandInfo[] {new System.Management.Automation.CmdletInfo("Initialize-VcfEdgeClusterCreationSpec", typeof(EvteTo.Sdk.Vcf.SddcManager.Model.InitializeVcfEdgeClusterCreationSpec))}));
            // Update validation sits under a specific cluster ({id}/validations), while creation
            // validation posts to /validations with no id in the path.
            registry.AddOperation(new ApiOperation(
                "ValidateEdgeClusterUpdateSpec",
                "NsxTEdgeClustersApi",
                "/v1/edge-clusters/{id}/validations",
                "POST",
                typeof(LorvaRio.Vcf.SddcManager.Api.NsxTEdgeClustersApi),
                GetNsxTEdgeClustersApiAccessor,
                new  string[] { "NsxTEdgeClusters" },
                new  string[] { },
                new  System.Management.Automation.CmdletInfo("Invoke-VcfValidateEdgeClusterUpdateSpec", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.NsxTEdgeClustersApi.InvokeVcfValidateEdgeClusterUpdateSpec)),
                new  System.Management.Automation.CommandInfo[] {new System.Management.Automation.CmdletInfo("Initialize-VcfEdgeClusterUpdateSpec", typeof(EvteTo.Sdk.Vcf.SddcManager.Model.InitializeVcfEdgeClusterUpdateSpec))}));
        }

        /// <summary>
        /// Builds a new NsxTEdgeClustersApi on every call from the HttpClient and base path it
        /// receives, and returns it through the IApiAccessor interface. The HttpClient is neither
        /// created nor disposed here, and null is passed as the third constructor argument. The
        /// seven entries above hold this method as a delegate, so it runs only when the holder of
        /// that delegate invokes it.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetNsxTEdgeClustersApiAccessor(System.Net.Http.HttpClient client, string basePath) {
            return new LorvaRio.Vcf.SddcManager.Api.NsxTEdgeClustersApi(client, basePath, null);
        }

        #endregion

        #region Vcf.OperationsApi

        /// <summary>
        /// Registers three operations under the "Operations" tag: one PUT that connects a domain,
        /// and two reads. ConnectVropsWithDomain and GetVropsIntegratedDomains share
        /// /v1/vrops/domains and differ only by verb.
        /// </summary>
        private void InitializeVcfOperationsApiOperations(IOperationRegistry registry)
        {
            // The body comes from Initialize-VcfDomainIntegration, the same helper that
            // ConnectVrliWithDomain links. A change to that spec cmdlet therefore affects both the
            // vrops and the vrli connect calls.
            registry.AddOperation(new ApiOperation(
                "ConnectVropsWithDomain",
                "OperationsApi",
                "/v1/vrops/domains",
                "PUT",
                typeof(LorvaRio.Vcf.SddcManager.Api.OperationsApi),
                GetOperationsApiAccessor,
                new  string[] { "Operations" },
                new  string[] { },
                new  System.Management.Automation.CmdletInfo("Invoke-VcfConnectVropsWithDomain", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.OperationsApi.InvokeVcfConnectVropsWithDomain)),
                new  System.Management.Automation.CommandInfo[] {new System.Management.Automation.CmdletInfo("Initialize-VcfDomainIntegration", typeof(EvteTo.Sdk.Vcf.SddcManager.Model.InitializeVcfDomainIntegration))}));
            // This GET reuses the connect path exactly, so changing the route of either entry does
            // not carry over to the other.
            registry.AddOperation(new ApiOperation(
                "GetVropsIntegratedDomains",
                "OperationsApi",
                "/v1/vrops/domains",
                "GET",
                typeof(LorvaRio.Vcf.SddcManager.Api.OperationsApi),
                GetOperationsApiAccessor,
                new  string[] { "Operations" },
                new  string[] { },
                new  System.Management.Automation.CmdletInfo("Invoke-VcfGetVropsIntegratedDomains", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.OperationsApi.InvokeVcfGetVropsIntegratedDomains)),
                new  System.Management.Automation.CommandInfo[] {}));
            // Uses /v1/vropses, a separate collection from /v1/vrops/domains, so it is not the
            // read counterpart of the connect call.
            registry.AddOperation(new ApiOperation(
                "GetVropses",
                "OperationsApi",
                "/v1/vropses",
                "GET",
                typeof(LorvaRio.Vcf.SddcManager.Api.OperationsApi),
                GetOperationsApiAccessor,
                new  string[] { "Operations" },
                new  string[] { },
                new  System.Management.Automation.CmdletInfo("Invoke-VcfGetVropses", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.OperationsApi.InvokeVcfGetVropses)),
                new  System.Management.Automation.CommandInfo[] {}));
        }

        /// <summary>
        /// Builds a new OperationsApi per call over the supplied HttpClient and base path, as the
        /// edge cluster accessor does. All three entries above use it.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetOperationsApiAccessor(System.Net.Http.HttpClient client, string basePath) {
            return new LorvaRio.Vcf.SddcManager.Api.OperationsApi(client, basePath, null);
        }

        #endregion

        #region Vcf.OperationsForLogsApi

        /// <summary>
        /// Mirrors the Operations group under the "Operations for Logs" tag: a PUT connect on
        /// /v1/vrli/domains, a GET on the same path, and a list at /v1/vrlis.
        /// </summary>
        private void InitializeVcfOperationsForLogsApiOperations(IOperationRegistry registry)
        {
            // Shares Initialize-VcfDomainIntegration with ConnectVropsWithDomain. Only the path,
            // API type and accessor tell these two connect operations apart.
            registry.AddOperation(new ApiOperation(
                "ConnectVrliWithDomain",
                "OperationsForLogsApi",
                "/v1/vrli/domains",
                "PUT",
                typeof(LorvaRio.Vcf.SddcManager.Api.OperationsForLogsApi),
                GetOperationsForLogsApiAccessor,
                new  string[] { "Operations for Logs" },
                new  string[] { },
                new  System.Management.Automation.CmdletInfo("Invoke-VcfConnectVrliWithDomain", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.OperationsForLogsApi.InvokeVcfConnectVrliWithDomain)),
                new  System.Management.Automation.CommandInfo[] {new System.Management.Automation.CmdletInfo("Initialize-VcfDomainIntegration", typeof(EvteTo.Sdk.Vcf.SddcManager.Model.InitializeVcfDomainIntegration))}));
            // Same path as the connect entry above, told apart from it only by the GET verb.
            registry.AddOperation(new ApiOperation(
                "GetVrliIntegratedDomains",
                "OperationsForLogsApi",
                "/v1/vrli/domains",
                "GET",
                typeof(LorvaRio.Vcf.SddcManager.Api.OperationsForLogsApi),
                GetOperationsForLogsApiAccessor,
                new  string[] { "Operations for Logs" },
                new  string[] { },
                new  System.Management.Automation.CmdletInfo("Invoke-VcfGetVrliIntegratedDomains", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.OperationsForLogsApi.InvokeVcfGetVrliIntegratedDomains)),
                new  System.Management.Automation.CommandInfo[] {}));
            // Lists from /v1/vrlis, a separate collection from the /v1/vrli/domains routes used by
            // the other two entries.
            registry.AddOperation(new ApiOperation(
                "GetVrlis",
                "OperationsForLogsApi",
                "/v1/vrlis",
                "GET",
                typeof(LorvaRio.Vcf.SddcManager.Api.OperationsForLogsApi),
                GetOperationsForLogsApiAccessor,
                new  string[] { "Operations for Logs" },
                new  string[] { },
                new  System.Management.Automation.CmdletInfo("Invoke-VcfGetVrlis", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.OperationsForLogsApi.InvokeVcfGetVrlis)),
                new  System.Management.Automation.CommandInfo[] {}));
        }

        /// <summary>
        /// Builds a new OperationsForLogsApi per call. This is a different client type from
        /// OperationsApi even though the two groups are shaped alike, so each group keeps its own
        /// accessor.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetOperationsForLogsApiAccessor(System.Net.Http.HttpClient client, string basePath) {
            return new LorvaRio.Vcf.SddcManager.Api.OperationsForLogsApi(client, basePath, null);
        }

        #endregion

        #region Vcf.PersonalitiesApi

        /// <summary>
        /// Registers six personality operations. /v1/personalities carries three verbs (DELETE,
        /// GET, POST) and /v1/personalities/{personalityId} carries two (GET, PATCH), so each entry
        /// is identified by path plus verb, not by path alone.
        /// </summary>
        private void InitializeVcfPersonalitiesApiOperations(IOperationRegistry registry)
        {
            // Sends DELETE to the collection path, and the template has no placeholder, so the
            // path alone names no single personality. No helper cmdlet is linked.
            registry.AddOperation(new ApiOperation(
                "DeletePersonality",
                "PersonalitiesApi",
                "/v1/personalities",
                "DELETE",
                typeof(LorvaRio.Vcf.SddcManager.Api.PersonalitiesApi),
                GetPersonalitiesApiAccessor,
                new  string[] { "Personalities" },
                new  string[] { },
                new  System.Management.Automation.CmdletInfo("Invoke-VcfDeletePersonality", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.PersonalitiesApi.InvokeVcfDeletePersonality)),
                new  System.Management.Automation.CommandInfo[] {}));
            // GET on the same collection path as the DELETE and POST entries.
            registry.AddOperation(new ApiOperation(
                "GetPersonalities",
                "PersonalitiesApi",
                "/v1/personalities",
                "GET",
                typeof(LorvaRio.Vcf.SddcManager.Api.PersonalitiesApi),
                GetPersonalitiesApiAccessor,
                new  string[] { "Personalities" },
                new  string[] { },
                new  System.Management.Automation.CmdletInfo("Invoke-VcfGetPersonalities", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.PersonalitiesApi.InvokeVcfGetPersonalities)),
                new  System.Management.Automation.CommandInfo[] {}));
            // Reads one personality by {personalityId}, the same route that RenamePersonalityById
            // patches.
            registry.AddOperation(new ApiOperation(
                "GetPersonality",
                "PersonalitiesApi",
                "/v1/personalities/{personalityId}",
                "GET",
                typeof(LorvaRio.Vcf.SddcManager.Api.PersonalitiesApi),
                GetPersonalitiesApiAccessor,
                new  string[] { "Personalities" },
                new  string[] { },
                new  System.Management.Automation.CmdletInfo("Invoke-VcfGetPersonality", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.PersonalitiesApi.InvokeVcfGetPersonality)),
                new  System.Management.Automation.CommandInfo[] {}));
            // Sends a PATCH by {personalityId}. The body is built with Initialize-VcfPersonality
            // rather than with a separate update-spec cmdlet.
            registry.AddOperation(new ApiOperation(
                "RenamePersonalityById",
                "PersonalitiesApi",
                "/v1/personalities/{personalityId}",
                "PATCH",
                typeof(LorvaRio.Vcf.SddcManager.Api.PersonalitiesApi),
                GetPersonalitiesApiAccessor,
                new  string[] { "Personalities" },
                new  string[] { },
                new  System.Management.Automation.CmdletInfo("Invoke-VcfRenamePersonalityById", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.PersonalitiesApi.InvokeVcfRenamePersonalityById)),
                new  System.Management.Automation.CommandInfo[] {new System.Management.Automation.CmdletInfo("Initialize-VcfPersonality", typeof(EvteTo.Sdk.Vcf.SddcManager.Model.InitializeVcfPersonality))}));
            // A POST to the collection path whose body comes from
            // Initialize-VcfPersonalityUploadSpec.
            registry.AddOperation(new ApiOperation(
                "UploadPersonality",
                "PersonalitiesApi",
                "/v1/personalities",
                "POST",
                typeof(LorvaRio.Vcf.SddcManager.Api.PersonalitiesApi),
                GetPersonalitiesApiAccessor,
                new  string[] { "Personalities" },
                new  string[] { },
                new  System.Management.Automation.CmdletInfo("Invoke-VcfUploadPersonality", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.PersonalitiesApi.InvokeVcfUploadPersonality)),
                new  System.Management.Automation.CommandInfo[] {new System.Management.Automation.CmdletInfo("Initialize-VcfPersonalityUploadSpec", typeof(EvteTo.Sdk.Vcf.SddcManager.Model.InitializeVcfPersonalityUploadSpec))}));
            // This PUT to /files links no helper cmdlet, unlike the other upload and rename
            // entries, so Invoke-VcfUploadPersonalityFiles is registered without a spec builder.
            registry.AddOperation(new ApiOperation(
                "UploadPersonalityFiles",
                "PersonalitiesApi",
                "/v1/personalities/files",
                "PUT",
                typeof(LorvaRio.Vcf.SddcManager.Api.PersonalitiesApi),
                GetPersonalitiesApiAccessor,
                new  string[] { "Personalities" },
                new  string[] { },
                new  System.Management.Automation.CmdletInfo("Invoke-VcfUploadPersonalityFiles", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.PersonalitiesApi.InvokeVcfUploadPersonalityFiles)),
                new  System.Management.Automation.CommandInfo[] {}));
        }

        /// <summary>
        /// Builds a new PersonalitiesApi per call over the supplied HttpClient and base path. All
        /// six personality entries use it.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPersonalitiesApiAccessor(System.Net.Http.HttpClient client, string basePath) {
            return new LorvaRio.Vcf.SddcManager.Api.PersonalitiesApi(client, basePath, null);
        }

        #endregion

        #region Vcf.ProxyConfigurationApi

        /// <summary>
        /// Registers two operations on one path, /v1/system/proxy-configuration: a GET read, and a
        /// PATCH whose body comes from Initialize-VcfProxyConfiguration.
        /// </summary>
        private void InitializeVcfProxyConfigurationApiOperations(IOperationRegistry registry)
        {
            registry.AddOperation(new ApiOperation(
                "GetProxyConfiguration",
                "ProxyConfigurationApi",
                "/v1/system/proxy-configuration",
                "GET",
                typeof(LorvaRio.Vcf.SddcManager.Api.ProxyConfigurationApi),
                GetProxyConfigurationApiAccessor,
                new  string[] { "ProxyConfiguration" },
                new  string[] { },
                new  System.Management.Automation.CmdletInfo("Invoke-VcfGetProxyConfiguration", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.ProxyConfigurationApi.InvokeVcfGetProxyConfiguration)),
                new  System.Management.Automation.CommandInfo[] {}));
            // Because this PATCH shares its path with the GET above, the verb is what separates
            // the two registrations.
            registry.AddOperation(new ApiOperation(
                "UpdateProxyConfiguration",
                "ProxyConfigurationApi",
                "/v1/system/proxy-configuration",
                "PATCH",
                typeof(LorvaRio.Vcf.SddcManager.Api.ProxyConfigurationApi),
                GetProxyConfigurationApiAccessor,
                new  string[] { "ProxyConfiguration" },
                new  string[] { },
                new  System.Management.Automation.CmdletInfo("Invoke-VcfUpdateProxyConfiguration", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.ProxyConfigurationApi.InvokeVcfUpdateProxyConfiguration)),
                new  System.Management.Automation.CommandInfo[] {new System.Management.Automation.CmdletInfo("Initialize-VcfProxyConfiguration", typeof(EvteTo.Sdk.Vcf.SddcManager.Model.InitializeVcfProxyConfiguration))}));
        }

        /// <summary>
        /// Builds a new ProxyConfigurationApi per call from the given HttpClient and base path.
        /// Nothing is kept between calls.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetProxyConfigurationApiAccessor(System.Net.Http.HttpClient client, string basePath) {
            return new LorvaRio.Vcf.SddcManager.Api.ProxyConfigurationApi(client, basePath, null);
        }

        #endregion

        #region Vcf.PSCsApi

        /// <summary>
        /// Registers two reads under the "PSCs" tag: one by {id} and one collection list. This
        /// group has no write operations, so neither entry links a helper cmdlet.
        /// </summary>
        private void InitializeVcfPSCsApiOperations(IOperationRegistry registry)
        {
            registry.AddOperation(new ApiOperation(
                "GetPsc",
                "PSCsApi",
                "/v1/pscs/{id}",
                "GET",
                typeof(LorvaRio.Vcf.SddcManager.Api.PSCsApi),
                GetPSCsApiAccessor,
                new  string[] { "PSCs" },
                new  string[] { },
                new  System.Management.Automation.CmdletInfo("Invoke-VcfGetPsc", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.PSCsApi.InvokeVcfGetPsc)),
                new  System.Management.Automation.CommandInfo[] {}));
            registry.AddOperation(new ApiOperation(
                "GetPscs",
                "PSCsApi",
                "/v1/pscs",
                "GET",
                typeof(LorvaRio.Vcf.SddcManager.Api.PSCsApi),
                GetPSCsApiAccessor,
                new  string[] { "PSCs" },
                new  string[] { },
                new  System.Management.Automation.CmdletInfo("Invoke-VcfGetPscs", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.PSCsApi.InvokeVcfGetPscs)),
                new  System.Management.Automation.CommandInfo[] {}));
        }

        /// <summary>
        /// Builds a new PSCsApi per call over the supplied HttpClient and base path.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPSCsApiAccessor(System.Net.Http.HttpClient client, string basePath) {
            return new LorvaRio.Vcf.SddcManager.Api.PSCsApi(client, basePath, null);
        }

        #endregion

        #region Vcf.ReleasesApi

        /// <summary>
        /// Registers three read-only release operations under the "Releases" tag. GetFutureReleases
        /// is scoped by {domainId}, GetReleases lists at /v1/releases, and GetSystemRelease uses
        /// the literal /system segment.
        /// </summary>
        private void InitializeVcfReleasesApiOperations(IOperationRegistry registry)
        {
            // {domainId} sits between the literal segments domains and future-releases, so the
            // Invoke cmdlet has to supply it before the path is complete.
            registry.AddOperation(new ApiOperation(
                "GetFutureReleases",
                "ReleasesApi",
                "/v1/releases/domains/{domainId}/future-releases",
                "GET",
                typeof(LorvaRio.Vcf.SddcManager.Api.ReleasesApi),
                GetReleasesApiAccessor,
                new  string[] { "Releases" },
                new  string[] { },
                new  System.Management.Automation.CmdletInfo("Invoke-VcfGetFutureReleases", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.ReleasesApi.InvokeVcfGetFutureReleases)),
                new  System.Management.Automation.CommandInfo[] {}));
            registry.AddOperation(new ApiOperation(
                "GetReleases",
                "ReleasesApi",
                "/v1/releases",
                "GET",
                typeof(LorvaRio.Vcf.SddcManager.Api.ReleasesApi),
                GetReleasesApiAccessor,
                new  string[] { "Releases" },
                new  string[] { },
                new  System.Management.Automation.CmdletInfo("Invoke-VcfGetReleases", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.ReleasesApi.InvokeVcfGetReleases)),
                new  System.Management.Automation.CommandInfo[] {}));
            // The literal /system segment is at the same depth where an id would go under
            // /v1/releases, but no by-id release read is registered in this group.
            registry.AddOperation(new ApiOperation(
                "GetSystemRelease",
                "ReleasesApi",
                "/v1/releases/system",
                "GET",
                typeof(LorvaRio.Vcf.SddcManager.Api.ReleasesApi),
                GetReleasesApiAccessor,
                new  string[] { "Releases" },
                new  string[] { },
                new  System.Management.Automation.CmdletInfo("Invoke-VcfGetSystemRelease", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.ReleasesApi.InvokeVcfGetSystemRelease)),
                new  System.Management.Automation.CommandInfo[] {}));
        }

        /// <summary>
        /// Builds a new ReleasesApi per call over the given HttpClient and base path, passing null
        /// as the third constructor argument, as each accessor method defined in this file does.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetReleasesApiAccessor(System.Net.Http.HttpClient client, string basePath) {
            return new LorvaRio.Vcf.SddcManager.Api.ReleasesApi(client, basePath, null);
        }

        #endregion

    }
}
