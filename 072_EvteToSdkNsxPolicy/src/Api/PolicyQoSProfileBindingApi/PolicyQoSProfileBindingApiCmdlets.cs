/*
 * Exposes the PolicyQoSProfileBindingApi methods that write QoS profile binding maps on segments
 * and segment ports as PowerShell cmdlets. Each class binds ids and a map body, takes a proxy for
 * a server from CreateApiProxy, and forwards the values in CallApiProxy. There are two families:
 * tier-1 forms, which take Tier1Id first, and Infra forms, which have no Tier1Id and start at
 * SegmentId. Patch exists only in the tier-1 family and ends with yield break, emitting nothing,
 * while each Update yields the map the binding returns. CallApiProxy is an iterator, so the
 * binding call happens only when the base enumerates it.
 */
using System.Management.Automation;

using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi
{
    /// <summary>
    /// Patches a port's binding map on the tier-1 form. The void output type reflects the empty
    /// iterator below.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchPortQoSBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchPortQoSBinding : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi, IServerConnection>
    {
        /// <summary>
        /// Same global connection variable name as the QoS profile cmdlets, so both sets of cmdlets
        /// name one variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Tier1Id is the pipeline-bound parameter in the tier-1 forms, so piped strings change the
        /// tier-1 while the segment, port and map ids stay fixed.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string PortId { get; set; }

        /// <summary>
        /// Identifies the binding map entry under the port. All four ids are mandatory, so
        /// PowerShell prompts or fails before any call when one is missing.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PortQosProfileBindingMapId { get; set; }

        /// <summary>
        /// The patch body, paired by its attribute with PortQoSProfileBindingMapJsonWrapper for
        /// argument conversion.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PortQoSProfileBindingMap), typeof(PortQoSProfileBindingMapJsonWrapper))]
        public PortQoSProfileBindingMap PortQoSProfileBindingMap { get; set; }

        /// <summary>
        /// Builds a fresh proxy for each server; the cast gives the null handler a type so the
        /// HttpClientHandler constructor overload is chosen.
        /// </summary>
        protected override Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi(server.GetClient(), server.GetConfiguration(), (System.Net.Http.HttpClientHandler)null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi api)
        {
            // Ids are passed outermost first: tier-1, segment, port, map id, then the body.
            // Swapping two string ids would still compile, so only this order keeps each id in its
            // slot.
            api.PatchPortQoSBinding(Tier1Id, SegmentId, PortId, PortQosProfileBindingMapId, PortQoSProfileBindingMap);
            // Ends without output; the patch has already run by the time enumeration reaches this
            // point.
            yield break;
        }
    }

    /// <summary>
    /// Segment-level patch, with the same shape as the port patch minus PortId.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchSegmentQoSBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchSegmentQoSBinding : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi, IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentQosProfileBindingMapId { get; set; }

        /// <summary>
        /// Segment map body, paired by its attribute with SegmentQoSProfileBindingMapJsonWrapper.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(SegmentQoSProfileBindingMap), typeof(SegmentQoSProfileBindingMapJsonWrapper))]
        public SegmentQoSProfileBindingMap SegmentQoSProfileBindingMap { get; set; }

        protected override Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi(server.GetClient(), server.GetConfiguration(), (System.Net.Http.HttpClientHandler)null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi api)
        {
            // Passes four arguments: tier-1, segment, map id, body.
            api.PatchSegmentQoSBinding(Tier1Id, SegmentId, SegmentQosProfileBindingMapId, SegmentQoSProfileBindingMap);
            yield break;
        }
    }

    /// <summary>
    /// Infra form of the port update. It has no Tier1Id, so SegmentId becomes the first parameter
    /// and the pipeline-bound one.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateInfraPortQoSBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PortQoSProfileBindingMap))]
    public class InvokeUpdateInfraPortQoSBinding : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi, IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string PortId { get; set; }

        [Parameter(Mandatory = true)]
        public string PortQosProfileBindingMapId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PortQoSProfileBindingMap), typeof(PortQoSProfileBindingMapJsonWrapper))]
        public PortQoSProfileBindingMap PortQoSProfileBindingMap { get; set; }

        protected override Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi(server.GetClient(), server.GetConfiguration(), (System.Net.Http.HttpClientHandler)null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi api)
        {
            // Yields the PortQoSProfileBindingMap the binding returns, matching the OutputType
            // above.
            yield return api.UpdateInfraPortQoSBinding(SegmentId, PortId, PortQosProfileBindingMapId, PortQoSProfileBindingMap);
        }
    }

    /// <summary>
    /// Infra segment update, needing only the segment id, the map id and the body.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateInfraSegmentQoSBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentQoSProfileBindingMap))]
    public class InvokeUpdateInfraSegmentQoSBinding : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi, IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentQosProfileBindingMapId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(SegmentQoSProfileBindingMap), typeof(SegmentQoSProfileBindingMapJsonWrapper))]
        public SegmentQoSProfileBindingMap SegmentQoSProfileBindingMap { get; set; }

        protected override Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi(server.GetClient(), server.GetConfiguration(), (System.Net.Http.HttpClientHandler)null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi api)
        {
            // Yields the updated segment map once; it passes three arguments because the Infra
            // form has no tier-1 id.
            yield return api.UpdateInfraSegmentQoSBinding(SegmentId, SegmentQosProfileBindingMapId, SegmentQoSProfileBindingMap);
        }
    }

    /// <summary>
    /// Tier-1 port update: takes the same five values as the port patch, but yields a result where
    /// the patch yields none.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdatePortQoSBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PortQoSProfileBindingMap))]
    public class InvokeUpdatePortQoSBinding : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi, IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string PortId { get; set; }

        [Parameter(Mandatory = true)]
        public string PortQosProfileBindingMapId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PortQoSProfileBindingMap), typeof(PortQoSProfileBindingMapJsonWrapper))]
        public PortQoSProfileBindingMap PortQoSProfileBindingMap { get; set; }

        protected override Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi(server.GetClient(), server.GetConfiguration(), (System.Net.Http.HttpClientHandler)null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi api)
        {
            // Ids keep the same outermost-first order as in the port patch, followed by the body.
            yield return api.UpdatePortQoSBinding(Tier1Id, SegmentId, PortId, PortQosProfileBindingMapId, PortQoSProfileBindingMap);
        }
    }

    /// <summary>
    /// Tier-1 segment update, the counterpart of InvokePatchSegmentQoSBinding that produces output.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateSegmentQoSBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentQoSProfileBindingMap))]
    public class InvokeUpdateSegmentQoSBinding : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi, IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentQosProfileBindingMapId { get; set; }

        /// <summary>
        /// Body type and wrapper match those of the segment patch, so the same map object can be
        /// passed to either cmdlet.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(SegmentQoSProfileBindingMap), typeof(SegmentQoSProfileBindingMapJsonWrapper))]
        public SegmentQoSProfileBindingMap SegmentQoSProfileBindingMap { get; set; }

        protected override Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi(server.GetClient(), server.GetConfiguration(), (System.Net.Http.HttpClientHandler)null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi api)
        {
            // Forwards the tier-1, segment and map ids plus the body, then yields the returned map
            // once.
            yield return api.UpdateSegmentQoSBinding(Tier1Id, SegmentId, SegmentQosProfileBindingMapId, SegmentQoSProfileBindingMap);
        }
    }
}
