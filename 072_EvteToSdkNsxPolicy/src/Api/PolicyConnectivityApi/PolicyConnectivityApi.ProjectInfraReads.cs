/*
 * Provides sixteen read-only PowerShell cmdlets. Each one fetches a single object from the
 * PolicyConnectivityApi using a chain of identifiers that always begins with an organization and a
 * project. Every class has the same shape: mandatory string parameters hold the identifiers,
 * CreateApiProxy builds a PolicyConnectivityApi from a connection's client and configuration, and
 * CallApiProxy passes those identifiers in a fixed order to one API read and yields its single
 * result. CallApiProxy takes the proxy as its argument, so the proxy must be built first. Every
 * class gives the same global-scope variable name through DefaultConnectionsVarName.
 */
using System.Management.Automation;
using System.Net.Http;
using System.Collections;
using System.Collections.Generic;
using LorvaRio.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {

    /// <summary>
    /// No description available.
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.DhcpServerConfig))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraReadDhcpServerConfig")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadDhcpServerConfig : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection> {

        /// <summary>
        /// OrgId is the only parameter that takes pipeline input, so a piped string binds here. As
        /// a mandatory string, PowerShell rejects a null or empty value before any code in this
        /// class runs.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>
        /// This parameter is mandatory but does not take pipeline input. If it is omitted,
        /// PowerShell prompts for it in an interactive session and fails binding otherwise.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// This is the last identifier passed to the read call. The class does no format check on
        /// it, so any non-empty string reaches the API as given.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string DhcpServerConfigId { get; set; }

        /// <summary>
        /// Builds a new PolicyConnectivityApi from the connection's client and configuration. The
        /// returned proxy is the object that CallApiProxy receives as its api argument.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// This is an iterator with a single yield. The API read runs only when the caller
        /// enumerates the result, so an exception from the read surfaces during enumeration, not
        /// when CallApiProxy is called.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadDhcpServerConfig(OrgId, ProjectId, DhcpServerConfigId);
        }

        /// <summary>
        /// The global: prefix is PowerShell scope syntax, so this names a variable in the global
        /// scope rather than one local to the calling script.
        /// </summary>
        protected override string DefaultConnectionsVarName { get;  } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// No description available.
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.GatewayQosProfile))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraReadGatewayQosProfile")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadGatewayQosProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection> {

        /// <summary>
        /// Piped strings bind to OrgId here, the same as in every other class in this file.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// QosProfileId is the third positional argument of the read below. A value of the wrong
        /// kind, such as a segment id, still binds, because every parameter here is a plain string.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string QosProfileId { get; set; }

        /// <summary>
        /// This has the same construction as the other cmdlets: each call makes its own proxy from
        /// the given connection, and nothing is cached in a field.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Yields one GatewayQosProfile-typed result, matching the OutputType attribute on the
        /// class.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadGatewayQosProfile(OrgId, ProjectId, QosProfileId);
        }

        /// <summary>
        /// Uses the same variable name as the other classes, so changing it in one class alone
        /// would make that cmdlet look up a different variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get;  } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// No description available.
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.Segment))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraReadInfraSegment")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadInfraSegment : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection> {

        /// <summary>
        /// As in the other classes, OrgId is first in both the parameter list and the argument list
        /// of the API call.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// This SegmentId identifies a segment directly under the project's infra, without a
        /// Tier1Id. That is the difference from the Segment cmdlet further down, which needs a
        /// Tier1Id as well.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// Proxy construction is identical across classes; only CallApiProxy differs.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Passes three identifiers. Their order must match the API method's positional parameters,
        /// and because all are strings, swapping two would still compile and would send the ids to
        /// the wrong places.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadInfraSegment(OrgId, ProjectId, SegmentId);
        }

        /// <summary>
        /// Same global connection variable name as the other cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get;  } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// No description available.
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.SegmentConnectionBindingMap))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentConnectionBindingMap")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadInfraSegmentConnectionBindingMap : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection> {

        /// <summary>
        /// Pipeline input binds to OrgId only, so the segment and map ids must always be given by
        /// name or position.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// This segment is addressed under infra with no Tier1Id, like the InfraSegment read above.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// MapId is the fourth and last argument. It names a binding map inside the segment given
        /// by SegmentId.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string MapId { get; set; }

        /// <summary>
        /// Builds the proxy the same way as the other classes.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Four string arguments in the order org, project, segment, map. Example: OrgId "o1",
        /// ProjectId "p1", SegmentId "s1" and MapId "m1" give the call (o1, p1, s1, m1).
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentConnectionBindingMap(OrgId, ProjectId, SegmentId, MapId);
        }

        /// <summary>
        /// Same global connection variable name as the other cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get;  } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// No description available.
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentDhcpStaticBinding")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadInfraSegmentDhcpStaticBinding : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection> {

        /// <summary>
        /// OrgId, mandatory and pipeline-bound, as in every class here.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// Infra-level segment, with no Tier1Id; compare the SegmentDhcpStaticBinding class, which
        /// adds Tier1Id.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// BindingId names a static binding within the segment and is passed last.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string BindingId { get; set; }

        /// <summary>
        /// The proxy is rebuilt from the connection each time this override is called.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Returns a DhcpStaticBindingConfig. The Tier1-scoped variant declares the same output
        /// type but reads through a different API method.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentDhcpStaticBinding(OrgId, ProjectId, SegmentId, BindingId);
        }

        /// <summary>
        /// Same global connection variable name as the other cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get;  } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// No description available.
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.Ipv6DadProfile))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraReadIpv6DadProfile")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadIpv6DadProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection> {

        /// <summary>
        /// Piped strings bind to OrgId.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// DadProfileId is the only identifier after org and project, so this read is scoped to the
        /// project and not to a segment or Tier1.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string DadProfileId { get; set; }

        /// <summary>
        /// Builds the proxy the same way as the other classes.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Passes three identifiers and yields one Ipv6DadProfile-typed result.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadIpv6DadProfile(OrgId, ProjectId, DadProfileId);
        }

        /// <summary>
        /// Same global connection variable name as the other cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get;  } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// No description available.
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.Ipv6NdraProfile))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraReadIpv6NdraProfile")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadIpv6NdraProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection> {

        /// <summary>
        /// Piped strings bind to OrgId.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// NdraProfileId, like DadProfileId above, is scoped directly to the project.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string NdraProfileId { get; set; }

        /// <summary>
        /// Builds the proxy the same way as the other classes.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// This is the same three-argument pattern as the DAD profile read, but it calls a
        /// different API method.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadIpv6NdraProfile(OrgId, ProjectId, NdraProfileId);
        }

        /// <summary>
        /// Same global connection variable name as the other cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get;  } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// No description available.
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.Segment))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraReadSegment")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadSegment : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection> {

        /// <summary>
        /// Piped strings bind to OrgId.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// Tier1Id places this segment under a Tier1. Leaving it empty is not possible, because
        /// mandatory binding rejects empty strings.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// SegmentId here names a segment within the Tier1 given above, and it comes after Tier1Id
        /// in the call.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// Builds the proxy the same way as the other classes.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// The argument order is org, project, Tier1, segment. The output type, Segment, is the
        /// same as the infra-level read, but the API method differs.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadSegment(OrgId, ProjectId, Tier1Id, SegmentId);
        }

        /// <summary>
        /// Same global connection variable name as the other cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get;  } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// No description available.
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBinding")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBinding : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection> {

        /// <summary>
        /// Piped strings bind to OrgId.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// Tier1Id comes third, between the project and the segment.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// The segment sits under the Tier1 above.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// BindingId is the fifth and last of the identifiers.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string BindingId { get; set; }

        /// <summary>
        /// Builds the proxy the same way as the other classes.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Five string arguments are passed in declaration order. Dropping Tier1Id would turn this
        /// into the shape of the infra-level binding read, which calls a different method.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBinding(OrgId, ProjectId, Tier1Id, SegmentId, BindingId);
        }

        /// <summary>
        /// Same global connection variable name as the other cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get;  } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// No description available.
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.StaticARPConfig))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraReadStaticARPConfig")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadStaticARPConfig : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection> {

        /// <summary>
        /// Piped strings bind to OrgId.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// Tier1Id is needed because this ARP config read is scoped to a segment under a Tier1.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// SegmentId is the last argument; no separate config id is taken, so each segment yields
        /// at most one object from this read.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// Builds the proxy the same way as the other classes.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Four identifiers in, one StaticARPConfig-typed result out.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadStaticARPConfig(OrgId, ProjectId, Tier1Id, SegmentId);
        }

        /// <summary>
        /// Same global connection variable name as the other cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get;  } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// No description available.
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.Tier1))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraReadTier1")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadTier1 : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection> {

        /// <summary>
        /// Piped strings bind to OrgId.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// Tier1Id is the final identifier, so this cmdlet reads the Tier1 object itself.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Builds the proxy the same way as the other classes.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// This is the shortest Tier1 path in the file: org, project, Tier1.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadTier1(OrgId, ProjectId, Tier1Id);
        }

        /// <summary>
        /// Same global connection variable name as the other cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get;  } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// No description available.
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.Tier1Interface))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraReadTier1Interface")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadTier1Interface : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection> {

        /// <summary>
        /// Piped strings bind to OrgId.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// This is spelled LocaleServicesId here, while the InterfaceGroup and ServiceInterface
        /// cmdlets use LocaleServiceId. Callers passing the parameter by name must use the spelling
        /// of each cmdlet.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServicesId { get; set; }

        /// <summary>
        /// InterfaceId is the last of the five identifiers.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string InterfaceId { get; set; }

        /// <summary>
        /// Builds the proxy the same way as the other classes.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// The order is org, project, Tier1, locale services, interface.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadTier1Interface(OrgId, ProjectId, Tier1Id, LocaleServicesId, InterfaceId);
        }

        /// <summary>
        /// Same global connection variable name as the other cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get;  } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// No description available.
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.Tier1InterfaceGroup))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraReadTier1InterfaceGroup")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadTier1InterfaceGroup : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection> {

        /// <summary>
        /// Piped strings bind to OrgId.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// This is spelled LocaleServiceId, singular, unlike the Tier1Interface cmdlet.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        /// <summary>
        /// GroupId names the interface group and is passed last.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        /// <summary>
        /// Builds the proxy the same way as the other classes.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Five identifiers in declaration order, yielding one Tier1InterfaceGroup-typed result.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadTier1InterfaceGroup(OrgId, ProjectId, Tier1Id, LocaleServiceId, GroupId);
        }

        /// <summary>
        /// Same global connection variable name as the other cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get;  } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// No description available.
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.LocaleServices))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraReadTier1LocaleServices")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadTier1LocaleServices : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection> {

        /// <summary>
        /// Piped strings bind to OrgId.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// LocaleServicesId is the final identifier, so this reads the locale services object
        /// itself.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServicesId { get; set; }

        /// <summary>
        /// Builds the proxy the same way as the other classes.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Four identifiers: org, project, Tier1, locale services.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadTier1LocaleServices(OrgId, ProjectId, Tier1Id, LocaleServicesId);
        }

        /// <summary>
        /// Same global connection variable name as the other cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get;  } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// No description available.
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.SegmentConnectionBindingMap))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraReadTier1SegmentConnectionBindingMap")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadTier1SegmentConnectionBindingMap : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection> {

        /// <summary>
        /// Piped strings bind to OrgId.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Here SegmentId is a segment under the Tier1, not under infra.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// MapId is passed last, after SegmentId.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string MapId { get; set; }

        /// <summary>
        /// Builds the proxy the same way as the other classes.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Five arguments. This method and the infra-level binding map read share an output type,
        /// so the one to call depends on whether the segment sits under a Tier1.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadTier1SegmentConnectionBindingMap(OrgId, ProjectId, Tier1Id, SegmentId, MapId);
        }

        /// <summary>
        /// Same global connection variable name as the other cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get;  } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// No description available.
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.ServiceInterface))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraReadTier1ServiceInterface")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadTier1ServiceInterface : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection> {

        /// <summary>
        /// Piped strings bind to OrgId.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// This uses the singular spelling LocaleServiceId.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        /// <summary>
        /// InterfaceId is the last identifier and names a service interface.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string InterfaceId { get; set; }

        /// <summary>
        /// Builds the proxy the same way as the other classes.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Five identifiers in order, yielding one ServiceInterface-typed result.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadTier1ServiceInterface(OrgId, ProjectId, Tier1Id, LocaleServiceId, InterfaceId);
        }

        /// <summary>
        /// Same global connection variable name as the other cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get;  } = "global:defaultNsxConnections";
    }

}
