namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAntreaMonitoringApi
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// PUT /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/cluster-control-planes/{cluster-control-plane-id}/heartbeat-config
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateAntreaHeartbeatConfig")]
    [OutputType(typeof(AntreaHeartbeatConfig))]
    public class InvokeUpdateAntreaHeartbeatConfig : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyAntreaMonitoringApi, IServerConnection>
    {
        /// <summary>
        /// Same parameter set as the patch cmdlet; this one uses PUT and writes the server's
        /// response, where the patch writes nothing.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String SiteId { get; set; }

        [Parameter(Mandatory = true)]
        public String EnforcementpointId { get; set; }

        [Parameter(Mandatory = true)]
        public String ClusterControlPlaneId { get; set; }

        /// <summary>
        /// Sent as the PUT body; it must be passed by name because only SiteId accepts pipeline
        /// input.
        /// </summary>
        [Parameter(Mandatory = true)]
        public AntreaHeartbeatConfig AntreaHeartbeatConfig { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override global::LorvaRio.Nsx.Policy.Api.PolicyAntreaMonitoringApi CreateApiProxy(IServerConnection server)
        {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyAntreaMonitoringApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyAntreaMonitoringApi api)
        {
            // The request is made only when the iterator is enumerated, and the returned
            // AntreaHeartbeatConfig is the single output item.
            yield return api.UpdateAntreaHeartbeatConfig(
                siteId: SiteId,
                enforcementpointId: EnforcementpointId,
                clusterControlPlaneId: ClusterControlPlaneId,
                antreaHeartbeatConfig: AntreaHeartbeatConfig);
        }
    }
}
