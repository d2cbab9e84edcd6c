/*
 * Fourteen PowerShell cmdlets, each a thin wrapper around one read method of the policy VPN
 * statistics API proxy. Each class follows the same pattern. PowerShell binds the identifiers from
 * parameters, and the tier id can also come from the pipeline. CreateApiProxy builds a proxy from
 * the connection's client and configuration, and CallApiProxy passes the bound values in a fixed
 * positional order to one proxy method and yields its single result. The classes differ only in
 * route shape: the Tier0 and Tier1Vpn cmdlets take no LocaleServiceId, summary cmdlets take no
 * SessionId, and remote-MAC cmdlets take SegmentPath in place of Source.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi
{
    /// <summary>
    /// Get L2 VPN session stat.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier0VpnL2VpnSessionStatistics", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AggregateL2VPNSessionStatistics))]
    public class InvokeGetTier0VpnL2VpnSessionStatistics : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi, IServerConnection>
    {
        /// <summary>
        /// Bound by name or from the pipeline, so a piped string lands here. Because it is
        /// mandatory, PowerShell asks for a missing value or rejects the command before any proxy
        /// call runs.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// Mandatory, like SessionId. Both are plain strings, so the compiler cannot catch a swap
        /// between them in the call below.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }

        /// <summary>
        /// Identifies a single session under the service. Summary cmdlets further down have no
        /// equivalent parameter.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SessionId { get; set; }

        /// <summary>
        /// Optional. If it is not supplied it stays null and goes to the proxy unchanged, so any
        /// default is left to the proxy method.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Optional in the same way as EnforcementPointPath, and always passed as the last
        /// argument.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Source { get; set; }

        /// <summary>
        /// Builds a new proxy for the given connection each time it is called. Nothing is cached in
        /// this class.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi CreateApiProxy(IServerConnection server)
        {
            // Takes the client and the configuration from the same connection object. The third
            // constructor argument is always null here.
            return new LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// An iterator: because of yield return, the proxy call does not run when this method is
        /// called. It runs only when the returned sequence is first enumerated, and the sequence
        /// holds exactly one element.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi api)
        {
            // Arguments are positional and must match the proxy method's order: tier id, service
            // id, session id, enforcement point path, source. Any exception from the call is
            // thrown during enumeration, not when CallApiProxy is called.
            yield return api.GetTier0VpnL2VpnSessionStatistics(Tier0Id, ServiceId, SessionId, EnforcementPointPath, Source);
        }

        /// <summary>
        /// A global-scope PowerShell variable name, written with the "global:" scope qualifier. All
        /// fourteen cmdlets here return this same string, so changing it in one class would set
        /// that cmdlet apart from the rest.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// API to get session status for policy L2 VPN for tier-0
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier0VpnL2VpnSessionStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AggregateL2VPNSessionStatus))]
    public class InvokeGetTier0VpnL2VpnSessionStatus : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi, IServerConnection>
    {
        /// <summary>
        /// Same binding as the statistics cmdlet above: the tier-0 id is the mandatory,
        /// pipeline-bound identifier.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string SessionId { get; set; }

        /// <summary>
        /// Optional and null unless supplied, as in the statistics cmdlet.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public string Source { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi CreateApiProxy(IServerConnection server)
        {
            // Builds the proxy the same way as every other class in this file.
            return new LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi api)
        {
            // Same five arguments in the same order as the statistics call. It targets the status
            // method instead, so the yielded object is declared as AggregateL2VPNSessionStatus.
            yield return api.GetTier0VpnL2VpnSessionStatus(Tier0Id, ServiceId, SessionId, EnforcementPointPath, Source);
        }

        /// <summary>
        /// Same connections variable name as every other cmdlet here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Get IPSec VPN session statistics.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1IPSecVpnSessionStatistics", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AggregateIPSecVpnSessionStatistics))]
    public class InvokeGetTier1IPSecVpnSessionStatistics : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi, IServerConnection>
    {
        /// <summary>
        /// In the tier-1 cmdlets, the tier-1 id is the pipeline-bound parameter.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// The locale service id is what separates this family from the Tier1Vpn cmdlets further
        /// down, whose proxy methods take no such value.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string SessionId { get; set; }

        /// <summary>
        /// Optional, and passed through as null when omitted.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public string Source { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi CreateApiProxy(IServerConnection server)
        {
            // Same proxy construction; the locale service id plays no part until the call below.
            return new LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi api)
        {
            // Six positional arguments: tier-1 id, locale service id, service id, session id,
            // enforcement point path, source. The first four are mandatory strings, so putting
            // them in the wrong order still compiles but sends values in the wrong positions.
            yield return api.GetTier1IPSecVpnSessionStatistics(Tier1Id, LocaleServiceId, ServiceId, SessionId, EnforcementPointPath, Source);
        }

        /// <summary>
        /// Shared global connections variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Get IPSec VPN session status
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1IPSecVpnSessionStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AggregateIPSecVpnSessionStatus))]
    public class InvokeGetTier1IPSecVpnSessionStatus : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi, IServerConnection>
    {
        /// <summary>
        /// Mandatory and pipeline-bound, like every tier id in this file.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }

        /// <summary>
        /// Mandatory. It is the fourth positional argument in this family.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SessionId { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public string Source { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi CreateApiProxy(IServerConnection server)
        {
            // Same proxy construction as the other cmdlets.
            return new LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi api)
        {
            // Same argument list as the IPSec statistics cmdlet above; only the proxy method
            // differs, and so does the declared output type.
            yield return api.GetTier1IPSecVpnSessionStatus(Tier1Id, LocaleServiceId, ServiceId, SessionId, EnforcementPointPath, Source);
        }

        /// <summary>
        /// Same connections variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Get IPSec VPN service session summary.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1IpsecVpnSessionSummary", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyIpsecVpnIkeServiceSummary))]
    public class InvokeGetTier1IpsecVpnSessionSummary : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi, IServerConnection>
    {
        /// <summary>
        /// Pipeline-bound tier-1 id for the summary request.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        /// <summary>
        /// Summary cmdlets stop at the service level, so this class has no SessionId parameter and
        /// the call below has one argument fewer.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }

        /// <summary>
        /// Optional. When it is omitted, null reaches the proxy in the fourth position.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public string Source { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi CreateApiProxy(IServerConnection server)
        {
            // Same proxy construction; only the method called differs.
            return new LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi api)
        {
            // Five arguments: tier-1 id, locale service id, service id, then the two optional
            // strings, which are null when omitted. The result is declared as
            // PolicyIpsecVpnIkeServiceSummary.
            yield return api.GetTier1IpsecVpnSessionSummary(Tier1Id, LocaleServiceId, ServiceId, EnforcementPointPath, Source);
        }

        /// <summary>
        /// Same connections variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Get aggregate VPN session remote MACs stat.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1L2VpnSessionRemoteMacsForLS", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AggregateL2VpnSessionRemoteMac))]
    public class InvokeGetTier1L2VpnSessionRemoteMacsForLS : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi, IServerConnection>
    {
        /// <summary>
        /// Pipeline-bound tier-1 id, as in the other tier-1 cmdlets.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }

        /// <summary>
        /// Required here, unlike in the summary cmdlets, because the remote MAC data is requested
        /// for one session.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SessionId { get; set; }

        /// <summary>
        /// Optional; it is still passed before SegmentPath.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Takes the place of Source in this cmdlet. It is optional, so it is null unless given.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SegmentPath { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi api)
        {
            // SegmentPath goes last, in the position the other cmdlets use for Source. The
            // declared output type is AggregateL2VpnSessionRemoteMac.
            yield return api.GetTier1L2VpnSessionRemoteMacsForLS(Tier1Id, LocaleServiceId, ServiceId, SessionId, EnforcementPointPath, SegmentPath);
        }

        /// <summary>
        /// Same connections variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// API to get L2 VPN session stat.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1L2VpnSessionStatistics", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AggregateL2VPNSessionStatistics))]
    public class InvokeGetTier1L2VpnSessionStatistics : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi, IServerConnection>
    {
        /// <summary>
        /// Pipeline-bound tier-1 id for the L2 VPN statistics request.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string SessionId { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Optional source string, null unless supplied.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Source { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi api)
        {
            // Same six-argument shape as the IPSec statistics cmdlet, sent to the L2 VPN
            // statistics method instead.
            yield return api.GetTier1L2VpnSessionStatistics(Tier1Id, LocaleServiceId, ServiceId, SessionId, EnforcementPointPath, Source);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// API to get L2 VPN session status
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1L2VpnSessionStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AggregateL2VPNSessionStatus))]
    public class InvokeGetTier1L2VpnSessionStatus : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi, IServerConnection>
    {
        /// <summary>
        /// Pipeline-bound tier-1 id for the L2 VPN status request.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string SessionId { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public string Source { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi api)
        {
            // Same arguments as the L2 statistics call above, sent to the status method; the
            // declared output is AggregateL2VPNSessionStatus.
            yield return api.GetTier1L2VpnSessionStatus(Tier1Id, LocaleServiceId, ServiceId, SessionId, EnforcementPointPath, Source);
        }

        /// <summary>
        /// Same connections variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Get IPSec VPN session statistics.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1VpnIPSecVpnSessionStatistics", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AggregateIPSecVpnSessionStatistics))]
    public class InvokeGetTier1VpnIPSecVpnSessionStatistics : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi, IServerConnection>
    {
        /// <summary>
        /// Start of the cmdlets that take no LocaleServiceId. The tier-1 id is still the
        /// pipeline-bound parameter.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// In this family the service id comes directly after the tier-1 id in the call.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string SessionId { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public string Source { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi api)
        {
            // Five arguments: tier-1 id, service id, session id, enforcement point path, source.
            // This is one fewer than the matching cmdlet that takes a locale service id.
            yield return api.GetTier1VpnIPSecVpnSessionStatistics(Tier1Id, ServiceId, SessionId, EnforcementPointPath, Source);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Get IPSec VPN session status
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1VpnIPSecVpnSessionStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AggregateIPSecVpnSessionStatus))]
    public class InvokeGetTier1VpnIPSecVpnSessionStatus : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi, IServerConnection>
    {
        /// <summary>
        /// Pipeline-bound tier-1 id for the IPSec status request without a locale service.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string SessionId { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public string Source { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi api)
        {
            // Same five-argument order as the statistics call just above.
            yield return api.GetTier1VpnIPSecVpnSessionStatus(Tier1Id, ServiceId, SessionId, EnforcementPointPath, Source);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Get IPSec VPN service session summary.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1VpnIpsecVpnSessionSummary", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyIpsecVpnIkeServiceSummary))]
    public class InvokeGetTier1VpnIpsecVpnSessionSummary : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi, IServerConnection>
    {
        /// <summary>
        /// Pipeline-bound tier-1 id for the service-level summary.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// The only other mandatory parameter here. As with the other summary cmdlet, there is no
        /// session id.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public string Source { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi api)
        {
            // The shortest call in the file: four arguments, two mandatory ids followed by the two
            // optional strings.
            yield return api.GetTier1VpnIpsecVpnSessionSummary(Tier1Id, ServiceId, EnforcementPointPath, Source);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Get aggregate VPN session remote MACs stat.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1VpnL2VpnSessionRemoteMacsForLS", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AggregateL2VpnSessionRemoteMac))]
    public class InvokeGetTier1VpnL2VpnSessionRemoteMacsForLS : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi, IServerConnection>
    {
        /// <summary>
        /// Pipeline-bound tier-1 id for the remote-MAC request without a locale service.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string SessionId { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// As in the other remote-MAC cmdlet, it replaces Source and is passed last.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SegmentPath { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi api)
        {
            // Five arguments: tier-1 id, service id, session id, enforcement point path, segment
            // path.
            yield return api.GetTier1VpnL2VpnSessionRemoteMacsForLS(Tier1Id, ServiceId, SessionId, EnforcementPointPath, SegmentPath);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// API to get L2 VPN session stat.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1VpnL2VpnSessionStatistics", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AggregateL2VPNSessionStatistics))]
    public class InvokeGetTier1VpnL2VpnSessionStatistics : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi, IServerConnection>
    {
        /// <summary>
        /// Pipeline-bound tier-1 id for the L2 VPN statistics request without a locale service.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string SessionId { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public string Source { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi api)
        {
            // Same argument order as the IPSec statistics call in this family, sent to the L2 VPN
            // statistics method.
            yield return api.GetTier1VpnL2VpnSessionStatistics(Tier1Id, ServiceId, SessionId, EnforcementPointPath, Source);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// API to get L2 VPN session status
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1VpnL2VpnSessionStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AggregateL2VPNSessionStatus))]
    public class InvokeGetTier1VpnL2VpnSessionStatus : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi, IServerConnection>
    {
        /// <summary>
        /// Pipeline-bound tier-1 id for the last cmdlet, the L2 VPN status request without a locale
        /// service.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string SessionId { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public string Source { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi CreateApiProxy(IServerConnection server)
        {
            // Builds a fresh proxy from the connection, with null as the third argument, like
            // every class above.
            return new LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi api)
        {
            // Five arguments in the order tier-1 id, service id, session id, enforcement point
            // path, source; the single result is yielded as AggregateL2VPNSessionStatus.
            yield return api.GetTier1VpnL2VpnSessionStatus(Tier1Id, ServiceId, SessionId, EnforcementPointPath, Source);
        }

        /// <summary>
        /// The same global connections variable name as all the other cmdlets in this file.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
