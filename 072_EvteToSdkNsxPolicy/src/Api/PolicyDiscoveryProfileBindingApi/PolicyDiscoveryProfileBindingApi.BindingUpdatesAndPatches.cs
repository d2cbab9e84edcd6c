/*
 * Exposes discovery profile binding map writes as PowerShell cmdlets, one class per API operation,
 * for groups, infra segments and ports, tier-1 segments and ports, and org/project-scoped
 * variants. Each cmdlet binds mandatory string ids plus a binding map object. CreateApiProxy
 * builds a PolicyDiscoveryProfileBindingApi from the server connection's client and configuration,
 * and CallApiProxy passes the bound values to the matching API method. The Update-style cmdlets
 * yield the map the API returns, while the Patch-style cmdlets make the call and yield nothing.
 * Every class sets DefaultConnectionsVarName to the same global variable name.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using System.Net.Http;

    /// <summary>
    /// Updates an infra segment's discovery binding inside an org and project, and writes the one
    /// object the API returns, declared as SegmentDiscoveryProfileBindingMap, to the pipeline.
    /// </summary>
    [OutputType(typeof(SegmentDiscoveryProfileBindingMap))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentDiscoveryBinding")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentDiscoveryBinding : OpenApiInvokeCmdlet<PolicyDiscoveryProfileBindingApi, IServerConnection>
    {
        /// <summary>
        /// Only this parameter accepts pipeline input, so a piped string binds here and the other
        /// ids must be passed by name. Every parameter is mandatory, so PowerShell prompts for a
        /// missing one or fails binding before any request is built.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }


        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }


        [Parameter(Mandatory = true)]
        public string InfraSegmentId { get; set; }


        [Parameter(Mandatory = true)]
        public string SegmentDiscoveryProfileBindingMapId { get; set; }


        /// <summary>
        /// The transformation attribute runs during parameter binding and is given the model type
        /// together with its JSON wrapper type. The supplied argument therefore passes through that
        /// wrapper on its way to this property's type.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(SegmentDiscoveryProfileBindingMap), typeof(SegmentDiscoveryProfileBindingMapJsonWrapper))]
        public SegmentDiscoveryProfileBindingMap SegmentDiscoveryProfileBindingMap { get; set; }

        /// <summary>
        /// A new proxy is created from the connection it receives, so the client and the
        /// configuration always come from the same server connection.
        /// </summary>
        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(IServerConnection server) =>
            new PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfiguration());

        /// <summary>
        /// This is an iterator, so calling it sends nothing; the request goes out when the caller
        /// starts enumerating, and any exception from the API surfaces at that point. The arguments
        /// are positional and all ids are strings, so a swapped pair would still compile but would
        /// address a different resource.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api)
        {
            yield return api.OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentDiscoveryBinding(OrgId, ProjectId, InfraSegmentId, SegmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap);
        }

        /// <summary>
        /// The 'global:' prefix is PowerShell scope syntax, so this names a variable in the global
        /// session scope; the value matches every other cmdlet in this file.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Org/project-scoped update of a port's discovery binding under a tier-1 segment, which writes
    /// the returned PortDiscoveryProfileBindingMap.
    /// </summary>
    [OutputType(typeof(PortDiscoveryProfileBindingMap))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraUpdatePortDiscoveryBinding")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraUpdatePortDiscoveryBinding : OpenApiInvokeCmdlet<PolicyDiscoveryProfileBindingApi, IServerConnection>
    {
        /// <summary>
        /// Only the org id is pipeline-bound; Tier1Id, SegmentId and PortId must be given by name
        /// even when org ids are piped in.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }


        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }


        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }


        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }


        [Parameter(Mandatory = true)]
        public string PortId { get; set; }


        [Parameter(Mandatory = true)]
        public string PortDiscoveryProfileBindingMapId { get; set; }


        /// <summary>
        /// Binds through the port map's JSON wrapper, the same mechanism the segment cmdlets use
        /// but with the port model types.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PortDiscoveryProfileBindingMap), typeof(PortDiscoveryProfileBindingMapJsonWrapper))]
        public PortDiscoveryProfileBindingMap PortDiscoveryProfileBindingMap { get; set; }

        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(IServerConnection server) =>
            new PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfiguration());

        protected override IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api)
        {
            // Argument order is org, project, tier-1, segment, port, binding map id, then the map.
            // It must follow the API method's parameter order, because the five leading strings
            // cannot be told apart by type.
            yield return api.OrgsOrgIdProjectsProjectIdInfraUpdatePortDiscoveryBinding(OrgId, ProjectId, Tier1Id, SegmentId, PortId, PortDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Same org/project-scoped segment update as the infra variant above, except that the segment
    /// is addressed under a tier-1 id, so it takes Tier1Id and SegmentId instead of InfraSegmentId.
    /// </summary>
    [OutputType(typeof(SegmentDiscoveryProfileBindingMap))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraUpdateSegmentDiscoveryBinding")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraUpdateSegmentDiscoveryBinding : OpenApiInvokeCmdlet<PolicyDiscoveryProfileBindingApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }


        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }


        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }


        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }


        [Parameter(Mandatory = true)]
        public string SegmentDiscoveryProfileBindingMapId { get; set; }


        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(SegmentDiscoveryProfileBindingMap), typeof(SegmentDiscoveryProfileBindingMapJsonWrapper))]
        public SegmentDiscoveryProfileBindingMap SegmentDiscoveryProfileBindingMap { get; set; }

        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(IServerConnection server) =>
            new PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfiguration());

        protected override IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api)
        {
            // Yields exactly one item, the API's return value, so each invocation writes a single
            // object.
            yield return api.OrgsOrgIdProjectsProjectIdInfraUpdateSegmentDiscoveryBinding(OrgId, ProjectId, Tier1Id, SegmentId, SegmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Patch of a group's discovery binding with no org or project scope. OutputType is void
    /// because CallApiProxy yields an empty sequence even when the request succeeds.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "PatchGroupDiscoveryProfileBinding")]
    public class InvokePatchGroupDiscoveryProfileBinding : OpenApiInvokeCmdlet<PolicyDiscoveryProfileBindingApi, IServerConnection>
    {
        /// <summary>
        /// DomainId is the pipeline-bound parameter here, because this cmdlet has no org id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }


        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }


        /// <summary>
        /// This parameter is named DiscoveryProfileBindingMapId, without the Segment or Port prefix
        /// the other cmdlets use, so scripts that splat one hashtable across cmdlets must use the
        /// matching key.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string DiscoveryProfileBindingMapId { get; set; }


        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(GroupDiscoveryProfileBindingMap), typeof(GroupDiscoveryProfileBindingMapJsonWrapper))]
        public GroupDiscoveryProfileBindingMap GroupDiscoveryProfileBindingMap { get; set; }

        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(IServerConnection server) =>
            new PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfiguration());

        /// <summary>
        /// The API method's return value, if any, is discarded. The yield break keeps the method an
        /// iterator: without a yield statement, the IEnumerable override would need an explicit
        /// return value.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api)
        {
            // Like the Update cmdlets, this runs only once enumeration begins, so a failure
            // appears when the base class consumes the sequence and not when the method is called.
            api.PatchGroupDiscoveryProfileBinding(DomainId, GroupId, DiscoveryProfileBindingMapId, GroupDiscoveryProfileBindingMap);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Patches a port binding under an infra segment, addressed by segment, port and binding map
    /// id. It writes nothing to the pipeline.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "PatchInfraPortDiscoveryBinding")]
    public class InvokePatchInfraPortDiscoveryBinding : OpenApiInvokeCmdlet<PolicyDiscoveryProfileBindingApi, IServerConnection>
    {
        /// <summary>
        /// InfraSegmentId takes pipeline input; InfraPortId and the map id must be named.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string InfraSegmentId { get; set; }


        [Parameter(Mandatory = true)]
        public string InfraPortId { get; set; }


        [Parameter(Mandatory = true)]
        public string PortDiscoveryProfileBindingMapId { get; set; }


        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PortDiscoveryProfileBindingMap), typeof(PortDiscoveryProfileBindingMapJsonWrapper))]
        public PortDiscoveryProfileBindingMap PortDiscoveryProfileBindingMap { get; set; }

        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(IServerConnection server) =>
            new PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfiguration());

        protected override IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api)
        {
            // Order is segment, port, map id, then the map, matching the path from the segment
            // down to the binding.
            api.PatchInfraPortDiscoveryBinding(InfraSegmentId, InfraPortId, PortDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Patches an infra segment's binding map. It has the shortest path of the cmdlets in this
    /// file: one segment id and the map id.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "PatchInfraSegmentDiscoveryBinding")]
    public class InvokePatchInfraSegmentDiscoveryBinding : OpenApiInvokeCmdlet<PolicyDiscoveryProfileBindingApi, IServerConnection>
    {
        /// <summary>
        /// A piped string binds to the infra segment id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string InfraSegmentId { get; set; }


        [Parameter(Mandatory = true)]
        public string SegmentDiscoveryProfileBindingMapId { get; set; }


        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(SegmentDiscoveryProfileBindingMap), typeof(SegmentDiscoveryProfileBindingMapJsonWrapper))]
        public SegmentDiscoveryProfileBindingMap SegmentDiscoveryProfileBindingMap { get; set; }

        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(IServerConnection server) =>
            new PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfiguration());

        protected override IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api)
        {
            // The returned value is not used, and the empty sequence leaves the pipeline without
            // output.
            api.PatchInfraSegmentDiscoveryBinding(InfraSegmentId, SegmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Tier-1 port patch with the same ids as the org/project-scoped port update minus OrgId and
    /// ProjectId, and without output.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "PatchPortDiscoveryBinding")]
    public class InvokePatchPortDiscoveryBinding : OpenApiInvokeCmdlet<PolicyDiscoveryProfileBindingApi, IServerConnection>
    {
        /// <summary>
        /// Here the tier-1 id, not an org id, is the parameter that accepts pipeline input.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }


        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }


        [Parameter(Mandatory = true)]
        public string PortId { get; set; }


        [Parameter(Mandatory = true)]
        public string PortDiscoveryProfileBindingMapId { get; set; }


        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PortDiscoveryProfileBindingMap), typeof(PortDiscoveryProfileBindingMapJsonWrapper))]
        public PortDiscoveryProfileBindingMap PortDiscoveryProfileBindingMap { get; set; }

        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(IServerConnection server) =>
            new PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfiguration());

        protected override IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api)
        {
            // Order is tier-1, segment, port, map id, then the map; the four strings must stay in
            // this sequence.
            api.PatchPortDiscoveryBinding(Tier1Id, SegmentId, PortId, PortDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Tier-1 segment patch. It writes no output, in contrast to
    /// InvokeUpdateSegmentDiscoveryBinding's org/project counterpart, which yields a map.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "PatchSegmentDiscoveryBinding")]
    public class InvokePatchSegmentDiscoveryBinding : OpenApiInvokeCmdlet<PolicyDiscoveryProfileBindingApi, IServerConnection>
    {
        /// <summary>
        /// Pipeline input binds to Tier1Id; SegmentId must be named.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }


        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }


        [Parameter(Mandatory = true)]
        public string SegmentDiscoveryProfileBindingMapId { get; set; }


        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(SegmentDiscoveryProfileBindingMap), typeof(SegmentDiscoveryProfileBindingMapJsonWrapper))]
        public SegmentDiscoveryProfileBindingMap SegmentDiscoveryProfileBindingMap { get; set; }

        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(IServerConnection server) =>
            new PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfiguration());

        protected override IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api)
        {
            // Called for its effect only; the result is not yielded.
            api.PatchSegmentDiscoveryBinding(Tier1Id, SegmentId, SegmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Update counterpart of InvokePatchGroupDiscoveryProfileBinding with identical parameters. The
    /// API result is yielded and declared as GroupDiscoveryProfileBindingMap.
    /// </summary>
    [OutputType(typeof(GroupDiscoveryProfileBindingMap))]
    [System.Management.Automation.Cmdlet("Invoke", "UpdateGroupDiscoveryProfileBinding")]
    public class InvokeUpdateGroupDiscoveryProfileBinding : OpenApiInvokeCmdlet<PolicyDiscoveryProfileBindingApi, IServerConnection>
    {
        /// <summary>
        /// DomainId is pipeline-bound, mirroring the group patch cmdlet.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }


        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }


        [Parameter(Mandatory = true)]
        public string DiscoveryProfileBindingMapId { get; set; }


        /// <summary>
        /// The argument is converted through the group map's JSON wrapper, so the same input forms
        /// work for this cmdlet and the group patch cmdlet.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(GroupDiscoveryProfileBindingMap), typeof(GroupDiscoveryProfileBindingMapJsonWrapper))]
        public GroupDiscoveryProfileBindingMap GroupDiscoveryProfileBindingMap { get; set; }

        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(IServerConnection server) =>
            new PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfiguration());

        protected override IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api)
        {
            // Unlike the patch cmdlet with the same parameters, the returned map is passed on to
            // the pipeline, so a caller can capture it.
            yield return api.UpdateGroupDiscoveryProfileBinding(DomainId, GroupId, DiscoveryProfileBindingMapId, GroupDiscoveryProfileBindingMap);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Updates a port binding under an infra segment and writes the returned
    /// PortDiscoveryProfileBindingMap.
    /// </summary>
    [OutputType(typeof(PortDiscoveryProfileBindingMap))]
    [System.Management.Automation.Cmdlet("Invoke", "UpdateInfraPortDiscoveryBinding")]
    public class InvokeUpdateInfraPortDiscoveryBinding : OpenApiInvokeCmdlet<PolicyDiscoveryProfileBindingApi, IServerConnection>
    {
        /// <summary>
        /// Pipeline input binds to the infra segment id, as in the matching patch cmdlet.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string InfraSegmentId { get; set; }


        [Parameter(Mandatory = true)]
        public string InfraPortId { get; set; }


        [Parameter(Mandatory = true)]
        public string PortDiscoveryProfileBindingMapId { get; set; }


        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PortDiscoveryProfileBindingMap), typeof(PortDiscoveryProfileBindingMapJsonWrapper))]
        public PortDiscoveryProfileBindingMap PortDiscoveryProfileBindingMap { get; set; }

        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(IServerConnection server) =>
            new PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfiguration());

        protected override IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api)
        {
            // Argument order is segment, port, map id, then the map. It is the same order as
            // InvokePatchInfraPortDiscoveryBinding, but here the result is yielded.
            yield return api.UpdateInfraPortDiscoveryBinding(InfraSegmentId, InfraPortId, PortDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Updates an infra segment's binding map without org or project scope and writes the returned
    /// SegmentDiscoveryProfileBindingMap.
    /// </summary>
    [OutputType(typeof(SegmentDiscoveryProfileBindingMap))]
    [System.Management.Automation.Cmdlet("Invoke", "UpdateInfraSegmentDiscoveryBinding")]
    public class InvokeUpdateInfraSegmentDiscoveryBinding : OpenApiInvokeCmdlet<PolicyDiscoveryProfileBindingApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string InfraSegmentId { get; set; }


        [Parameter(Mandatory = true)]
        public string SegmentDiscoveryProfileBindingMapId { get; set; }


        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(SegmentDiscoveryProfileBindingMap), typeof(SegmentDiscoveryProfileBindingMapJsonWrapper))]
        public SegmentDiscoveryProfileBindingMap SegmentDiscoveryProfileBindingMap { get; set; }

        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(IServerConnection server) =>
            new PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfiguration());

        protected override IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api)
        {
            // One yielded object per invocation. An exception from the API ends enumeration before
            // anything is written.
            yield return api.UpdateInfraSegmentDiscoveryBinding(InfraSegmentId, SegmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Tier-1 port update that writes the returned PortDiscoveryProfileBindingMap. It takes the
    /// same ids as InvokePatchPortDiscoveryBinding.
    /// </summary>
    [OutputType(typeof(PortDiscoveryProfileBindingMap))]
    [System.Management.Automation.Cmdlet("Invoke", "UpdatePortDiscoveryBinding")]
    public class InvokeUpdatePortDiscoveryBinding : OpenApiInvokeCmdlet<PolicyDiscoveryProfileBindingApi, IServerConnection>
    {
        /// <summary>
        /// A piped string binds to Tier1Id; SegmentId, PortId and the map id must be named.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }


        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }


        [Parameter(Mandatory = true)]
        public string PortId { get; set; }


        [Parameter(Mandatory = true)]
        public string PortDiscoveryProfileBindingMapId { get; set; }


        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PortDiscoveryProfileBindingMap), typeof(PortDiscoveryProfileBindingMapJsonWrapper))]
        public PortDiscoveryProfileBindingMap PortDiscoveryProfileBindingMap { get; set; }

        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(IServerConnection server) =>
            new PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfiguration());

        protected override IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api)
        {
            // Order is tier-1, segment, port, map id, then the map; it must stay aligned with the
            // API method, since every id is a string.
            yield return api.UpdatePortDiscoveryBinding(Tier1Id, SegmentId, PortId, PortDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap);
        }

        /// <summary>
        /// Kept identical across all classes here. Changing it in one class alone would make that
        /// cmdlet read a different global variable from the rest.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
