namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.VimAutomation.Sdk.Util10;
    using COM = System.Runtime.InteropServices;
    using CM = EvteTo.Sdk.OpenApi.Cmdlets;
    using NS = LorvaRio.Nsx.Policy;

    /// <summary>Retrieves aggregate remote MAC table of L2 VPN.</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionRemoteMacsForLS", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(NS.Model.AggregateL2VpnSessionRemoteMac))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionRemoteMacsForLS : CM.OpenApiInvokeCmdlet<NS.Api.PolicyVPNStatisticsApi, CM.IServerConnection>
    {
        /// <summary>organization identifier</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId
        {
            // Because OrgId is ValueFromPipeline, piped strings bind here and each one drives its
            // own invocation. The other mandatory identifiers must be given as arguments.
            get;
            set;
        }
        /// <summary>project identifier</summary>
        [Parameter(Mandatory = true)]
        public System.String ProjectId
        {
            get;
            set;
        }
        /// <summary>Tier-1 identifier</summary>
        [Parameter(Mandatory = true)]
        public System.String Tier1Id
        {
            get;
            set;
        }
        /// <summary>L2VPN Service ID</summary>
        [Parameter(Mandatory = true)]
        public System.String ServiceId
        {
            get;
            set;
        }
        /// <summary>L2 VPN Session ID</summary>
        [Parameter(Mandatory = true)]
        public System.String SessionId
        {
            get;
            set;
        }
        /// <summary>Enforcement Point Path</summary>
        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath
        {
            get;
            set;
        }
        /// <summary>Segment Path</summary>
        [Parameter(Mandatory = false)]
        public System.String SegmentPath
        {
            get;
            set;
        }
        protected override NS.Api.PolicyVPNStatisticsApi CreateApiProxy(CM.IServerConnection server)
        {
            // A new proxy is built from the connection's client and configuration. Nothing from a
            // previous connection is reused by this method.
            return new NS.Api.PolicyVPNStatisticsApi(server.GetClient(), server.GetConfiguration());
        }
        /// <summary>
        /// An iterator is used so that the base class controls when the request is sent and how
        /// each yielded object is written.
        /// </summary>
        protected override IEnumerable CallApiProxy(NS.Api.PolicyVPNStatisticsApi api)
        {
            // The call runs only when the base class enumerates this iterator, not when
            // CallApiProxy is invoked. Its single result is written as one
            // AggregateL2VpnSessionRemoteMac object.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionRemoteMacsForLS(OrgId, ProjectId, Tier1Id, ServiceId, SessionId, EnforcementPointPath, SegmentPath);
        }
        /// <summary>
        /// This names the PowerShell global variable that holds the default connections. The
        /// "global:" scope prefix is part of the name, and changing it points the cmdlet at a
        /// different variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>Retrieves aggregate detail statistics information of L2 VPN session.</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatistics", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(NS.Model.AggregateL2VPNSessionStatistics))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatistics : CM.OpenApiInvokeCmdlet<NS.Api.PolicyVPNStatisticsApi, CM.IServerConnection>
    {
        /// <summary>organization identifier</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId
        {
            get;
            set;
        }
        /// <summary>project identifier</summary>
        [Parameter(Mandatory = true)]
        public System.String ProjectId
        {
            get;
            set;
        }
        /// <summary>Tier-1 identifier</summary>
        [Parameter(Mandatory = true)]
        public System.String Tier1Id
        {
            get;
            set;
        }
        /// <summary>L2VPN Service ID</summary>
        [Parameter(Mandatory = true)]
        public System.String ServiceId
        {
            get;
            set;
        }
        /// <summary>L2 VPN Session ID</summary>
        [Parameter(Mandatory = true)]
        public System.String SessionId
        {
            get;
            set;
        }
        /// <summary>Enforcement Point Path</summary>
        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath
        {
            get;
            set;
        }
        /// <summary>Realtime from the enforcement-point or Cached from the MP inventory service</summary>
        [Parameter(Mandatory = false)]
        public System.String Source
        {
            get;
            set;
        }
        protected override NS.Api.PolicyVPNStatisticsApi CreateApiProxy(CM.IServerConnection server)
        {
            return new NS.Api.PolicyVPNStatisticsApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(NS.Api.PolicyVPNStatisticsApi api)
        {
            // Source is optional and is passed through unchanged. It is null when omitted. Any
            // other accepted values are decided by the binding or the server, not here.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatistics(OrgId, ProjectId, Tier1Id, ServiceId, SessionId, EnforcementPointPath, Source);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>Retrieves aggregate brief status information of L2 VPN sessions.</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(NS.Model.AggregateL2VPNSessionStatus))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatus : CM.OpenApiInvokeCmdlet<NS.Api.PolicyVPNStatisticsApi, CM.IServerConnection>
    {
        /// <summary>organization identifier</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId
        {
            get;
            set;
        }
        /// <summary>project identifier</summary>
        [Parameter(Mandatory = true)]
        public System.String ProjectId
        {
            get;
            set;
        }
        /// <summary>Tier-1 identifier</summary>
        [Parameter(Mandatory = true)]
        public System.String Tier1Id
        {
            get;
            set;
        }
        /// <summary>L2VPN Service ID</summary>
        [Parameter(Mandatory = true)]
        public System.String ServiceId
        {
            get;
            set;
        }
        /// <summary>L2 VPN Session ID</summary>
        [Parameter(Mandatory = true)]
        public System.String SessionId
        {
            get;
            set;
        }
        /// <summary>Enforcement Point Path</summary>
        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath
        {
            get;
            set;
        }
        /// <summary>Realtime from the enforcement-point or Cached from the MP inventory service</summary>
        [Parameter(Mandatory = false)]
        public System.String Source
        {
            get;
            set;
        }
        protected override NS.Api.PolicyVPNStatisticsApi CreateApiProxy(CM.IServerConnection server)
        {
            return new NS.Api.PolicyVPNStatisticsApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(NS.Api.PolicyVPNStatisticsApi api)
        {
            // The argument list has the same order as the statistics cmdlet. Only the binding
            // method and the output type differ.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatus(OrgId, ProjectId, Tier1Id, ServiceId, SessionId, EnforcementPointPath, Source);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>Reset a Tier0 VPN IPSec session statistics. This session statistics include number of packets received and transmitted, number of packets dropped etc. This will help to debug any connectivity issue.</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraResetTier0IPSecVpnSessionStatistics", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraResetTier0IPSecVpnSessionStatistics : CM.OpenApiInvokeCmdlet<NS.Api.PolicyVPNStatisticsApi, CM.IServerConnection>
    {
        /// <summary>organization identifier</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId
        {
            // This is bound from the pipeline, so piping organization identifiers resets the same
            // session path once for each organization.
            get;
            set;
        }
        /// <summary>project identifier</summary>
        [Parameter(Mandatory = true)]
        public System.String ProjectId
        {
            get;
            set;
        }
        /// <summary>Tier-0 ID</summary>
        [Parameter(Mandatory = true)]
        public System.String Tier0Id
        {
            get;
            set;
        }
        /// <summary>Tier-0 Locale Service Id</summary>
        [Parameter(Mandatory = true)]
        public System.String LocaleServiceId
        {
            get;
            set;
        }
        /// <summary>IPSec VPN Service ID</summary>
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
        /// <summary>Action to take for VPN sessions</summary>
        [Parameter(Mandatory = true)]
        public System.String Action
        {
            get;
            set;
        }
        /// <summary>Enforcement Point Path</summary>
        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath
        {
            get;
            set;
        }
        protected override NS.Api.PolicyVPNStatisticsApi CreateApiProxy(CM.IServerConnection server)
        {
            return new NS.Api.PolicyVPNStatisticsApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(NS.Api.PolicyVPNStatisticsApi api)
        {
            // The reset has no result. The call happens during enumeration, and yield break then
            // ends it, so nothing reaches the pipeline, which matches OutputType(void).
            api.OrgsOrgIdProjectsProjectIdInfraResetTier0IPSecVpnSessionStatistics(OrgId, ProjectId, Tier0Id, LocaleServiceId, ServiceId, SessionId, Action, EnforcementPointPath);
            // Without this yield break the method would not compile as an iterator, and the void
            // reset would have no statement that makes it one.
            yield break;
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>Reset a Tier1 IPSec VPN session statistics. This session statistics include number of packets received and transmitted, number of packets dropped etc. This will help to debug any connectivity issue.</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraResetTier1IPSecVpnSessionStatistics", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraResetTier1IPSecVpnSessionStatistics : CM.OpenApiInvokeCmdlet<NS.Api.PolicyVPNStatisticsApi, CM.IServerConnection>
    {
        /// <summary>organization identifier</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId
        {
            get;
            set;
        }
        /// <summary>project identifier</summary>
        [Parameter(Mandatory = true)]
        public System.String ProjectId
        {
            get;
            set;
        }
        /// <summary>Tier-1 ID</summary>
        [Parameter(Mandatory = true)]
        public System.String Tier1Id
        {
            get;
            set;
        }
        /// <summary>Tier-1 Locale Service Id</summary>
        [Parameter(Mandatory = true)]
        public System.String LocaleServiceId
        {
            get;
            set;
        }
        /// <summary>IPSec VPN Service ID</summary>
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
        /// <summary>Action to take for VPN sessions</summary>
        [Parameter(Mandatory = true)]
        public System.String Action
        {
            get;
            set;
        }
        /// <summary>Enforcement Point Path</summary>
        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath
        {
            get;
            set;
        }
        protected override NS.Api.PolicyVPNStatisticsApi CreateApiProxy(CM.IServerConnection server)
        {
            return new NS.Api.PolicyVPNStatisticsApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(NS.Api.PolicyVPNStatisticsApi api)
        {
            // This is the same shape as the tier-0 reset. The locale service identifier here
            // belongs to the tier-1 gateway, and no value is written to the pipeline.
            api.OrgsOrgIdProjectsProjectIdInfraResetTier1IPSecVpnSessionStatistics(OrgId, ProjectId, Tier1Id, LocaleServiceId, ServiceId, SessionId, Action, EnforcementPointPath);
            // The same rule applies here: yield break is what makes the method an iterator, so the
            // output stays empty.
            yield break;
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>Reset a Tier1 VPN IPSec session statistics. This session statistics include number of packets received and transmitted, number of packets dropped etc. This will help to debug any connectivity issue.</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraResetTier1VpnIPSecVpnSessionStatistics", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraResetTier1VpnIPSecVpnSessionStatistics : CM.OpenApiInvokeCmdlet<NS.Api.PolicyVPNStatisticsApi, CM.IServerConnection>
    {
        /// <summary>organization identifier</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId
        {
            get;
            set;
        }
        /// <summary>project identifier</summary>
        [Parameter(Mandatory = true)]
        public System.String ProjectId
        {
            get;
            set;
        }
        /// <summary>Tier-1 ID</summary>
        [Parameter(Mandatory = true)]
        public System.String Tier1Id
        {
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
        /// <summary>Action to take for VPN sessions</summary>
        [Parameter(Mandatory = true)]
        public System.String Action
        {
            get;
            set;
        }
        /// <summary>Enforcement Point Path</summary>
        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath
        {
            get;
            set;
        }
        protected override NS.Api.PolicyVPNStatisticsApi CreateApiProxy(CM.IServerConnection server)
        {
            return new NS.Api.PolicyVPNStatisticsApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(NS.Api.PolicyVPNStatisticsApi api)
        {
            // This variant takes no LocaleServiceId, so it passes seven strings rather than eight.
            // It must stay aligned with the binding's own parameter list.
            api.OrgsOrgIdProjectsProjectIdInfraResetTier1VpnIPSecVpnSessionStatistics(OrgId, ProjectId, Tier1Id, ServiceId, SessionId, Action, EnforcementPointPath);
            // This yield break ends enumeration right after the reset and yields nothing.
            yield break;
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>Reset a Tier-0 IPSec VPN session statistics. This session statistics include number of packets received and transmitted, number of packets dropped etc. This will help to debug any connectivity issue.</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ResetTier0IPSecVpnSessionStatistics", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeResetTier0IPSecVpnSessionStatistics : CM.OpenApiInvokeCmdlet<NS.Api.PolicyVPNStatisticsApi, CM.IServerConnection>
    {
        /// <summary>Tier-0 ID</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id
        {
            // This is bound from the pipeline, so a list of tier-0 identifiers resets the named
            // session on each gateway in turn.
            get;
            set;
        }
        /// <summary>Tier-0 locale services Id</summary>
        [Parameter(Mandatory = true)]
        public System.String LocaleServiceId
        {
            get;
            set;
        }
        /// <summary>IPSec VPN Service ID</summary>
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
        /// <summary>Action to take for VPN sessions</summary>
        [Parameter(Mandatory = true)]
        public System.String Action
        {
            get;
            set;
        }
        /// <summary>Enforcement Point Path</summary>
        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath
        {
            get;
            set;
        }
        protected override NS.Api.PolicyVPNStatisticsApi CreateApiProxy(CM.IServerConnection server)
        {
            return new NS.Api.PolicyVPNStatisticsApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(NS.Api.PolicyVPNStatisticsApi api)
        {
            // This runs outside an organization or project, so it has no OrgId or ProjectId.
            // Tier0Id is first and is the value bound from the pipeline.
            api.ResetTier0IPSecVpnSessionStatistics(Tier0Id, LocaleServiceId, ServiceId, SessionId, Action, EnforcementPointPath);
            // Removing this yield break leaves no yield statement, and the method would no longer
            // compile as an iterator.
            yield break;
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>Reset a Tier0 VPN IPSec session statistics. This session statistics include number of packets received and transmitted, number of packets dropped etc. This will help to debug any connectivity issue.</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ResetTier0VpnIPSecVpnSessionStatistics", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeResetTier0VpnIPSecVpnSessionStatistics : CM.OpenApiInvokeCmdlet<NS.Api.PolicyVPNStatisticsApi, CM.IServerConnection>
    {
        /// <summary>Tier-0 ID</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id
        {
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
        /// <summary>Action to take for VPN sessions</summary>
        [Parameter(Mandatory = true)]
        public System.String Action
        {
            get;
            set;
        }
        /// <summary>Enforcement Point Path</summary>
        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath
        {
            get;
            set;
        }
        protected override NS.Api.PolicyVPNStatisticsApi CreateApiProxy(CM.IServerConnection server)
        {
            return new NS.Api.PolicyVPNStatisticsApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(NS.Api.PolicyVPNStatisticsApi api)
        {
            // There is no locale service argument here. Five strings are passed in order, and
            // EnforcementPointPath may be null.
            api.ResetTier0VpnIPSecVpnSessionStatistics(Tier0Id, ServiceId, SessionId, Action, EnforcementPointPath);
            // Nothing is yielded, so callers that capture the output receive nothing.
            yield break;
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>Reset a Tier1 IPSec VPN session statistics. This session statistics include number of packets received and transmitted, number of packets dropped etc. This will help to debug any connectivity issue.</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ResetTier1IPSecVpnSessionStatistics", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeResetTier1IPSecVpnSessionStatistics : CM.OpenApiInvokeCmdlet<NS.Api.PolicyVPNStatisticsApi, CM.IServerConnection>
    {
        /// <summary>Tier-1 ID</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier1Id
        {
            get;
            set;
        }
        /// <summary>Tier-1 Locale Service Id</summary>
        [Parameter(Mandatory = true)]
        public System.String LocaleServiceId
        {
            get;
            set;
        }
        /// <summary>IPSec VPN Service ID</summary>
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
        /// <summary>Action to take for VPN sessions</summary>
        [Parameter(Mandatory = true)]
        public System.String Action
        {
            get;
            set;
        }
        /// <summary>Enforcement Point Path</summary>
        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath
        {
            get;
            set;
        }
        protected override NS.Api.PolicyVPNStatisticsApi CreateApiProxy(CM.IServerConnection server)
        {
            return new NS.Api.PolicyVPNStatisticsApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(NS.Api.PolicyVPNStatisticsApi api)
        {
            // This is the tier-1 reset with a locale service and no organization scope. The call
            // completes before yield break, and nothing is emitted.
            api.ResetTier1IPSecVpnSessionStatistics(Tier1Id, LocaleServiceId, ServiceId, SessionId, Action, EnforcementPointPath);
            // The enumeration is empty. Success or failure shows only through exceptions raised by
            // the call above.
            yield break;
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>Reset a Tier1 VPN IPSec session statistics. This session statistics include number of packets received and transmitted, number of packets dropped etc. This will help to debug any connectivity issue.</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ResetTier1VpnIPSecVpnSessionStatistics", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeResetTier1VpnIPSecVpnSessionStatistics : CM.OpenApiInvokeCmdlet<NS.Api.PolicyVPNStatisticsApi, CM.IServerConnection>
    {
        /// <summary>Tier-1 ID</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier1Id
        {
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
        /// <summary>Action to take for VPN sessions</summary>
        [Parameter(Mandatory = true)]
        public System.String Action
        {
            get;
            set;
        }
        /// <summary>Enforcement Point Path</summary>
        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath
        {
            get;
            set;
        }
        protected override NS.Api.PolicyVPNStatisticsApi CreateApiProxy(CM.IServerConnection server)
        {
            return new NS.Api.PolicyVPNStatisticsApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(NS.Api.PolicyVPNStatisticsApi api)
        {
            // This is the tier-1 reset with neither locale service nor organization scope. Five
            // strings are passed, and the last one, EnforcementPointPath, is optional.
            api.ResetTier1VpnIPSecVpnSessionStatistics(Tier1Id, ServiceId, SessionId, Action, EnforcementPointPath);
            // The enumeration is empty. Any error comes from the binding call above, not from a
            // returned value.
            yield break;
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
