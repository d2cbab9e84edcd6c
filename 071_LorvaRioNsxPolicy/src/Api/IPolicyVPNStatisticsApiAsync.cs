/*
 * Declares the asynchronous contract for reading and resetting VPN statistics, status, IPSec
 * service summaries and L2VPN remote MAC data, with results typed by the LorvaRio.Nsx.Policy.Model
 * classes. Every operation comes as a pair: one method resolves to the model object itself, and
 * its WithHttpInfo twin takes the same parameters and resolves to an EvteTo ApiResponse wrapping
 * that model. Operations are addressed by tier0Id or tier1Id, some also by localeServiceId, and
 * some are scoped by a leading orgId and projectId. Every method that takes localeServiceId
 * carries the Obsolete attribute, and none of the others does. Reset operations need an action
 * string and return either a plain Task or an ApiResponse<object>.
 */
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Extends IApiAccessor, so an implementation must satisfy that interface's members as well as
    /// the VPN calls below. Every method takes a CancellationToken as its last parameter,
    /// defaulting to default(CancellationToken), which equals CancellationToken.None, so leaving it
    /// out means the call cannot be cancelled through that argument.
    /// </summary>
    public interface IPolicyVPNStatisticsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Reads L2VPN session statistics for one session, identified by four required ids in the
        /// order tier0Id, localeServiceId, serviceId, sessionId. The optional enforcementPointPath
        /// and source both default to null; a caller that wants only source must name it, because a
        /// positional fifth argument fills enforcementPointPath first. The Obsolete attribute has
        /// no message or error flag, so using it produces a warning rather than stopping the build.
        /// </summary>
        [System.Obsolete]
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.AggregateL2VPNSessionStatistics> GetL2VpnSessionStatisticsAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Same parameters as GetL2VpnSessionStatisticsAsync, but the task resolves to
        /// ApiResponse&lt;AggregateL2VPNSessionStatistics&gt; instead of the bare model, so
        /// switching between the two needs no change to the arguments, only to how the result is
        /// read.
        /// </summary>
        [System.Obsolete]
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateL2VPNSessionStatistics>> GetL2VpnSessionStatisticsWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Uses the same identifiers and optional parameters as the statistics call above but
        /// resolves to AggregateL2VPNSessionStatus; status and statistics are separate model types,
        /// so one result cannot stand in for the other.
        /// </summary>
        [System.Obsolete]
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.AggregateL2VPNSessionStatus> GetL2VpnSessionStatusAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// WithHttpInfo twin of the L2VPN session status read, returning the status model inside an
        /// ApiResponse; its arguments match the method above one for one.
        /// </summary>
        [System.Obsolete]
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateL2VPNSessionStatus>> GetL2VpnSessionStatusWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Addresses a whole L2VPN by l2vpnId instead of a service and session pair, so it needs
        /// three required ids, not four. The optional parameters also differ from the session-level
        /// calls: containerClusterPath comes before enforcementPointPath and there is no source, so
        /// argument lists from those calls cannot be reused positionally here.
        /// </summary>
        [System.Obsolete]
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.AggregateL2VpnStatistics> GetL2VpnStatisticsAsync(string tier0Id, string localeServiceId, string l2vpnId, string containerClusterPath = default(string), string enforcementPointPath = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// WithHttpInfo twin of the L2VPN-level statistics read, with the same three required ids
        /// and the containerClusterPath-then-enforcementPointPath order for its optionals.
        /// </summary>
        [System.Obsolete]
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateL2VpnStatistics>> GetL2VpnStatisticsWithHttpInfoAsync(string tier0Id, string localeServiceId, string l2vpnId, string containerClusterPath = default(string), string enforcementPointPath = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Mirrors the L2VPN-level statistics call with l3vpnId in place of l2vpnId and
        /// AggregateL3VpnStatistics as the result; its optionals keep the same order,
        /// containerClusterPath then enforcementPointPath, and it is marked obsolete like the L2
        /// form.
        /// </summary>
        [System.Obsolete]
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.AggregateL3VpnStatistics> GetL3VpnStatisticsAsync(string tier0Id, string localeServiceId, string l3vpnId, string containerClusterPath = default(string), string enforcementPointPath = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// WithHttpInfo twin of the L3VPN statistics read; it takes exactly the same arguments and
        /// wraps AggregateL3VpnStatistics in an ApiResponse.
        /// </summary>
        [System.Obsolete]
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateL3VpnStatistics>> GetL3VpnStatisticsWithHttpInfoAsync(string tier0Id, string localeServiceId, string l3vpnId, string containerClusterPath = default(string), string enforcementPointPath = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Reads IPSec VPN session statistics under a tier0Id and localeServiceId. Its parameter
        /// list matches the L2VPN session calls, enforcementPointPath then source, so only the
        /// method name and the AggregateIPSecVpnSessionStatistics result tell the two apart at a
        /// call site.
        /// </summary>
        [System.Obsolete]
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics> GetTier0IPSecVpnSessionStatisticsAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// WithHttpInfo twin of the tier0 IPSec session statistics read, returning the same model
        /// inside an ApiResponse.
        /// </summary>
        [System.Obsolete]
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics>> GetTier0IPSecVpnSessionStatisticsWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns AggregateIPSecVpnSessionStatus for the same four ids as the statistics call
        /// above; GetTier0VpnIPSecVpnSessionStatusAsync returns the same type for the same tier0Id,
        /// serviceId and sessionId without localeServiceId and is not marked obsolete.
        /// </summary>
        [System.Obsolete]
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus> GetTier0IPSecVpnSessionStatusAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// WithHttpInfo twin of the tier0 IPSec session status read; parameters and their order
        /// match the method above.
        /// </summary>
        [System.Obsolete]
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus>> GetTier0IPSecVpnSessionStatusWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Works on a whole service rather than one session, so there is no sessionId and only
        /// three required ids precede enforcementPointPath and source. The result is
        /// PolicyIpsecVpnIkeServiceSummary, a different type from the per-session status and
        /// statistics models.
        /// </summary>
        [System.Obsolete]
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary> GetTier0IpsecVpnSessionSummaryAsync(string tier0Id, string localeServiceId, string serviceId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// WithHttpInfo twin of the tier0 IPSec service summary read, taking the same three
        /// required ids and wrapping PolicyIpsecVpnIkeServiceSummary.
        /// </summary>
        [System.Obsolete]
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary>> GetTier0IpsecVpnSessionSummaryWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Reads remote MAC data for an L2VPN session. Here the second optional parameter is
        /// segmentPath, not source, so a positional call copied from the session statistics methods
        /// would pass its source value as segmentPath without any type error.
        /// </summary>
        [System.Obsolete]
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.AggregateL2VpnSessionRemoteMac> GetTier0L2VpnSessionRemoteMacsForLSAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = default(string), string segmentPath = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// WithHttpInfo twin of the tier0 remote MAC read; its optionals are enforcementPointPath
        /// then segmentPath, the same as the method above.
        /// </summary>
        [System.Obsolete]
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateL2VpnSessionRemoteMac>> GetTier0L2VpnSessionRemoteMacsForLSWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = default(string), string segmentPath = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Carries no Obsolete attribute and takes no localeServiceId: tier0Id, serviceId and
        /// sessionId are enough, and it returns the same AggregateIPSecVpnSessionStatistics type as
        /// the obsolete GetTier0IPSecVpnSessionStatisticsAsync, so moving a caller over means
        /// dropping one argument.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics> GetTier0VpnIPSecVpnSessionStatisticsAsync(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// WithHttpInfo twin of the tier0 IPSec session statistics read without localeServiceId; it
        /// has three required ids before the optional enforcementPointPath and source.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics>> GetTier0VpnIPSecVpnSessionStatisticsWithHttpInfoAsync(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Status counterpart of the statistics call above, resolving to
        /// AggregateIPSecVpnSessionStatus with the same three required ids and the same optionals.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus> GetTier0VpnIPSecVpnSessionStatusAsync(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// WithHttpInfo twin of the tier0 IPSec session status read, wrapping
        /// AggregateIPSecVpnSessionStatus in an ApiResponse.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus>> GetTier0VpnIPSecVpnSessionStatusWithHttpInfoAsync(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Service-level summary without localeServiceId or sessionId, so tier0Id and serviceId are
        /// the only required ids; this is the shortest required list among the tier0 reads.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary> GetTier0VpnIpsecVpnSessionSummaryAsync(string tier0Id, string serviceId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// WithHttpInfo twin of the tier0 service summary read, with tier0Id and serviceId as its
        /// only required arguments.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary>> GetTier0VpnIpsecVpnSessionSummaryWithHttpInfoAsync(string tier0Id, string serviceId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Remote MAC read for a tier0 L2VPN session without localeServiceId; its optional
        /// parameters are enforcementPointPath and segmentPath, as in the obsolete tier0 form.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.AggregateL2VpnSessionRemoteMac> GetTier0VpnL2VpnSessionRemoteMacsForLSAsync(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = default(string), string segmentPath = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// WithHttpInfo twin of the tier0 remote MAC read, returning AggregateL2VpnSessionRemoteMac
        /// inside an ApiResponse.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateL2VpnSessionRemoteMac>> GetTier0VpnL2VpnSessionRemoteMacsForLSWithHttpInfoAsync(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = default(string), string segmentPath = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Takes the place of the obsolete GetL2VpnSessionStatisticsAsync for callers that do not
        /// supply a localeServiceId, returning the same AggregateL2VPNSessionStatistics type for
        /// tier0Id, serviceId and sessionId.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.AggregateL2VPNSessionStatistics> GetTier0VpnL2VpnSessionStatisticsAsync(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// WithHttpInfo twin of the tier0 L2VPN session statistics read; parameters match the
        /// method above one for one.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateL2VPNSessionStatistics>> GetTier0VpnL2VpnSessionStatisticsWithHttpInfoAsync(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Tier0 L2VPN session status without localeServiceId, resolving to
        /// AggregateL2VPNSessionStatus; it pairs with the obsolete GetL2VpnSessionStatusAsync the
        /// same way the statistics calls pair.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.AggregateL2VPNSessionStatus> GetTier0VpnL2VpnSessionStatusAsync(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// WithHttpInfo twin of the tier0 L2VPN session status read; this is the last tier0 read
        /// that is not org and project scoped.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateL2VPNSessionStatus>> GetTier0VpnL2VpnSessionStatusWithHttpInfoAsync(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Starts the tier1 group. Each tier1 method has the same shape as its tier0 counterpart,
        /// with tier1Id in the first position where tier0Id stood, so passing a tier0 id here
        /// compiles, because both are plain strings.
        /// </summary>
        [System.Obsolete]
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics> GetTier1IPSecVpnSessionStatisticsAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// WithHttpInfo twin of the obsolete tier1 IPSec session statistics read, with four
        /// required ids and enforcementPointPath then source as optionals.
        /// </summary>
        [System.Obsolete]
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics>> GetTier1IPSecVpnSessionStatisticsWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Tier1 IPSec session status under a localeServiceId; marked obsolete, while
        /// GetTier1VpnIPSecVpnSessionStatusAsync returns the same type without that id.
        /// </summary>
        [System.Obsolete]
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus> GetTier1IPSecVpnSessionStatusAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// WithHttpInfo twin of the tier1 IPSec session status read, with the same four required
        /// ids.
        /// </summary>
        [System.Obsolete]
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus>> GetTier1IPSecVpnSessionStatusWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Tier1 service-level IPSec summary; as in the tier0 form there is no sessionId, leaving
        /// three required ids.
        /// </summary>
        [System.Obsolete]
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary> GetTier1IpsecVpnSessionSummaryAsync(string tier1Id, string localeServiceId, string serviceId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// WithHttpInfo twin of the obsolete tier1 service summary read, wrapping
        /// PolicyIpsecVpnIkeServiceSummary.
        /// </summary>
        [System.Obsolete]
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary>> GetTier1IpsecVpnSessionSummaryWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Tier1 L2VPN remote MAC read under a localeServiceId, with segmentPath rather than source
        /// as its second optional parameter.
        /// </summary>
        [System.Obsolete]
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.AggregateL2VpnSessionRemoteMac> GetTier1L2VpnSessionRemoteMacsForLSAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = default(string), string segmentPath = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// WithHttpInfo twin of the obsolete tier1 remote MAC read; the optionals remain
        /// enforcementPointPath then segmentPath.
        /// </summary>
        [System.Obsolete]
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateL2VpnSessionRemoteMac>> GetTier1L2VpnSessionRemoteMacsForLSWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = default(string), string segmentPath = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Tier1 L2VPN session statistics under a localeServiceId, returning the same
        /// AggregateL2VPNSessionStatistics type as the tier0 forms.
        /// </summary>
        [System.Obsolete]
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.AggregateL2VPNSessionStatistics> GetTier1L2VpnSessionStatisticsAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// WithHttpInfo twin of the obsolete tier1 L2VPN session statistics read.
        /// </summary>
        [System.Obsolete]
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateL2VPNSessionStatistics>> GetTier1L2VpnSessionStatisticsWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Tier1 L2VPN session status under a localeServiceId; obsolete, with
        /// GetTier1VpnL2VpnSessionStatusAsync as the form that returns the same type without that
        /// id.
        /// </summary>
        [System.Obsolete]
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.AggregateL2VPNSessionStatus> GetTier1L2VpnSessionStatusAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// WithHttpInfo twin of the obsolete tier1 L2VPN session status read, the last tier1 member
        /// that takes localeServiceId outside org and project scope.
        /// </summary>
        [System.Obsolete]
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateL2VPNSessionStatus>> GetTier1L2VpnSessionStatusWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Tier1 IPSec session statistics without localeServiceId and not obsolete; it takes
        /// tier1Id, serviceId and sessionId, then the optional enforcementPointPath and source.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics> GetTier1VpnIPSecVpnSessionStatisticsAsync(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// WithHttpInfo twin of the tier1 IPSec session statistics read, with identical arguments.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics>> GetTier1VpnIPSecVpnSessionStatisticsWithHttpInfoAsync(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Tier1 IPSec session status without localeServiceId, returning
        /// AggregateIPSecVpnSessionStatus.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus> GetTier1VpnIPSecVpnSessionStatusAsync(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// WithHttpInfo twin of the tier1 IPSec session status read.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus>> GetTier1VpnIPSecVpnSessionStatusWithHttpInfoAsync(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Tier1 service summary needing only tier1Id and serviceId; like the tier0 form it has no
        /// sessionId.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary> GetTier1VpnIpsecVpnSessionSummaryAsync(string tier1Id, string serviceId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// WithHttpInfo twin of the tier1 service summary read, wrapping
        /// PolicyIpsecVpnIkeServiceSummary.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary>> GetTier1VpnIpsecVpnSessionSummaryWithHttpInfoAsync(string tier1Id, string serviceId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Tier1 remote MAC read without localeServiceId; segmentPath again takes the place of
        /// source among the optionals.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.AggregateL2VpnSessionRemoteMac> GetTier1VpnL2VpnSessionRemoteMacsForLSAsync(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = default(string), string segmentPath = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// WithHttpInfo twin of the tier1 remote MAC read.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateL2VpnSessionRemoteMac>> GetTier1VpnL2VpnSessionRemoteMacsForLSWithHttpInfoAsync(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = default(string), string segmentPath = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Tier1 L2VPN session statistics without localeServiceId, returning
        /// AggregateL2VPNSessionStatistics for tier1Id, serviceId and sessionId.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.AggregateL2VPNSessionStatistics> GetTier1VpnL2VpnSessionStatisticsAsync(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// WithHttpInfo twin of the tier1 L2VPN session statistics read.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateL2VPNSessionStatistics>> GetTier1VpnL2VpnSessionStatisticsWithHttpInfoAsync(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Tier1 L2VPN session status without localeServiceId, resolving to
        /// AggregateL2VPNSessionStatus.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.AggregateL2VPNSessionStatus> GetTier1VpnL2VpnSessionStatusAsync(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// WithHttpInfo twin of the tier1 L2VPN session status read; the global infra resets
        /// follow.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateL2VPNSessionStatus>> GetTier1VpnL2VpnSessionStatusWithHttpInfoAsync(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Resets IPSec session statistics for a tier0 session. The task is non-generic, so
        /// awaiting it yields no value. The required action string comes after sessionId and before
        /// the optional enforcementPointPath; reset calls have no source parameter. It takes no
        /// localeServiceId and is not marked obsolete.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraResetTier0VpnIPSecVpnSessionStatisticsAsync(string tier0Id, string serviceId, string sessionId, string action, string enforcementPointPath = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// WithHttpInfo twin of the tier0 global infra reset. Its type argument is object because
        /// no model type is declared for the reset result, so callers should not expect a typed
        /// body from it.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraResetTier0VpnIPSecVpnSessionStatisticsWithHttpInfoAsync(string tier0Id, string serviceId, string sessionId, string action, string enforcementPointPath = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Tier1 form of the global infra reset, identical apart from tier1Id in the first
        /// position; action stays required.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraResetTier1VpnIPSecVpnSessionStatisticsAsync(string tier1Id, string serviceId, string sessionId, string action, string enforcementPointPath = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// WithHttpInfo twin of the tier1 global infra reset, returning ApiResponse&lt;object&gt;.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraResetTier1VpnIPSecVpnSessionStatisticsWithHttpInfoAsync(string tier1Id, string serviceId, string sessionId, string action, string enforcementPointPath = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Project-scoped form of GetTier0IPSecVpnSessionStatisticsAsync: orgId and projectId come
        /// first, followed by the same four ids, for six required strings before the optionals.
        /// Because all of them are strings, swapping two positional arguments still compiles, so
        /// named arguments guard against misordering.
        /// </summary>
        [System.Obsolete]
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics> OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatisticsAsync(string orgId, string projectId, string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// WithHttpInfo twin of the project-scoped tier0 IPSec session statistics read, with the
        /// same six required ids.
        /// </summary>
        [System.Obsolete]
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics>> OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatisticsWithHttpInfoAsync(string orgId, string projectId, string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Project-scoped tier0 IPSec session status under a localeServiceId, returning
        /// AggregateIPSecVpnSessionStatus; it is obsolete like its unscoped counterpart.
        /// </summary>
        [System.Obsolete]
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus> OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatusAsync(string orgId, string projectId, string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// WithHttpInfo twin of the project-scoped tier0 IPSec session status read.
        /// </summary>
        [System.Obsolete]
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus>> OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatusWithHttpInfoAsync(string orgId, string projectId, string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Project-scoped tier0 service summary under a localeServiceId; with no sessionId it has
        /// five required ids.
        /// </summary>
        [System.Obsolete]
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary> OrgsOrgIdProjectsProjectIdInfraGetTier0IpsecVpnSessionSummaryAsync(string orgId, string projectId, string tier0Id, string localeServiceId, string serviceId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// WithHttpInfo twin of the obsolete project-scoped tier0 service summary read.
        /// </summary>
        [System.Obsolete]
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary>> OrgsOrgIdProjectsProjectIdInfraGetTier0IpsecVpnSessionSummaryWithHttpInfoAsync(string orgId, string projectId, string tier0Id, string localeServiceId, string serviceId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Within org and project scope, this summary and its twin are the only tier0 members that
        /// take no localeServiceId, so they are the only project-scoped tier0 calls not marked
        /// obsolete. The required ids are orgId, projectId, tier0Id and serviceId.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary> OrgsOrgIdProjectsProjectIdInfraGetTier0VpnIpsecVpnSessionSummaryAsync(string orgId, string projectId, string tier0Id, string serviceId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// WithHttpInfo twin of the project-scoped tier0 summary without localeServiceId.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary>> OrgsOrgIdProjectsProjectIdInfraGetTier0VpnIpsecVpnSessionSummaryWithHttpInfoAsync(string orgId, string projectId, string tier0Id, string serviceId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Project-scoped tier1 IPSec session statistics under a localeServiceId, six required ids
        /// in all; obsolete, with the call that drops localeServiceId following below.
        /// </summary>
        [System.Obsolete]
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics> OrgsOrgIdProjectsProjectIdInfraGetTier1IPSecVpnSessionStatisticsAsync(string orgId, string projectId, string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// WithHttpInfo twin of the obsolete project-scoped tier1 IPSec session statistics read.
        /// </summary>
        [System.Obsolete]
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics>> OrgsOrgIdProjectsProjectIdInfraGetTier1IPSecVpnSessionStatisticsWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Project-scoped tier1 IPSec session status under a localeServiceId, returning
        /// AggregateIPSecVpnSessionStatus.
        /// </summary>
        [System.Obsolete]
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus> OrgsOrgIdProjectsProjectIdInfraGetTier1IPSecVpnSessionStatusAsync(string orgId, string projectId, string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// WithHttpInfo twin of the obsolete project-scoped tier1 IPSec session status read.
        /// </summary>
        [System.Obsolete]
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus>> OrgsOrgIdProjectsProjectIdInfraGetTier1IPSecVpnSessionStatusWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Project-scoped tier1 service summary under a localeServiceId; without a sessionId it has
        /// five required ids.
        /// </summary>
        [System.Obsolete]
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary> OrgsOrgIdProjectsProjectIdInfraGetTier1IpsecVpnSessionSummaryAsync(string orgId, string projectId, string tier1Id, string localeServiceId, string serviceId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// WithHttpInfo twin of the obsolete project-scoped tier1 service summary read.
        /// </summary>
        [System.Obsolete]
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary>> OrgsOrgIdProjectsProjectIdInfraGetTier1IpsecVpnSessionSummaryWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string localeServiceId, string serviceId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Project-scoped tier1 IPSec session statistics without localeServiceId; orgId, projectId,
        /// tier1Id, serviceId and sessionId are required, then enforcementPointPath and source.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatisticsAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// WithHttpInfo twin of the project-scoped tier1 IPSec session statistics read.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics>> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatisticsWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Project-scoped tier1 IPSec session status without localeServiceId, returning the same
        /// type as the obsolete form above.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatusAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// WithHttpInfo twin of the project-scoped tier1 IPSec session status read.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus>> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatusWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Project-scoped tier1 service summary needing orgId, projectId, tier1Id and serviceId
        /// only.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIpsecVpnSessionSummaryAsync(string orgId, string projectId, string tier1Id, string serviceId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// WithHttpInfo twin of the project-scoped tier1 service summary read.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary>> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIpsecVpnSessionSummaryWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Project-scoped tier1 remote MAC read; the optionals are enforcementPointPath then
        /// segmentPath, so source does not apply here.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.AggregateL2VpnSessionRemoteMac> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionRemoteMacsForLSAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string enforcementPointPath = default(string), string segmentPath = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// WithHttpInfo twin of the project-scoped tier1 remote MAC read.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateL2VpnSessionRemoteMac>> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionRemoteMacsForLSWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string enforcementPointPath = default(string), string segmentPath = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Project-scoped tier1 L2VPN session statistics, returning AggregateL2VPNSessionStatistics
        /// with enforcementPointPath and source as optionals.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.AggregateL2VPNSessionStatistics> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatisticsAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// WithHttpInfo twin of the project-scoped tier1 L2VPN session statistics read.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateL2VPNSessionStatistics>> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatisticsWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Project-scoped tier1 L2VPN session status, resolving to AggregateL2VPNSessionStatus.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.AggregateL2VPNSessionStatus> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatusAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// WithHttpInfo twin of the project-scoped tier1 L2VPN session status read; the
        /// project-scoped resets follow.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateL2VPNSessionStatus>> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatusWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Project-scoped reset for a tier0 IPSec session under a localeServiceId: seven required
        /// strings, the last being action, precede the optional enforcementPointPath. It is
        /// obsolete because it takes localeServiceId.
        /// </summary>
        [System.Obsolete]
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraResetTier0IPSecVpnSessionStatisticsAsync(string orgId, string projectId, string tier0Id, string localeServiceId, string serviceId, string sessionId, string action, string enforcementPointPath = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// WithHttpInfo twin of the obsolete project-scoped tier0 reset, returning
        /// ApiResponse&lt;object&gt;.
        /// </summary>
        [System.Obsolete]
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraResetTier0IPSecVpnSessionStatisticsWithHttpInfoAsync(string orgId, string projectId, string tier0Id, string localeServiceId, string serviceId, string sessionId, string action, string enforcementPointPath = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Project-scoped tier1 reset under a localeServiceId; it has the same seven-string shape
        /// as the tier0 form, with tier1Id in third position.
        /// </summary>
        [System.Obsolete]
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraResetTier1IPSecVpnSessionStatisticsAsync(string orgId, string projectId, string tier1Id, string localeServiceId, string serviceId, string sessionId, string action, string enforcementPointPath = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// WithHttpInfo twin of the obsolete project-scoped tier1 reset.
        /// </summary>
        [System.Obsolete]
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraResetTier1IPSecVpnSessionStatisticsWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string localeServiceId, string serviceId, string sessionId, string action, string enforcementPointPath = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Project-scoped tier1 reset without localeServiceId, so six required strings end with
        /// action; this is the reset form in org and project scope that is not obsolete.
        /// </summary>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraResetTier1VpnIPSecVpnSessionStatisticsAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string action, string enforcementPointPath = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// WithHttpInfo twin of the project-scoped tier1 reset without localeServiceId.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraResetTier1VpnIPSecVpnSessionStatisticsWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string action, string enforcementPointPath = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Unscoped tier0 reset under a localeServiceId, obsolete; five required strings end with
        /// action.
        /// </summary>
        [System.Obsolete]
        System.Threading.Tasks.Task ResetTier0IPSecVpnSessionStatisticsAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, string action, string enforcementPointPath = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// WithHttpInfo twin of the obsolete unscoped tier0 reset.
        /// </summary>
        [System.Obsolete]
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> ResetTier0IPSecVpnSessionStatisticsWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, string action, string enforcementPointPath = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Unscoped tier0 reset without localeServiceId; its parameters match
        /// GlobalInfraResetTier0VpnIPSecVpnSessionStatisticsAsync, so only the method chosen
        /// separates the two at a call site.
        /// </summary>
        System.Threading.Tasks.Task ResetTier0VpnIPSecVpnSessionStatisticsAsync(string tier0Id, string serviceId, string sessionId, string action, string enforcementPointPath = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// WithHttpInfo twin of the unscoped tier0 reset without localeServiceId.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> ResetTier0VpnIPSecVpnSessionStatisticsWithHttpInfoAsync(string tier0Id, string serviceId, string sessionId, string action, string enforcementPointPath = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Unscoped tier1 reset under a localeServiceId, obsolete, with action as the last required
        /// argument.
        /// </summary>
        [System.Obsolete]
        System.Threading.Tasks.Task ResetTier1IPSecVpnSessionStatisticsAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, string action, string enforcementPointPath = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// WithHttpInfo twin of the obsolete unscoped tier1 reset.
        /// </summary>
        [System.Obsolete]
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> ResetTier1IPSecVpnSessionStatisticsWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, string action, string enforcementPointPath = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Unscoped tier1 reset without localeServiceId, with the same parameter list as the tier1
        /// global infra reset.
        /// </summary>
        System.Threading.Tasks.Task ResetTier1VpnIPSecVpnSessionStatisticsAsync(string tier1Id, string serviceId, string sessionId, string action, string enforcementPointPath = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// WithHttpInfo twin of the unscoped tier1 reset, returning ApiResponse&lt;object&gt; and
        /// closing the interface.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> ResetTier1VpnIPSecVpnSessionStatisticsWithHttpInfoAsync(string tier1Id, string serviceId, string sessionId, string action, string enforcementPointPath = default(string), CancellationToken cancellationToken = default(CancellationToken));
    }
}
