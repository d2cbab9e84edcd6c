using System;
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    /// <summary>
    /// <para type="synopsis">Create Service Interface with the specified identifier.</para>
    /// <para type="description">Create Service Interface with the specified identifier.</para>
    /// </summary>
    [OutputType(typeof(ServiceInterface))]
    [System.Management.Automation.Cmdlet("Invoke", "CreateServiceInterface")]
    public class InvokeCreateServiceInterface : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection> {
        /// <summary>
        /// <para type="description">Tier0 identifier (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id { get; set; } /* path */

        /// <summary>
        /// <para type="description">Locale service id (required)</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String LocaleServiceId { get; set; } /* path */

        /// <summary>
        /// <para type="description">Service Interface ID (required)</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String InterfaceId { get; set; } /* path */

        /// <summary>
        /// <para type="description">service interface (required)</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(ServiceInterface), typeof(ServiceInterfaceJsonWrapper))]
        public ServiceInterface ServiceInterface { get; set; } /* body */

        /// <summary>
        /// A new API proxy is built from the given server connection's client and configuration. It
        /// uses nothing else from the cmdlet, so each server connection gets its own proxy.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
            // The created ServiceInterface is yielded as the cmdlet's single output. Because this
            // is an iterator, the create call runs only when the sequence is enumerated.
            yield return api.CreateServiceInterface(Tier0Id, LocaleServiceId, InterfaceId, ServiceInterface);
        }

        /// <summary>
        /// The "global:" prefix names a PowerShell global-scope variable. Connections stored there
        /// are visible to this cmdlet from any script or module scope in the session. Every cmdlet
        /// in this file reads the same variable, so they all share one default connection set.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
    /// <summary>
    /// <para type="synopsis">Create VLAN Service Segment</para>
    /// <para type="description">Create VLAN Service Segment</para>
    /// </summary>
    [OutputType(typeof(ServiceSegment))]
    [System.Management.Automation.Cmdlet("Invoke", "CreateServiceSegment")]
    public class InvokeCreateServiceSegment : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection> {
        /// <summary>
        /// <para type="description">Service Segment identifier (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String ServiceSegmentId { get; set; } /* path */

        /// <summary>
        /// <para type="description">Service Segment (required)</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(ServiceSegment), typeof(ServiceSegmentJsonWrapper))]
        public ServiceSegment ServiceSegment { get; set; } /* body */

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
            // The create call is deferred until enumeration, like the other cmdlets here. Exactly
            // one ServiceSegment is yielded for each invocation of CallApiProxy.
            yield return api.CreateServiceSegment(ServiceSegmentId, ServiceSegment);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
    /// <summary>
    /// <para type="synopsis">Create the service interface with the specified identifier.</para>
    /// <para type="description">Create the service interface with the specified identifier.</para>
    /// </summary>
    [OutputType(typeof(ServiceInterface))]
    [System.Management.Automation.Cmdlet("Invoke", "CreateTier1ServiceInterface")]
    public class InvokeCreateTier1ServiceInterface : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection> {
        /// <summary>
        /// <para type="description">Tier1 identifier (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier1Id { get; set; } /* path */

        /// <summary>
        /// <para type="description">Locale service id (required)</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String LocaleServiceId { get; set; } /* path */

        /// <summary>
        /// <para type="description">Service Interface ID (required)</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String InterfaceId { get; set; } /* path */

        /// <summary>
        /// <para type="description">service interface (required)</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(ServiceInterface), typeof(ServiceInterfaceJsonWrapper))]
        public ServiceInterface ServiceInterface { get; set; } /* body */

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
            // This has the same shape as the Tier0 version but calls the Tier1 endpoint. Both
            // cmdlets share the ServiceInterface body type and its JSON wrapper.
            yield return api.CreateTier1ServiceInterface(Tier1Id, LocaleServiceId, InterfaceId, ServiceInterface);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
    /// <summary>
    /// <para type="synopsis">Deletes all Antrea Traceflow requests that were initiated using NSX APIs. Antrea Traceflow automatically generates a new ID every time it is called, so the cmdlet cannot be restricted to a specific Trace.</para>
    /// <para type="description">Deletes all Antrea Traceflow requests that were initiated using NSX APIs. Antrea Traceflow automatically generates a new ID every time it is called, so the cmdlet cannot be restricted to a specific Trace.</para>
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "DeleteAntreaTraceflowConfig")]
    public class InvokeDeleteAntreaTraceflowConfig : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection> {
        /// <summary>
        /// <para type="description">Traceflow request identifier (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String TraceflowId { get; set; } /* path */

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
            // This method is an iterator, so the delete request is not sent when the method is
            // called. It is sent only when the caller first advances the returned sequence, and
            // any failure from the API surfaces at that point. If the base class never enumerates
            // the result, nothing is deleted.
            api.DeleteAntreaTraceflowConfig(TraceflowId);
            // The sequence ends without yielding anything, which matches OutputType(void). A
            // successful delete writes nothing to the pipeline, so callers cannot count outputs to
            // confirm deletions.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
    /// <summary>
    /// <para type="synopsis">Delete the Bidirectional Forwarding Detection</para>
    /// <para type="description">Delete the Bidirectional Forwarding Detection with the specified ID.</para>
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "DeleteBfdProfile")]
    public class InvokeDeleteBfdProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection> {
        /// <summary>
        /// <para type="description">BFD Profile Id (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String BfdProfileId { get; set; } /* path */

        /// <summary>
        /// <para type="description">Used for overriding intent protection (optional)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> _override { get; set; } /* query */

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
            // _override is nullable, so three states reach the API: true, false, and not given.
            // Passing null is how the "not given" state is kept apart from an explicit false.
            api.DeleteBfdProfile(BfdProfileId, _override);
            yield break;
        }

        /// <summary>
        /// The global-scope connection variable is shared with every other cmdlet in this file.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
    /// <summary>
    /// <para type="synopsis">Delete the BGP neighbor for Tier-0 gateway</para>
    /// <para type="description">Delete the BGP neighbor for Tier-0 gateway with the specified identifier.</para>
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "DeleteBgpNeighborConfig")]
    public class InvokeDeleteBgpNeighborConfig : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection> {
        /// <summary>
        /// <para type="description">Tier-0 ID (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id { get; set; } /* path */

        /// <summary>
        /// <para type="description">Loacle Service ID (required)</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String LocaleServiceId { get; set; } /* path */

        /// <summary>
        /// <para type="description">BGP neighbor ID (required)</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String NeighborId { get; set; } /* path */

        /// <summary>
        /// <para type="description">Used for overriding intent protection (optional)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> _override { get; set; } /* query */

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
            // All three path ids are mandatory. Only Tier0Id binds from the pipeline, so piping
            // several Tier0 ids reuses the same LocaleServiceId and NeighborId for each one.
            // _override is passed through unchanged, and null means the switch was not supplied.
            api.DeleteBgpNeighborConfig(Tier0Id, LocaleServiceId, NeighborId, _override);
            yield break;
        }

        /// <summary>
        /// This uses the same global default connection variable as the rest of the file.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
    /// <summary>
    /// <para type="synopsis">Delete BGP community list</para>
    /// <para type="description">Delete community list with the specified identifier.</para>
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "DeleteCommunityList")]
    public class InvokeDeleteCommunityList : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection> {
        /// <summary>
        /// <para type="description">Tier0 identifier (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id { get; set; } /* path */

        /// <summary>
        /// <para type="description">Community list id (required)</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String CommunityListId { get; set; } /* path */

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
            // Only Tier0Id varies with pipeline input. The same CommunityListId is deleted under
            // each piped Tier0 gateway.
            api.DeleteCommunityList(Tier0Id, CommunityListId);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
    /// <summary>
    /// <para type="synopsis">Delete leased IP assignment in a subnet using segment name</para>
    /// <para type="description">Delete leased IP assignment in a subnet using segment name</para>
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "DeleteDhcpLease")]
    public class InvokeDeleteDhcpLease : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection> {
        /// <summary>
        /// <para type="description">Segment ID (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String SegmentId { get; set; } /* path */

        /// <summary>
        /// <para type="description">(required)</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(DhcpDeleteLeases), typeof(DhcpDeleteLeasesJsonWrapper))]
        public DhcpDeleteLeases DhcpDeleteLeases { get; set; } /* body */

        /// <summary>
        /// <para type="description">Path of the enforcement point to which request is to be forwarded (optional)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; } /* query */

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
            // EnforcementPointPath is optional and may be null. It is passed as is, and the
            // DhcpDeleteLeases body is required alongside the segment id.
            api.DeleteDhcpLease(SegmentId, DhcpDeleteLeases, EnforcementPointPath);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
    /// <summary>
    /// <para type="synopsis">Delete leased IP assignment in a subnet using segment name</para>
    /// <para type="description">Delete leased IP assignment in a subnet using segment name</para>
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "DeleteDhcpLeaseUnderTier1")]
    public class InvokeDeleteDhcpLeaseUnderTier1 : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection> {
        /// <summary>
        /// <para type="description">Tier1 ID (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier1Id { get; set; } /* path */

        /// <summary>
        /// <para type="description">Segment ID (required)</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String SegmentId { get; set; } /* path */

        /// <summary>
        /// <para type="description">(required)</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(DhcpDeleteLeases), typeof(DhcpDeleteLeasesJsonWrapper))]
        public DhcpDeleteLeases DhcpDeleteLeases { get; set; } /* body */

        /// <summary>
        /// <para type="description">Path of the enforcement point to which request is to be forwarded (optional)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; } /* query */

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
            // Tier1Id is the pipeline-bound value. SegmentId, the lease body and the optional
            // enforcement point path stay the same for every piped Tier1 id.
            api.DeleteDhcpLeaseUnderTier1(Tier1Id, SegmentId, DhcpDeleteLeases, EnforcementPointPath);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
    /// <summary>
    /// <para type="synopsis">Delete the relay configuration</para>
    /// <para type="description">Delete the relay configuration. For this release only one relay configuration is supported and that is referenced to manage all segments with relay config.</para>
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "DeleteDhcpRelayConfig")]
    public class InvokeDeleteDhcpRelayConfig : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection> {
        /// <summary>
        /// <para type="description">DHCP relay config ID (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String DhcpRelayConfigId { get; set; } /* path */

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
            // This runs once for each pipeline input. Each piped DhcpRelayConfigId produces a
            // separate delete request.
            api.DeleteDhcpRelayConfig(DhcpRelayConfigId);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
    /// <summary>
    /// <para type="synopsis">Delete the static DHCP server configuration</para>
    /// <para type="description">Delete the static DHCP server configuration with the specified id.</para>
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "DeleteDhcpServerConfig")]
    public class InvokeDeleteDhcpServerConfig : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection> {
        /// <summary>
        /// <para type="description">DHCP server config ID (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String DhcpServerConfigId { get; set; } /* path */

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
            // Each piped DhcpServerConfigId is sent as its own delete request, with no output.
            api.DeleteDhcpServerConfig(DhcpServerConfigId);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
    /// <summary>
    /// <para type="synopsis">Delete EVPN Tenant configuration identified by config-id.</para>
    /// <para type="description">Delete EVPN Tenant configuration identified by config-id.</para>
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "DeleteEvpnTenantConfig")]
    public class InvokeDeleteEvpnTenantConfig : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection> {
        /// <summary>
        /// <para type="description">Config id (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String ConfigId { get; set; } /* path */

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
            // The ConfigId is sent as a path value. Each pipeline item produces a separate
            // request.
            api.DeleteEvpnTenantConfig(ConfigId);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
    /// <summary>
    /// <para type="synopsis">Delete TunnelEndpoint configuration under Tier0.</para>
    /// <para type="description">Delete TunnelEndpoint configuration under Tier0.</para>
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "DeleteEvpnTunnelEndpointConfig")]
    public class InvokeDeleteEvpnTunnelEndpointConfig : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection> {
        /// <summary>
        /// <para type="description">Tier0 ID (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id { get; set; } /* path */

        /// <summary>
        /// <para type="description">Locale-Services ID (required)</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String LocaleServicesId { get; set; } /* path */

        /// <summary>
        /// <para type="description">TunnelEndpoint configuration id (required)</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String TunnelEndpointId { get; set; } /* path */

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
            // The id parameter here is named LocaleServicesId, plural. The other cmdlets in this
            // file use LocaleServiceId, so scripts that splat parameters across cmdlets must use
            // the different name.
            api.DeleteEvpnTunnelEndpointConfig(Tier0Id, LocaleServicesId, TunnelEndpointId);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
    /// <summary>
    /// <para type="synopsis">Delete the gateway QoS profile with the specified identifier.</para>
    /// <para type="description">Delete the gateway QoS profile with the specified identifier.</para>
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "DeleteGatewayQosProfile")]
    public class InvokeDeleteGatewayQosProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection> {
        /// <summary>
        /// <para type="description">Gateway QoS Profile Id (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String QosProfileId { get; set; } /* path */

        /// <summary>
        /// <para type="description">Used for overriding intent protection (optional)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> _override { get; set; } /* query */

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
            // Null _override is forwarded as is, so the override query setting is applied only
            // when the caller gives an explicit value.
            api.DeleteGatewayQosProfile(QosProfileId, _override);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
    /// <summary>
    /// <para type="synopsis">Delete Prefix List</para>
    /// <para type="description">Delete Prefix List with the specified identifier.</para>
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "DeleteInfraPrefixList")]
    public class InvokeDeleteInfraPrefixList : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection> {
        /// <summary>
        /// <para type="description">Prefix List ID (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String PrefixListId { get; set; } /* path */

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
            // A single id is passed per call, and deletion happens only when the sequence is
            // enumerated.
            api.DeleteInfraPrefixList(PrefixListId);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
    /// <summary>
    /// <para type="synopsis">Delete Segment identified by segment-id</para>
    /// <para type="description">Delete Segment identified by segment-id</para>
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "DeleteInfraSegment")]
    public class InvokeDeleteInfraSegment : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection> {
        /// <summary>
        /// <para type="description">Segment ID (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String SegmentId { get; set; } /* path */

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
            // The delete runs only when the sequence is enumerated, and nothing is yielded on
            // success.
            api.DeleteInfraSegment(SegmentId);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
    /// <summary>
    /// <para type="synopsis">Delete Segment connection binding map identified by map-id.</para>
    /// <para type="description">Delete Segment connection binding map identified by map-id. Reapplying the same map order will not be allowed. In order to change the map order, a new map must be created.</para>
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "DeleteInfraSegmentConnectionBindingMap")]
    public class InvokeDeleteInfraSegmentConnectionBindingMap : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection> {
        /// <summary>
        /// <para type="description">Segment ID (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String SegmentId { get; set; } /* path */

        /// <summary>
        /// <para type="description">Connection binding map id (required)</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String MapId { get; set; } /* path */

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
            // Only SegmentId binds from the pipeline, and MapId is fixed per invocation. Piping
            // several segments therefore deletes the map with the same id under each one.
            api.DeleteInfraSegmentConnectionBindingMap(SegmentId, MapId);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
    /// <summary>
    /// <para type="synopsis">Delete DHCP Static binding identified by binding-id</para>
    /// <para type="description">Delete DHCP Static binding identified by binding-id</para>
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "DeleteInfraSegmentDhcpStaticBinding")]
    public class InvokeDeleteInfraSegmentDhcpStaticBinding : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection> {
        /// <summary>
        /// <para type="description">Segment ID (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String SegmentId { get; set; } /* path */

        /// <summary>
        /// <para type="description">DHCP static binding ID (required)</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String BindingId { get; set; } /* path */

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
            // The binding is addressed by segment and binding id together. Only SegmentId varies
            // across pipeline input.
            api.DeleteInfraSegmentDhcpStaticBinding(SegmentId, BindingId);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
    /// <summary>
    /// <para type="synopsis">Delete Segment Port identified by segment-port-id</para>
    /// <para type="description">Delete Segment Port identified by segment-port-id</para>
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "DeleteInfraSegmentPort")]
    public class InvokeDeleteInfraSegmentPort : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection> {
        /// <summary>
        /// <para type="description">Segment ID (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String SegmentId { get; set; } /* path */

        /// <summary>
        /// <para type="description">Segment Port ID (required)</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String PortId { get; set; } /* path */

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
            // The port is addressed by segment and port id. PortId stays fixed across piped
            // segment ids.
            api.DeleteInfraSegmentPort(SegmentId, PortId);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
    /// <summary>
    /// <para type="synopsis">Delete the DAD Profile with the specified identifier.</para>
    /// <para type="description">Delete the DAD Profile with the specified identifier.</para>
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "DeleteIpv6DadProfile")]
    public class InvokeDeleteIpv6DadProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection> {
        /// <summary>
        /// <para type="description">IPv6 DAD Profile ID (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String DadProfileId { get; set; } /* path */

        /// <summary>
        /// <para type="description">Used for overriding intent protection (optional)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> _override { get; set; } /* query */

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
            // The nullable _override is forwarded unchanged here as well. A null value leaves the
            // server's intent protection behaviour in place.
            api.DeleteIpv6DadProfile(DadProfileId, _override);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
