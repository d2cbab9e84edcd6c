namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnLayer2VPNApi
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.VimAutomation.Sdk.Util10;
    using COM = System.Runtime.InteropServices;
    using CM = EvteTo.Sdk.OpenApi.Cmdlets;
    using NS = LorvaRio.Nsx.Policy;

    /// <summary>If the L2VPN Service does not already exist, create a L2VPN Service on tier0.  If the L2VPN Service already exists, patch the L2VPN Service.</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrPatchTier0VpnL2VPNService", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeCreateOrPatchTier0VpnL2VPNService : CM.OpenApiInvokeCmdlet<NS.Api.PolicyVpnLayer2VPNApi, CM.IServerConnection>
    {
        /// <summary>Tier-0 ID</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id
        {
            // Tier0Id is bound from the pipeline, and the same L2VPNService body is sent for each
            // piped identifier.
            get;
            set;
        }
        /// <summary>VPN Service ID</summary>
        [Parameter(Mandatory = true)]
        public System.String ServiceId
        {
            get;
            set;
        }
        /// <summary>L2VPN Service specifies all information needed to establish secure MAC bridge.</summary>
        [Parameter(Mandatory = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformationAttribute(typeof(NS.Model.L2VPNService), typeof(NS.Model.L2VPNServiceJsonWrapper))]
        public NS.Model.L2VPNService L2VPNService
        {
            get;
            set;
        }
        /// <summary>
        /// Each server connection gets its own layer-2 VPN proxy, built from that connection's
        /// client and configuration.
        /// </summary>
        protected override NS.Api.PolicyVpnLayer2VPNApi CreateApiProxy(CM.IServerConnection server)
        {
            return new NS.Api.PolicyVpnLayer2VPNApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(NS.Api.PolicyVpnLayer2VPNApi api)
        {
            // The call runs during enumeration and nothing is yielded. According to the summary,
            // the server decides whether this creates the service or patches the existing one.
            api.CreateOrPatchTier0VpnL2VPNService(Tier0Id, ServiceId, L2VPNService);
            // yield break makes the create-or-patch produce no output, which is consistent with
            // OutputType(void).
            yield break;
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>If the L2VPN Session does not already exist, create a L2VPN Session on tier0.  If the L2VPN Session already exists, patch the L2VPN Session.</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrPatchTier0VpnL2VPNSession", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeCreateOrPatchTier0VpnL2VPNSession : CM.OpenApiInvokeCmdlet<NS.Api.PolicyVpnLayer2VPNApi, CM.IServerConnection>
    {
        /// <summary>Connectivity Path</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id
        {
            // Tier0Id is bound from the pipeline, so piping several gateway identifiers applies
            // the same session body to each of them.
            get;
            set;
        }
        /// <summary>VPN Service ID</summary>
        [Parameter(Mandatory = true)]
        public System.String ServiceId
        {
            get;
            set;
        }
        /// <summary>Session UUID</summary>
        [Parameter(Mandatory = true)]
        public System.String SessionId
        {
            get;
            set;
        }
        /// <summary>L2VPN Session specifies all information needed to create/initiate a VPN connection between two endpoints.</summary>
        [Parameter(Mandatory = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformationAttribute(typeof(NS.Model.L2VPNSession), typeof(NS.Model.L2VPNSessionJsonWrapper))]
        public NS.Model.L2VPNSession L2VPNSession
        {
            get;
            set;
        }
        protected override NS.Api.PolicyVpnLayer2VPNApi CreateApiProxy(CM.IServerConnection server)
        {
            return new NS.Api.PolicyVpnLayer2VPNApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(NS.Api.PolicyVpnLayer2VPNApi api)
        {
            // The arguments are passed by position: Tier0Id, ServiceId, SessionId, then the
            // session body. The three identifiers are all strings, so swapping them still
            // compiles.
            api.CreateOrPatchTier0VpnL2VPNSession(Tier0Id, ServiceId, SessionId, L2VPNSession);
            // The enumeration stays empty. Errors surface only as exceptions from the call above.
            yield break;
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
