/*
 * Exposes methods of the PolicyConnectivityApi client as PowerShell cmdlets named
 * Invoke-GlobalInfra..., one class per API method. Each class derives from OpenApiInvokeCmdlet,
 * with the API proxy type and IServerConnection as type arguments, and supplies three things: the
 * global variable name for default connections, a factory that builds a PolicyConnectivityApi from
 * a connection's client and configuration, and an iterator that makes one API call with the bound
 * parameters. The Patch cmdlets send a model object and emit nothing. The Read cmdlets emit the
 * single object the API returns. Bound parameters go unchanged, in a fixed positional order, into
 * the API method.
 */
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Authentication;
using System.Management.Automation;
using EvteTo.Binding.OpenApi;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using LorvaRio.Nsx.Policy.Model;



namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    /// <summary>
    /// Sends a Tier0InterfaceGroup to GlobalInfraPatchTier0InterfaceGroup, addressed by a tier-0
    /// id, a locale service id and a label id. The void OutputType is only metadata for PowerShell
    /// tooling and does not itself suppress output; the iterator below is what yields nothing.
    /// </summary>
    [OutputType(new Type[] {typeof(void)})]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraPatchTier0InterfaceGroup")]
    public class InvokeGlobalInfraPatchTier0InterfaceGroup : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection> {

        // Mandatory and pipeline-bound, so a string piped into the cmdlet binds here while the
        // other ids must be given by name. PowerShell stops or prompts for any missing mandatory
        // parameter before the API is called.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public System.String LocaleServiceId { get; set; }

        // Third positional argument of the API call, after Tier0Id and LocaleServiceId. The
        // property name is the PowerShell parameter name, so renaming it changes the cmdlet's
        // interface for every script that uses it.
        [Parameter(Mandatory = true)]
        public System.String LabelId { get; set; }

        // The attribute pairs the model type with its JsonWrapper type, and whatever conversion it
        // performs happens during parameter binding, before CallApiProxy runs. The property is
        // typed as the model, so the API always receives a Tier0InterfaceGroup.
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.Tier0InterfaceGroup), typeof(LorvaRio.Nsx.Policy.Model.Tier0InterfaceGroupJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.Tier0InterfaceGroup Tier0InterfaceGroup { get; set; }

        // Names a variable in PowerShell's global scope, with global: as the scope qualifier, and
        // hands it to the base class through this override. Every cmdlet in this file returns the
        // same name, so all of them share one set of default connections.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        // Builds a new proxy each time it is called, passing the connection's client first and
        // then its configuration. No proxy is cached in this class.
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(
                server.GetClient(),
                server.GetConfiguration());
        }


        // Because this is an iterator method, none of its body runs until the returned sequence is
        // enumerated; the PATCH call happens on the first MoveNext. yield break then ends the
        // sequence with zero items, which is why this cmdlet writes no output. An exception from
        // the API call surfaces during enumeration, not at the moment CallApiProxy is invoked.
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
            
            // The argument order is tier-0 id, locale service id, label id, then body, and it must
            // match the API method's signature.
            api.GlobalInfraPatchTier0InterfaceGroup(Tier0Id, LocaleServiceId, LabelId, Tier0InterfaceGroup);
            
            yield break;
        }

    }



    /// <summary>
    /// Follows the same pattern for tier-0 locale services: two ids and a LocaleServices body go to
    /// GlobalInfraPatchTier0LocaleServices, and nothing is written to the pipeline.
    /// </summary>
    [OutputType(new Type[] {typeof(void)})]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraPatchTier0LocaleServices")]
    public class InvokeGlobalInfraPatchTier0LocaleServices : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection> {

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id { get; set; }

        // This is the plural LocaleServicesId, while the interface-group cmdlets use
        // LocaleServiceId. Each is the exact parameter name that callers of its cmdlet must type.
        [Parameter(Mandatory = true)]
        public System.String LocaleServicesId { get; set; }

        // Uses the same LocaleServices model and wrapper as the tier-1 locale services cmdlet
        // further down.
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.LocaleServices), typeof(LorvaRio.Nsx.Policy.Model.LocaleServicesJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.LocaleServices LocaleServices { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(
                server.GetClient(),
                server.GetConfiguration());
        }


        // Deferred like every iterator here: the call runs on enumeration and the sequence stays
        // empty.
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
            
            api.GlobalInfraPatchTier0LocaleServices(Tier0Id, LocaleServicesId, LocaleServices);
            
            yield break;
        }

    }



    /// <summary>
    /// Patches static routes under a tier-0 gateway, identified by route id. The StaticRoutes model
    /// and wrapper are the same ones the tier-1 static routes cmdlet uses.
    /// </summary>
    [OutputType(new Type[] {typeof(void)})]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraPatchTier0StaticRoutes")]
    public class InvokeGlobalInfraPatchTier0StaticRoutes : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection> {

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public System.String RouteId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.StaticRoutes), typeof(LorvaRio.Nsx.Policy.Model.StaticRoutesJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.StaticRoutes StaticRoutes { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(
                server.GetClient(),
                server.GetConfiguration());
        }


        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
            
            // Passes Tier0Id first, then RouteId, then the body. Both ids are strings, so swapping
            // them would still compile and would address a different resource.
            api.GlobalInfraPatchTier0StaticRoutes(Tier0Id, RouteId, StaticRoutes);
            
            yield break;
        }

    }



    /// <summary>
    /// Patches a tier-1 gateway itself, so only one id is needed alongside the Tier1 body.
    /// </summary>
    [OutputType(new Type[] {typeof(void)})]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraPatchTier1")]
    public class InvokeGlobalInfraPatchTier1 : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection> {

        // A piped string binds here as the gateway id.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.Tier1), typeof(LorvaRio.Nsx.Policy.Model.Tier1JsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.Tier1 Tier1 { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(
                server.GetClient(),
                server.GetConfiguration());
        }


        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
            
            // This is a two-argument call: the id selects the gateway and the body carries the
            // settings sent for it.
            api.GlobalInfraPatchTier1(Tier1Id, Tier1);
            
            yield break;
        }

    }



    /// <summary>
    /// Patches an interface under a tier-1 locale service. Three ids locate it, the Tier1Interface
    /// body is sent, and the cmdlet emits no output.
    /// </summary>
    [OutputType(new Type[] {typeof(void)})]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraPatchTier1Interface")]
    public class InvokeGlobalInfraPatchTier1Interface : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection> {

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public System.String LocaleServicesId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String InterfaceId { get; set; }

        // The body type is Tier1Interface, which is distinct from the ServiceInterface model the
        // service interface cmdlet takes.
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.Tier1Interface), typeof(LorvaRio.Nsx.Policy.Model.Tier1InterfaceJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.Tier1Interface Tier1Interface { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(
                server.GetClient(),
                server.GetConfiguration());
        }


        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
            
            // Passes the three string ids, Tier1Id, LocaleServicesId and InterfaceId, in the order
            // the API method expects, followed by the body.
            api.GlobalInfraPatchTier1Interface(Tier1Id, LocaleServicesId, InterfaceId, Tier1Interface);
            
            yield break;
        }

    }



    /// <summary>
    /// Patches a tier-1 interface group. Its third id is GroupId where the tier-0 variant uses
    /// LabelId, and both fill the same third argument position.
    /// </summary>
    [OutputType(new Type[] {typeof(void)})]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraPatchTier1InterfaceGroup")]
    public class InvokeGlobalInfraPatchTier1InterfaceGroup : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection> {

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public System.String LocaleServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String GroupId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.Tier1InterfaceGroup), typeof(LorvaRio.Nsx.Policy.Model.Tier1InterfaceGroupJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.Tier1InterfaceGroup Tier1InterfaceGroup { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(
                server.GetClient(),
                server.GetConfiguration());
        }


        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
            
            // The ids precede the Tier1InterfaceGroup body, as in the tier-0 interface group call.
            api.GlobalInfraPatchTier1InterfaceGroup(Tier1Id, LocaleServiceId, GroupId, Tier1InterfaceGroup);
            
            yield break;
        }

    }



    /// <summary>
    /// Tier-1 counterpart of the tier-0 locale services cmdlet above; it differs only in the
    /// gateway id parameter and the API method called.
    /// </summary>
    [OutputType(new Type[] {typeof(void)})]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraPatchTier1LocaleServices")]
    public class InvokeGlobalInfraPatchTier1LocaleServices : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection> {

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public System.String LocaleServicesId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.LocaleServices), typeof(LorvaRio.Nsx.Policy.Model.LocaleServicesJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.LocaleServices LocaleServices { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(
                server.GetClient(),
                server.GetConfiguration());
        }


        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
            
            // The body here is the same LocaleServices type that the tier-0 variant sends.
            api.GlobalInfraPatchTier1LocaleServices(Tier1Id, LocaleServicesId, LocaleServices);
            
            yield break;
        }

    }



    /// <summary>
    /// Patches a segment port reached through a tier-1 gateway: gateway id, segment id and port id,
    /// followed by the SegmentPort body.
    /// </summary>
    [OutputType(new Type[] {typeof(void)})]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraPatchTier1SegmentPort")]
    public class InvokeGlobalInfraPatchTier1SegmentPort : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection> {

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public System.String SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String PortId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.SegmentPort), typeof(LorvaRio.Nsx.Policy.Model.SegmentPortJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.SegmentPort SegmentPort { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(
                server.GetClient(),
                server.GetConfiguration());
        }


        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
            
            // The order Tier1Id, SegmentId, PortId must match the API method's parameter order.
            // All three are strings, so a swap would still compile.
            api.GlobalInfraPatchTier1SegmentPort(Tier1Id, SegmentId, PortId, SegmentPort);
            
            yield break;
        }

    }



    /// <summary>
    /// Patches a service interface under a tier-1 locale service. The body type is ServiceInterface
    /// rather than Tier1Interface, so this cmdlet and the tier-1 interface cmdlet do not accept
    /// each other's bodies.
    /// </summary>
    [OutputType(new Type[] {typeof(void)})]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraPatchTier1ServiceInterface")]
    public class InvokeGlobalInfraPatchTier1ServiceInterface : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection> {

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public System.String LocaleServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String InterfaceId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.ServiceInterface), typeof(LorvaRio.Nsx.Policy.Model.ServiceInterfaceJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.ServiceInterface ServiceInterface { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(
                server.GetClient(),
                server.GetConfiguration());
        }


        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
            
            // Uses the same id layout as the tier-1 interface call: gateway, locale service,
            // interface, then body.
            api.GlobalInfraPatchTier1ServiceInterface(Tier1Id, LocaleServiceId, InterfaceId, ServiceInterface);
            
            yield break;
        }

    }



    /// <summary>
    /// Tier-1 counterpart of the tier-0 static routes cmdlet. Only the gateway id parameter and the
    /// API method differ.
    /// </summary>
    [OutputType(new Type[] {typeof(void)})]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraPatchTier1StaticRoutes")]
    public class InvokeGlobalInfraPatchTier1StaticRoutes : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection> {

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public System.String RouteId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.StaticRoutes), typeof(LorvaRio.Nsx.Policy.Model.StaticRoutesJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.StaticRoutes StaticRoutes { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(
                server.GetClient(),
                server.GetConfiguration());
        }


        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
            
            // Emits nothing, like the tier-0 version, because the sequence ends with yield break.
            api.GlobalInfraPatchTier1StaticRoutes(Tier1Id, RouteId, StaticRoutes);
            
            yield break;
        }

    }



    /// <summary>
    /// Patches a traceflow configuration by id. It is the only cmdlet in this file with an optional
    /// parameter.
    /// </summary>
    [OutputType(new Type[] {typeof(void)})]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraPatchTraceflowConfig")]
    public class InvokeGlobalInfraPatchTraceflowConfig : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection> {

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String TraceflowId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.TraceflowConfig), typeof(LorvaRio.Nsx.Policy.Model.TraceflowConfigJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.TraceflowConfig TraceflowConfig { get; set; }

        // Not mandatory. When omitted, the property keeps its default of null, and that null is
        // passed straight to the API method as its third argument.
        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(
                server.GetClient(),
                server.GetConfiguration());
        }


        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
            
            // The body comes second and the optional path last, unlike the other Patch calls,
            // where every id precedes the body.
            api.GlobalInfraPatchTraceflowConfig(TraceflowId, TraceflowConfig, EnforcementPointPath);
            
            yield break;
        }

    }



    /// <summary>
    /// First of the Read cmdlets: it fetches one BFD profile by id. The OutputType names BfdProfile
    /// so that PowerShell tooling can know the emitted type.
    /// </summary>
    [OutputType(new Type[] {typeof(LorvaRio.Nsx.Policy.Model.BfdProfile)})]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraReadBfdProfile")]
    public class InvokeGlobalInfraReadBfdProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection> {

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String BfdProfileId { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(
                server.GetClient(),
                server.GetConfiguration());
        }


        // There is no yield break here: yield return hands out the API's result as the only item,
        // so the sequence always holds exactly one element, which is null if the API returns null.
        // The request itself is still sent only on enumeration.
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
            
            yield return api.GlobalInfraReadBfdProfile(BfdProfileId);
        }

    }



    /// <summary>
    /// Reads one BGP neighbor config, located by tier-0 id, locale service id and neighbor id.
    /// </summary>
    [OutputType(new Type[] {typeof(LorvaRio.Nsx.Policy.Model.BgpNeighborConfig)})]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraReadBgpNeighborConfig")]
    public class InvokeGlobalInfraReadBgpNeighborConfig : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection> {

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public System.String LocaleServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String NeighborId { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(
                server.GetClient(),
                server.GetConfiguration());
        }


        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
            
            // The three ids are passed in declaration order, and the returned BgpNeighborConfig
            // becomes the single output item.
            yield return api.GlobalInfraReadBgpNeighborConfig(Tier0Id, LocaleServiceId, NeighborId);
        }

    }



    /// <summary>
    /// Reads the BGP routing config of a tier-0 locale service: two ids in, one BgpRoutingConfig
    /// out.
    /// </summary>
    [OutputType(new Type[] {typeof(LorvaRio.Nsx.Policy.Model.BgpRoutingConfig)})]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraReadBgpRoutingConfig")]
    public class InvokeGlobalInfraReadBgpRoutingConfig : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection> {

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public System.String LocaleServiceId { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(
                server.GetClient(),
                server.GetConfiguration());
        }


        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
            
            // The call is deferred until enumeration, and its result is yielded as the only item.
            yield return api.GlobalInfraReadBgpRoutingConfig(Tier0Id, LocaleServiceId);
        }

    }



    /// <summary>
    /// Takes the same ids as the routing config reader but calls
    /// GlobalInfraReadBgpTroubleshootConfig and emits a BgpTroubleshootConfig.
    /// </summary>
    [OutputType(new Type[] {typeof(LorvaRio.Nsx.Policy.Model.BgpTroubleshootConfig)})]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraReadBgpTroubleshootConfig")]
    public class InvokeGlobalInfraReadBgpTroubleshootConfig : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection> {

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public System.String LocaleServiceId { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(
                server.GetClient(),
                server.GetConfiguration());
        }


        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
            
            // Tier0Id precedes LocaleServiceId, matching the other tier-0 readers.
            yield return api.GlobalInfraReadBgpTroubleshootConfig(Tier0Id, LocaleServiceId);
        }

    }



    /// <summary>
    /// Reads one community list under a tier-0 gateway, addressed by the gateway id and the list
    /// id.
    /// </summary>
    [OutputType(new Type[] {typeof(LorvaRio.Nsx.Policy.Model.CommunityList)})]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraReadCommunityList")]
    public class InvokeGlobalInfraReadCommunityList : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection> {

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public System.String CommunityListId { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(
                server.GetClient(),
                server.GetConfiguration());
        }


        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
            
            // The second argument is CommunityListId, not a locale service id, so this reader
            // skips the locale service level that the BGP readers use.
            yield return api.GlobalInfraReadCommunityList(Tier0Id, CommunityListId);
        }

    }



    /// <summary>
    /// Reads one DHCP relay config by its id. Like the BFD profile reader, it needs no gateway id.
    /// </summary>
    [OutputType(new Type[] {typeof(LorvaRio.Nsx.Policy.Model.DhcpRelayConfig)})]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraReadDhcpRelayConfig")]
    public class InvokeGlobalInfraReadDhcpRelayConfig : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection> {

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String DhcpRelayConfigId { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(
                server.GetClient(),
                server.GetConfiguration());
        }


        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
            
            // As with the other readers, the request is made only when the sequence is enumerated,
            // and its one result is yielded.
            yield return api.GlobalInfraReadDhcpRelayConfig(DhcpRelayConfigId);
        }

    }

}
