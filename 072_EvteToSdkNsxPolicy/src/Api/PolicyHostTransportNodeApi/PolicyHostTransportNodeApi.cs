/*
 * Exposes PolicyHostTransportNodeApi operations as PowerShell cmdlets, each addressing one host
 * transport node by site, enforcement point and node id. CreateApiProxy builds the client from the
 * connection's client and configuration, and CallApiProxy passes the bound properties to one
 * client method. Only Invoke-SubmitTransportNodeVtepAction yields a result. The other three call
 * their method, yield nothing and declare void output.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Management.Automation;
using System.Net.Http;
using Newtonsoft.Json;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyHostTransportNodeApi
{
    /// <summary>
    /// Invoke-RestoreParentClusterConfigurationOnHostTransportNode takes only the three ids, all
    /// required, and has no optional inputs.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "RestoreParentClusterConfigurationOnHostTransportNode")]
    public class InvokeRestoreParentClusterConfigurationOnHostTransportNode : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyHostTransportNodeApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }
        /// <summary>
        /// PowerShell matches parameter names without regard to case, so both -EnforcementpointId
        /// and -EnforcementPointId bind here.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string EnforcementpointId { get; set; }
        [Parameter(Mandatory = true)]
        public string HostTransportNodeId { get; set; }
        /// <summary>
        /// global:: starts name lookup at the root namespace. A bare PolicyHostTransportNodeApi
        /// inside this namespace would name the enclosing namespace rather than the client class.
        /// </summary>
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyHostTransportNodeApi CreateApiProxy(IServerConnection server)
        {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyHostTransportNodeApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyHostTransportNodeApi api)
        {
            // The restore call runs only when the returned sequence is first enumerated, and yield
            // break then ends it empty.
            api.RestoreParentClusterConfigurationOnHostTransportNode(SiteId, EnforcementpointId, HostTransportNodeId);
            yield break;
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyHostTransportNodeApi
{
    /// <summary>
    /// Invoke-ResyncHostTransportNode takes the same three required ids as the restore cmdlet and
    /// differs only in the client method it calls.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "ResyncHostTransportNode")]
    public class InvokeResyncHostTransportNode : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyHostTransportNodeApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }
        [Parameter(Mandatory = true)]
        public string EnforcementpointId { get; set; }
        [Parameter(Mandatory = true)]
        public string HostTransportNodeId { get; set; }
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyHostTransportNodeApi CreateApiProxy(IServerConnection server)
        {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyHostTransportNodeApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyHostTransportNodeApi api)
        {
            api.ResyncHostTransportNode(SiteId, EnforcementpointId, HostTransportNodeId);
            yield break;
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyHostTransportNodeApi
{
    /// <summary>
    /// Invoke-SubmitTransportNodeVtepAction is the one cmdlet in this group that writes output. It
    /// yields the result of SubmitTransportNodeVtepAction, declared as
    /// TransportNodeVtepActionReference.
    /// </summary>
    [OutputType(typeof(TransportNodeVtepActionReference))]
    [System.Management.Automation.Cmdlet("Invoke", "SubmitTransportNodeVtepAction")]
    public class InvokeSubmitTransportNodeVtepAction : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyHostTransportNodeApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }
        [Parameter(Mandatory = true)]
        public string EnforcementpointId { get; set; }
        [Parameter(Mandatory = true)]
        public string HostTransportNodeId { get; set; }
        /// <summary>
        /// The attribute is given the model type and its JSON wrapper type. The bound
        /// TransportNodeVtepAction is passed as the fourth argument with no further checks here.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(TransportNodeVtepAction), typeof(TransportNodeVtepActionJsonWrapper))]
        public TransportNodeVtepAction TransportNodeVtepAction { get; set; }
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyHostTransportNodeApi CreateApiProxy(IServerConnection server)
        {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyHostTransportNodeApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyHostTransportNodeApi api)
        {
            yield return api.SubmitTransportNodeVtepAction(SiteId, EnforcementpointId, HostTransportNodeId, TransportNodeVtepAction);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyHostTransportNodeApi
{
    /// <summary>
    /// Invoke-UpdatePolicyHostTransportNodeMaintenanceMode has one optional input, Action, and
    /// writes nothing to the pipeline.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "UpdatePolicyHostTransportNodeMaintenanceMode")]
    public class InvokeUpdatePolicyHostTransportNodeMaintenanceMode : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyHostTransportNodeApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }
        [Parameter(Mandatory = true)]
        public string EnforcementpointId { get; set; }
        [Parameter(Mandatory = true)]
        public string HostTransportNodeId { get; set; }
        /// <summary>
        /// Action is a free string with no set of allowed values here. Any value, or null when
        /// omitted, reaches UpdatePolicyHostTransportNodeMaintenanceMode unchanged.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Action { get; set; }
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyHostTransportNodeApi CreateApiProxy(IServerConnection server)
        {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyHostTransportNodeApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyHostTransportNodeApi api)
        {
            // The yield break after the call means a maintenance-mode update that returns normally
            // produces an empty sequence.
            api.UpdatePolicyHostTransportNodeMaintenanceMode(SiteId, EnforcementpointId, HostTransportNodeId, Action);
            yield break;
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
