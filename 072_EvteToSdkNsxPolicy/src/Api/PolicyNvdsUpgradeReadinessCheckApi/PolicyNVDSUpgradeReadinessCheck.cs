using Newtonsoft.Json;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Management.Automation;
using System.Collections;
using System.Net.Http;

using VmJsonWrapperTransformationAttribute = EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformationAttribute;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyNvdsUpgradeReadinessCheckApi
{
    /// <summary>
    /// <para type="synopsis">API for GET /api/v1/infra/nvds-upgrade-readiness-checks/{precheck-id}/recommended-vds-topology</para>
    /// <para type="description">Generate recommended vds topology for all the managed network devices grouped by cluster. Recommended topology is optimized based on the target nvds topology.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PolicyGetRecommendedVdsTopologyByCluster", ConfirmImpact = ConfirmImpact.High)]
    
    [OutputType(typeof(UpgradeTopology))]    
    
    public class InvokePolicyGetRecommendedVdsTopologyByCluster : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyNvdsUpgradeReadinessCheckApi, IServerConnection>
    {

        /// <summary>
        /// Upgrade precheck-id
        /// </summary>        
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PrecheckId { get; set; }
        /// <summary>
        /// NSX cluster id to retrieve recommended uplink per uplink host switch profile for all network devices across cluster. Uplink hosts switch profile for the managed network devices across all the cluster are considered if cluster_id is not provided.
        /// </summary> 
        [Parameter(Mandatory = false)]
        public string ClusterId { get; set; }
        /// <summary>
        /// Compute-manager-id of the registered VCenter. When cluster_id is not provided, all network devices grouped by cluster for the registered VCenter are considered. When compute-manager-id is not provided, all network devices grouped by cluster across VCenters are considered.
        /// </summary> 
        [Parameter(Mandatory = false)]
        public string ComputeManagerId { get; set; }
        /// <summary>
        /// Flag to indicate wheter to retrieve corresponding NVDS config
        /// </summary> 
        [Parameter(Mandatory = false)]
        public bool? ShowVdsConfig { get; set; }

        /// <summary>
        /// Create an API proxy instance using the provided server
        /// </summary>
        /// <param name="server">The `IServerConnection` instance to use to make API calls</param>
        /// <returns>A proxy instance</returns>
        protected override LorvaRio.Nsx.Policy.Api.PolicyNvdsUpgradeReadinessCheckApi CreateApiProxy(IServerConnection server)
        {
            // A new proxy is built from the connection's own client and configuration, so every
            // call goes to the server of the connection it was given, not to any other.
            return new LorvaRio.Nsx.Policy.Api.PolicyNvdsUpgradeReadinessCheckApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Makes the underlying API call that the cmdlet represents
        /// </summary>
        /// <param name="api">The API proxy instance on which to make the call</param>
        /// <returns>An API response, which is normally an `IDictionary` but can be an arbitrary model object type</returns>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyNvdsUpgradeReadinessCheckApi api)
        {
            // The request is sent only when the caller enumerates this sequence, because the
            // method is an iterator. The optional values are passed in the proxy's parameter
            // order. ClusterId and ComputeManagerId are both strings, so swapping them would still
            // compile but would filter on the wrong id. Each optional value is null when not
            // supplied.
            yield return api.PolicyGetRecommendedVdsTopologyByCluster(PrecheckId, ClusterId, ComputeManagerId, ShowVdsConfig);
        }
        
        /// <summary>Name of the session variable that holds the default server connections</summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }


    /// <summary>
    /// <para type="synopsis">API for POST /api/v1/infra/nvds-upgrade-readiness-checks/migrate-status/ignore</para>
    /// <para type="description">Ignore vds to nvds migrate status for all transport nodes in absence of any other topology.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PolicyIgnoreMigrateStatus", ConfirmImpact = ConfirmImpact.High)]
    
    [OutputType(typeof(void))]    
    
    public class InvokePolicyIgnoreMigrateStatus : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyNvdsUpgradeReadinessCheckApi, IServerConnection>
    {
        /// <summary>
        /// Create an API proxy instance using the provided server
        /// </summary>
        /// <param name="server">The `IServerConnection` instance to use to make API calls</param>
        /// <returns>A proxy instance</returns>
        protected override LorvaRio.Nsx.Policy.Api.PolicyNvdsUpgradeReadinessCheckApi CreateApiProxy(IServerConnection server)
        {
            // The proxy is built per connection from that connection's client and configuration.
            // Sharing one across connections would send the request to the wrong server.
            return new LorvaRio.Nsx.Policy.Api.PolicyNvdsUpgradeReadinessCheckApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Makes the underlying API call that the cmdlet represents
        /// </summary>
        /// <param name="api">The API proxy instance on which to make the call</param>
        /// <returns>An API response, which is normally an `IDictionary` but can be an arbitrary model object type</returns>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyNvdsUpgradeReadinessCheckApi api)
        {
            // The call runs during enumeration of the iterator, so a server error surfaces while
            // the caller reads the sequence. It takes no arguments and acts on all transport nodes
            // at once.
            api.PolicyIgnoreMigrateStatus();
            // The sequence ends with no items, matching the void output type. Nothing reaches the
            // pipeline even when the call succeeds.
            yield break;
        }
        
        /// <summary>Name of the session variable that holds the default server connections</summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }


    /// <summary>
    /// <para type="synopsis">API for POST /api/v1/infra/nvds-upgrade-readiness-checks/nvds-upgrade-cleanup</para>
    /// <para type="description">Delete all NVDS upgrade prechecks</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PolicyNvdsUpgradeCleanup", ConfirmImpact = ConfirmImpact.High)]
    
    [OutputType(typeof(void))]    
    
    public class InvokePolicyNvdsUpgradeCleanup : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyNvdsUpgradeReadinessCheckApi, IServerConnection>
    {
        /// <summary>
        /// Create an API proxy instance using the provided server
        /// </summary>
        /// <param name="server">The `IServerConnection` instance to use to make API calls</param>
        /// <returns>A proxy instance</returns>
        protected override LorvaRio.Nsx.Policy.Api.PolicyNvdsUpgradeReadinessCheckApi CreateApiProxy(IServerConnection server)
        {
            // Each connection gets its own proxy built from its client and configuration, so the
            // cleanup runs against that server only.
            return new LorvaRio.Nsx.Policy.Api.PolicyNvdsUpgradeReadinessCheckApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Makes the underlying API call that the cmdlet represents
        /// </summary>
        /// <param name="api">The API proxy instance on which to make the call</param>
        /// <returns>An API response, which is normally an `IDictionary` but can be an arbitrary model object type</returns>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyNvdsUpgradeReadinessCheckApi api)
        {
            // This removes every upgrade precheck on the server, with no id to narrow it. The high
            // confirm impact on the class is the only guard against running it by mistake.
            api.PolicyNvdsUpgradeCleanup();
            // The sequence is left empty, in line with the void output type. Success is shown only
            // by the absence of an error.
            yield break;
        }
        
        /// <summary>Name of the session variable that holds the default server connections</summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }


    /// <summary>
    /// <para type="synopsis">API for POST /api/v1/infra/nvds-upgrade-readiness-checks/{precheck-id}/target-vds-topology</para>
    /// <para type="description">Post policy specific target vds topology for all the managed network devices across registered VCenters grouped by cluster</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PolicySetTargetVdsTopologyByCluster", ConfirmImpact = ConfirmImpact.High)]
    
    [OutputType(typeof(UpgradeTopology))]    
    
    public class InvokePolicySetTargetVdsTopologyByCluster : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyNvdsUpgradeReadinessCheckApi, IServerConnection>
    {

        /// <summary>
        /// Upgrade precheck-id
        /// </summary>        
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PrecheckId { get; set; }
        /// <summary>
        /// New target cluster-based vds upgrade topology and requested NVDS config for clusters
        /// </summary> 
        [Parameter(Mandatory = true)]
        [VmJsonWrapperTransformation(typeof(UpgradeTopology), typeof(UpgradeTopologyJsonWrapper))]
        public UpgradeTopology UpgradeTopology { get; set; }
        /// <summary>
        /// Cluster ID in case we apply topology on single cluster
        /// </summary> 
        [Parameter(Mandatory = false)]
        public string ClusterId { get; set; }
        /// <summary>
        /// Use NSX recommended uplink topology
        /// </summary> 
        [Parameter(Mandatory = false)]
        public bool? UseRecommendedTopologyConfig { get; set; }

        /// <summary>
        /// Create an API proxy instance using the provided server
        /// </summary>
        /// <param name="server">The `IServerConnection` instance to use to make API calls</param>
        /// <returns>A proxy instance</returns>
        protected override LorvaRio.Nsx.Policy.Api.PolicyNvdsUpgradeReadinessCheckApi CreateApiProxy(IServerConnection server)
        {
            // The proxy is tied to this connection's client and configuration, so the topology is
            // posted to that server.
            return new LorvaRio.Nsx.Policy.Api.PolicyNvdsUpgradeReadinessCheckApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Makes the underlying API call that the cmdlet represents
        /// </summary>
        /// <param name="api">The API proxy instance on which to make the call</param>
        /// <returns>An API response, which is normally an `IDictionary` but can be an arbitrary model object type</returns>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyNvdsUpgradeReadinessCheckApi api)
        {
            // The arguments must stay in the proxy's order. PrecheckId and ClusterId are both
            // strings, so a swap would compile and target the wrong object. When ClusterId is
            // null, the topology is not limited to one cluster. When UseRecommendedTopologyConfig
            // is null, the flag is simply not sent.
            yield return api.PolicySetTargetVdsTopologyByCluster(PrecheckId, UpgradeTopology, ClusterId, UseRecommendedTopologyConfig);
        }
        
        /// <summary>Name of the session variable that holds the default server connections</summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }


    /// <summary>
    /// <para type="synopsis">API for POST /api/v1/infra/nvds-upgrade-readiness-checks/target-vds-topology</para>
    /// <para type="description">Post target vds topology for all the managed network devices across registered VCenters grouped by cluster</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PolicySetTargetVdsTopology", ConfirmImpact = ConfirmImpact.High)]
    
    [OutputType(typeof(UpgradeTopology))]    
    
    public class InvokePolicySetTargetVdsTopology : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyNvdsUpgradeReadinessCheckApi, IServerConnection>
    {

        /// <summary>
        /// New target cluster-based vds upgrade topology and requested NVDS config for clusters
        /// </summary> 
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [VmJsonWrapperTransformation(typeof(UpgradeTopology), typeof(UpgradeTopologyJsonWrapper))]
        public UpgradeTopology UpgradeTopology { get; set; }
        /// <summary>
        /// Cluster ID in case we apply topology on single cluster
        /// </summary> 
        [Parameter(Mandatory = false)]
        public string ClusterId { get; set; }
        /// <summary>
        /// Use NSX recommended uplink topology
        /// </summary> 
        [Parameter(Mandatory = false)]
        public bool? UseRecommendedTopologyConfig { get; set; }

        /// <summary>
        /// Create an API proxy instance using the provided server
        /// </summary>
        /// <param name="server">The `IServerConnection` instance to use to make API calls</param>
        /// <returns>A proxy instance</returns>
        protected override LorvaRio.Nsx.Policy.Api.PolicyNvdsUpgradeReadinessCheckApi CreateApiProxy(IServerConnection server)
        {
            // A fresh proxy per connection keeps the request bound to that connection's server.
            return new LorvaRio.Nsx.Policy.Api.PolicyNvdsUpgradeReadinessCheckApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Makes the underlying API call that the cmdlet represents
        /// </summary>
        /// <param name="api">The API proxy instance on which to make the call</param>
        /// <returns>An API response, which is normally an `IDictionary` but can be an arbitrary model object type</returns>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyNvdsUpgradeReadinessCheckApi api)
        {
            // Unlike the per-precheck cmdlet, no precheck id is passed here; the topology arrives
            // by pipeline. A null ClusterId or null flag is passed through unchanged as an absent
            // option.
            yield return api.PolicySetTargetVdsTopology(UpgradeTopology, ClusterId, UseRecommendedTopologyConfig);
        }
        
        /// <summary>Name of the session variable that holds the default server connections</summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }


    /// <summary>
    /// <para type="synopsis">API for POST /api/v1/infra/nvds-upgrade-readiness-checks/{precheck-id}/target-vds-topology/unset</para>
    /// <para type="description">Unset target vds topology for all the managed network devices across registered VCenters grouped by cluster</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PolicyUnsetTargetVdsTopology", ConfirmImpact = ConfirmImpact.High)]
    
    [OutputType(typeof(UpgradeTopology))]    
    
    public class InvokePolicyUnsetTargetVdsTopology : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyNvdsUpgradeReadinessCheckApi, IServerConnection>
    {

        /// <summary>
        /// New target cluster-based vds upgrade topology and requested NVDS config for clusters
        /// </summary> 
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [VmJsonWrapperTransformation(typeof(UpgradeTopology), typeof(UpgradeTopologyJsonWrapper))]
        public UpgradeTopology UpgradeTopology { get; set; }

        /// <summary>
        /// Create an API proxy instance using the provided server
        /// </summary>
        /// <param name="server">The `IServerConnection` instance to use to make API calls</param>
        /// <returns>A proxy instance</returns>
        protected override LorvaRio.Nsx.Policy.Api.PolicyNvdsUpgradeReadinessCheckApi CreateApiProxy(IServerConnection server)
        {
            // The proxy uses this connection's client and configuration, so the unset goes only to
            // that server.
            return new LorvaRio.Nsx.Policy.Api.PolicyNvdsUpgradeReadinessCheckApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Makes the underlying API call that the cmdlet represents
        /// </summary>
        /// <param name="api">The API proxy instance on which to make the call</param>
        /// <returns>An API response, which is normally an `IDictionary` but can be an arbitrary model object type</returns>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyNvdsUpgradeReadinessCheckApi api)
        {
            // Only the topology object is passed. The returned topology is yielded as the single
            // output item once the sequence is enumerated.
            yield return api.PolicyUnsetTargetVdsTopology(UpgradeTopology);
        }
        
        /// <summary>Name of the session variable that holds the default server connections</summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
