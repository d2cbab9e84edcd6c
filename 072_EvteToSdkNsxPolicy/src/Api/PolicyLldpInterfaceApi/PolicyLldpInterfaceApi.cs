/*
 * Wraps two LLDP neighbor-interface queries of PolicyLldpInterfaceApi as PowerShell cmdlets. Both
 * take the same mandatory site, enforcement point and node ids. The show cmdlet adds an interface
 * name and declares a single-interface properties result, while the list cmdlet declares a list
 * result. Each builds its proxy from the connection's client and configuration and yields one API
 * result when enumerated.
 */
using System.Collections;
using System.Management.Automation;
using System.Net.Http;

using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyLldpInterfaceApi {
    /// <summary>
    /// Lists the neighbor interfaces of one node, identified by three mandatory ids.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListAllLldpNeighborInterfaces", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(InterfaceNeighborPropertyListResult))]
    public class InvokeListAllLldpNeighborInterfaces :
        OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyLldpInterfaceApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
        /// <summary>
        /// Only SiteId binds from the pipeline; the enforcement point and node ids must be supplied
        /// directly.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string SiteId {
            get;
            set;
        }

        [Parameter(Mandatory=true)]
        public string EnforcementPointId {
            get;
            set;
        }

        /// <summary>
        /// Mandatory string, so PowerShell rejects null or empty values before any request is
        /// built.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string NodeId {
            get;
            set;
        }

        protected override global::LorvaRio.Nsx.Policy.Api.PolicyLldpInterfaceApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyLldpInterfaceApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyLldpInterfaceApi api) {
            // The three ids are passed in the order site, enforcement point, node; the API result
            // is yielded as a single object and not split into items.
            yield return api.ListAllLldpNeighborInterfaces(SiteId, EnforcementPointId, NodeId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Narrows the list cmdlet above to one named interface on the same node.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ShowLldpNeighborInterfaces", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(InterfaceNeighborProperties))]
    public class InvokeShowLldpNeighborInterfaces :
        OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyLldpInterfaceApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string SiteId {
            get;
            set;
        }

        [Parameter(Mandatory=true)]
        public string EnforcementPointId {
            get;
            set;
        }

        [Parameter(Mandatory=true)]
        public string NodeId {
            get;
            set;
        }

        /// <summary>
        /// An extra mandatory key that selects one interface; it is passed last in the API call.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string InterfaceName {
            get;
            set;
        }

        protected override global::LorvaRio.Nsx.Policy.Api.PolicyLldpInterfaceApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyLldpInterfaceApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyLldpInterfaceApi api) {
            // The call is deferred until enumeration, like every CallApiProxy iterator here, and
            // yields one InterfaceNeighborProperties result.
            yield return api.ShowLldpNeighborInterfaces(SiteId, EnforcementPointId, NodeId, InterfaceName);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
