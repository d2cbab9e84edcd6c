using System.Net.Http;
using System.Management.Automation;
using System.Linq;
using System.Collections.Generic;

using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVdrSystemCountersApi
{
    /// <summary>
    /// Returns connection information
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "FetchVdrConnectionInfo", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] { typeof(VdrConnectionInfo) })]
    public class InvokeFetchVdrConnectionInfo : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyVdrSystemCountersApi, IServerConnection>
    {
        /// <summary>
        /// Site id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }
        /// <summary>
        /// EnforcementPoint id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string EnforcementpointId { get; set; }
        /// <summary>
        /// Host transport node id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string HostTransportNodeId { get; set; }
        /// <summary>
        /// Host switch id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string HostSwitchId { get; set; }
        /// <summary>
        /// Specifies where the system collects the details for connection status on the host.  NSX - It fetches the information from the management plane side. HOST - It fetches the information from as side.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Source { get; set; }
        /// <summary>
        /// Creates an Api (proxy) class instance.
        /// </summary>
        /// <param name="server">server connection reference.</param>
        /// <returns>Returns instance of the Api class.</returns>
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyVdrSystemCountersApi CreateApiProxy(IServerConnection server)
        {
            // The proxy is bound to the selected server connection, and all counter queries go
            // through that connection's client.
            return new global::LorvaRio.Nsx.Policy.Api.PolicyVdrSystemCountersApi(server.GetClient(), server.GetConfiguration());
        }
        /// <summary>
        /// Calls a particular Api (proxy) method.
        /// </summary>
        /// <param name="api">Api class instance.</param>
        /// <returns>Returns enumereble of one or more output objects to write to the pipeline.</returns>
        protected override System.Collections.IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyVdrSystemCountersApi api)
        {
            // One connection info object is yielded. Source is passed through as a plain string
            // and is not checked here, so any value outside what the server accepts fails only at
            // the server.
            yield return api.FetchVdrConnectionInfo(SiteId, EnforcementpointId, HostTransportNodeId, HostSwitchId, Source);
        }
        /// <summary>
        /// Name of variable holding global array of default connections
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
    /// <summary>
    /// Returns VDR instance stats
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "FetchVdrInstanceStats", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] { typeof(VdrInstanceStats) })]
    public class InvokeFetchVdrInstanceStats : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyVdrSystemCountersApi, IServerConnection>
    {
        /// <summary>
        /// Site id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }
        /// <summary>
        /// EnforcementPoint id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string EnforcementpointId { get; set; }
        /// <summary>
        /// Host transport node id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string HostTransportNodeId { get; set; }
        /// <summary>
        /// Router instance identifier
        /// </summary>
        [Parameter(Mandatory = true)]
        public string RouterInstanceId { get; set; }
        /// <summary>
        /// Specifies where the system collects the VDR instance stats.  NSX - It fetches the information from the management plane side. HOST - It fetches the information from as side.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Source { get; set; }
        /// <summary>
        /// Creates an Api (proxy) class instance.
        /// </summary>
        /// <param name="server">server connection reference.</param>
        /// <returns>Returns instance of the Api class.</returns>
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyVdrSystemCountersApi CreateApiProxy(IServerConnection server)
        {
            // The proxy is rebuilt per connection from its client and configuration.
            return new global::LorvaRio.Nsx.Policy.Api.PolicyVdrSystemCountersApi(server.GetClient(), server.GetConfiguration());
        }
        /// <summary>
        /// Calls a particular Api (proxy) method.
        /// </summary>
        /// <param name="api">Api class instance.</param>
        /// <returns>Returns enumereble of one or more output objects to write to the pipeline.</returns>
        protected override System.Collections.IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyVdrSystemCountersApi api)
        {
            // Yields one stats object for the router instance on the host transport node. Source
            // is a free string and is passed through without checks.
            yield return api.FetchVdrInstanceStats(SiteId, EnforcementpointId, HostTransportNodeId, RouterInstanceId, Source);
        }
        /// <summary>
        /// Name of variable holding global array of default connections
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
    /// <summary>
    /// Returns lif stats
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "FetchVdrLifStats", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] { typeof(VdrLifStats) })]
    public class InvokeFetchVdrLifStats : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyVdrSystemCountersApi, IServerConnection>
    {
        /// <summary>
        /// Site id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }
        /// <summary>
        /// EnforcementPoint id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string EnforcementpointId { get; set; }
        /// <summary>
        /// Host transport node id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string HostTransportNodeId { get; set; }
        /// <summary>
        /// Router instance id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string RouterInstanceId { get; set; }
        /// <summary>
        /// Specifies where the system collects the VDR instance stats.  NSX - It fetches the information from the management plane side. HOST - It fetches the information from as side.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Source { get; set; }
        /// <summary>
        /// Connected entity path
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ConnectedEntityPath { get; set; }
        /// <summary>
        /// Interface id
        /// </summary>
        [Parameter(Mandatory = false)]
        public string InterfaceId { get; set; }
        /// <summary>
        /// Creates an Api (proxy) class instance.
        /// </summary>
        /// <param name="server">server connection reference.</param>
        /// <returns>Returns instance of the Api class.</returns>
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyVdrSystemCountersApi CreateApiProxy(IServerConnection server)
        {
            // The proxy is created from the selected connection's client and configuration.
            return new global::LorvaRio.Nsx.Policy.Api.PolicyVdrSystemCountersApi(server.GetClient(), server.GetConfiguration());
        }
        /// <summary>
        /// Calls a particular Api (proxy) method.
        /// </summary>
        /// <param name="api">Api class instance.</param>
        /// <returns>Returns enumereble of one or more output objects to write to the pipeline.</returns>
        protected override System.Collections.IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyVdrSystemCountersApi api)
        {
            // ConnectedEntityPath and InterfaceId are optional. When they are not given, they go
            // through as null, and the proxy decides how to handle that. The result comes back as
            // a single stats object.
            yield return api.FetchVdrLifStats(SiteId, EnforcementpointId, HostTransportNodeId, RouterInstanceId, Source, ConnectedEntityPath, InterfaceId);
        }
        /// <summary>
        /// Name of variable holding global array of default connections
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
