/*
 * Registers the VPN statistics, detailed-status, summary and remote-MAC endpoints of the policy
 * API with an operation registry, as one part of the partial OperationRegistry class. The single
 * method takes the registry as a parameter and makes one AddOperation call per endpoint, each with
 * a newly built ApiOperation, so its only effect is the content and order of those registrations.
 * Each ApiOperation receives, by position, an operation name, the group name, a REST path
 * template, an HTTP method string, the binding type, the shared accessor, a category path, the
 * spec file names, the PowerShell CmdletInfo and an empty CommandInfo array. The arguments are
 * positional, so moving one changes what the registry records.
 */
using System;
using System.Net.Http;

using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy {
   public partial class OperationRegistry : System.IDisposable, IOperationRegistry {

      /// <summary>
      /// Registers every operation of the PolicyVPNStatisticsApi group, all sharing one accessor,
      /// GetPolicyVPNStatisticsApiAccessor, passed as a method group. Two classes are named
      /// PolicyVPNStatisticsApi: the binding type in LorvaRio.Nsx.Policy.Api, and the
      /// class that holds the nested cmdlet types in EvteTo.Sdk.Nsx.Policy.Api. This code sits in
      /// namespace EvteTo.Sdk.Nsx.Policy, so a shortened Api.PolicyVPNStatisticsApi would resolve
      /// to the Sdk class. The binding type therefore has to keep its full name. Entries follow
      /// ordinal order of the operation name, which puts "IPSec" names before "Ipsec" names because
      /// 'P' sorts before 'p'. Every POST here resets IPsec session statistics, and every L2VPN,
      /// status, summary and remote-mac entry is a GET. Each entry ends with an empty CommandInfo
      /// array.
      /// </summary>
      private void InitializePolicyVPNStatisticsApiOperations(IOperationRegistry registry) {
         // Reads statistics for one L2VPN session reached through a tier-0 gateway's locale
         // service. The template has four placeholders: tier-0-id, locale-service-id, service-id
         // and session-id. The same path up to sessions/{session-id} recurs in the detailed-status
         // and remote-mac entries, so only the trailing segment tells these three apart. The
         // CmdletInfo name is the operation name prefixed with "Invoke-". The implementing type is
         // the nested class named Invoke plus the operation name, so a rename must update both
         // together.
         registry.AddOperation(new ApiOperation("GetL2VpnSessionStatistics",
                                                "PolicyVPNStatisticsApi",
                                                "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}/statistics",
                                                "GET",
                                                typeof(
                                                LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi),
                                                GetPolicyVPNStatisticsApiAccessor,
                                                new String[]{
                                                "Policy",
                                                "Networking",
                                                "Network Services",
                                                "VPN",
                                                "L2VPN",
                                                "Statistics"},
                                                new String[]{
                                                "nsx_policy_api.yaml",
                                                "nsx_qualalia_policy_api.yaml"},
                                                new System.Management.Automation.CmdletInfo("Invoke-GetL2VpnSessionStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi.InvokeGetL2VpnSessionStatistics)),
                                                new System.Management.Automation.CommandInfo[0]));

         // Reads the detailed status of the same tier-0 L2VPN session as the previous entry. Only
         // two values differ: the last path segment, detailed-status instead of statistics, and
         // the final category element, Status instead of Statistics. The operation name says
         // Status while the URL says detailed-status, so a text search for one will not find the
         // other. The category path has six elements, and its first four, Policy, Networking,
         // Network Services and VPN, are the same in every entry of this method.
         registry.AddOperation(new ApiOperation("GetL2VpnSessionStatus",
                                                "PolicyVPNStatisticsApi",
                                                "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}/detailed-status",
                                                "GET",
                                                typeof(
                                                LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi),
                                                GetPolicyVPNStatisticsApiAccessor,
                                                new String[]{
                                                "Policy",
                                                "Networking",
                                                "Network Services",
                                                "VPN",
                                                "L2VPN",
                                                "Status"},
                                                new String[]{
                                                "nsx_policy_api.yaml",
                                                "nsx_qualalia_policy_api.yaml"},
                                                new System.Management.Automation.CmdletInfo("Invoke-GetL2VpnSessionStatus", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi.InvokeGetL2VpnSessionStatus)),
                                                new System.Management.Automation.CommandInfo[0]));

         // Reads statistics for an L2VPN addressed through l2vpn-context/l2vpns/{l2vpn-id} under a
         // tier-0 locale service, rather than through l2vpn-services and a session. Its template
         // therefore has three placeholders where the session entries have four. No other entry in
         // this method uses the l2vpn-context segment. Its category path is exactly that of the
         // session statistics entry above, so the two can be told apart only by operation name and
         // path.
         registry.AddOperation(new ApiOperation("GetL2VpnStatistics",
                                                "PolicyVPNStatisticsApi",
                                                "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-context/l2vpns/{l2vpn-id}/statistics",
                                                "GET",
                                                typeof(
                                                LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi),
                                                GetPolicyVPNStatisticsApiAccessor,
                                                new String[]{
                                                "Policy",
                                                "Networking",
                                                "Network Services",
                                                "VPN",
                                                "L2VPN",
                                                "Statistics"},
                                                new String[]{
                                                "nsx_policy_api.yaml",
                                                "nsx_qualalia_policy_api.yaml"},
                                                new System.Management.Automation.CmdletInfo("Invoke-GetL2VpnStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi.InvokeGetL2VpnStatistics)),
                                                new System.Management.Automation.CommandInfo[0]));

         // Reads statistics for an L3VPN, addressed by tier-0-id, locale-service-id and l3vpn-id,
         // three placeholders in all. The path and name speak of L3VPN, yet the fifth category
         // element is IPSEC, so by category it sits with the IPsec entries rather than the L2VPN
         // ones. It is the only entry here whose path contains l3vpns. It has no tier-1 or
         // project-scoped counterpart in this method.
         registry.AddOperation(new ApiOperation("GetL3VpnStatistics",
                                                "PolicyVPNStatisticsApi",
                                                "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l3vpns/{l3vpn-id}/statistics",
                                                "GET",
                                                typeof(
                                                LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi),
                                                GetPolicyVPNStatisticsApiAccessor,
                                                new String[]{
                                                "Policy",
                                                "Networking",
                                                "Network Services",
                                                "VPN",
                                                "IPSEC",
                                                "Statistics"},
                                                new String[]{
                                                "nsx_policy_api.yaml",
                                                "nsx_qualalia_policy_api.yaml"},
                                                new System.Management.Automation.CmdletInfo("Invoke-GetL3VpnStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi.InvokeGetL3VpnStatistics)),
                                                new System.Management.Automation.CommandInfo[0]));

         // Reads statistics for one IPsec VPN session under a tier-0 locale service, with four
         // placeholders. The same path is registered again further down as
         // ResetTier0IPSecVpnSessionStatistics with POST. On this URL, the method string is
         // therefore what separates reading counters from resetting them, so a path and method
         // pair, not the path alone, identifies an operation here. The name spells IPSec with a
         // capital S, matching the nested Invoke type it refers to.
         registry.AddOperation(new ApiOperation("GetTier0IPSecVpnSessionStatistics",
                                                "PolicyVPNStatisticsApi",
                                                "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics",
                                                "GET",
                                                typeof(
                                                LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi),
                                                GetPolicyVPNStatisticsApiAccessor,
                                                new String[]{
                                                "Policy",
                                                "Networking",
                                                "Network Services",
                                                "VPN",
                                                "IPSEC",
                                                "Statistics"},
                                                new String[]{
                                                "nsx_policy_api.yaml",
                                                "nsx_qualalia_policy_api.yaml"},
                                                new System.Management.Automation.CmdletInfo("Invoke-GetTier0IPSecVpnSessionStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi.InvokeGetTier0IPSecVpnSessionStatistics)),
                                                new System.Management.Automation.CommandInfo[0]));

         // Reads the detailed status of the tier-0 IPsec session addressed as in the previous
         // entry. The category ends in Status and the path in detailed-status. The template
         // differs from its statistics sibling only in that final segment. Deriving one entry from
         // the other therefore means changing five values in step: the operation name, the path
         // suffix, the last category element, the cmdlet name and the nested type.
         registry.AddOperation(new ApiOperation("GetTier0IPSecVpnSessionStatus",
                                                "PolicyVPNStatisticsApi",
                                                "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/detailed-status",
                                                "GET",
                                                typeof(
                                                LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi),
                                                GetPolicyVPNStatisticsApiAccessor,
                                                new String[]{
                                                "Policy",
                                                "Networking",
                                                "Network Services",
                                                "VPN",
                                                "IPSEC",
                                                "Status"},
                                                new String[]{
                                                "nsx_policy_api.yaml",
                                                "nsx_qualalia_policy_api.yaml"},
                                                new System.Management.Automation.CmdletInfo("Invoke-GetTier0IPSecVpnSessionStatus", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi.InvokeGetTier0IPSecVpnSessionStatus)),
                                                new System.Management.Automation.CommandInfo[0]));

         // Reads a summary for a whole tier-0 IPsec VPN service rather than for one session. The
         // path stops at {service-id}/summary, with three placeholders and no sessions or
         // session-id segment. This entry uses a seven-element category path, with Sessions and
         // Summary both following IPSEC, where the statistics and status entries have a single
         // trailing element. The lowercase "sec" in Ipsec is part of the registered operation
         // name, the cmdlet name and the nested type alike.
         registry.AddOperation(new ApiOperation("GetTier0IpsecVpnSessionSummary",
                                                "PolicyVPNStatisticsApi",
                                                "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/summary",
                                                "GET",
                                                typeof(
                                                LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi),
                                                GetPolicyVPNStatisticsApiAccessor,
                                                new String[]{
                                                "Policy",
                                                "Networking",
                                                "Network Services",
                                                "VPN",
                                                "IPSEC",
                                                "Sessions",
                                                "Summary"},
                                                new String[]{
                                                "nsx_policy_api.yaml",
                                                "nsx_qualalia_policy_api.yaml"},
                                                new System.Management.Automation.CmdletInfo("Invoke-GetTier0IpsecVpnSessionSummary", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi.InvokeGetTier0IpsecVpnSessionSummary)),
                                                new System.Management.Automation.CommandInfo[0]));

         // Reads the remote MAC entries of a tier-0 L2VPN session under a locale service, using
         // the session path ending in remote-mac, with four placeholders. Three spellings of the
         // same idea appear here and must each be kept as written: RemoteMacsForLS at the end of
         // the operation name, remote-mac in the path, and Remote-Mac, hyphenated and capitalised,
         // in the category.
         registry.AddOperation(new ApiOperation("GetTier0L2VpnSessionRemoteMacsForLS",
                                                "PolicyVPNStatisticsApi",
                                                "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}/remote-mac",
                                                "GET",
                                                typeof(
                                                LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi),
                                                GetPolicyVPNStatisticsApiAccessor,
                                                new String[]{
                                                "Policy",
                                                "Networking",
                                                "Network Services",
                                                "VPN",
                                                "L2VPN",
                                                "Remote-Mac"},
                                                new String[]{
                                                "nsx_policy_api.yaml",
                                                "nsx_qualalia_policy_api.yaml"},
                                                new System.Management.Automation.CmdletInfo("Invoke-GetTier0L2VpnSessionRemoteMacsForLS", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi.InvokeGetTier0L2VpnSessionRemoteMacsForLS)),
                                                new System.Management.Automation.CommandInfo[0]));

         // Reads IPsec session statistics for a tier-0 gateway through a path without the
         // locale-services segment, /infra/tier-0s/{tier-0-id}/ipsec-vpn-services/..., with three
         // placeholders instead of four. Throughout this method, names containing Tier0Vpn or
         // Tier1Vpn use this shorter path form, and all other names use the locale-service form.
         // ResetTier0VpnIPSecVpnSessionStatistics later registers POST on this same path.
         registry.AddOperation(new ApiOperation("GetTier0VpnIPSecVpnSessionStatistics",
                                                "PolicyVPNStatisticsApi",
                                                "/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics",
                                                "GET",
                                                typeof(
                                                LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi),
                                                GetPolicyVPNStatisticsApiAccessor,
                                                new String[]{
                                                "Policy",
                                                "Networking",
                                                "Network Services",
                                                "VPN",
                                                "IPSEC",
                                                "Statistics"},
                                                new String[]{
                                                "nsx_policy_api.yaml",
                                                "nsx_qualalia_policy_api.yaml"},
                                                new System.Management.Automation.CmdletInfo("Invoke-GetTier0VpnIPSecVpnSessionStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi.InvokeGetTier0VpnIPSecVpnSessionStatistics)),
                                                new System.Management.Automation.CommandInfo[0]));

         // Reads the detailed status of a tier-0 IPsec session on the shorter path without
         // locale-services. It repeats the previous entry except that detailed-status replaces
         // statistics and Status replaces Statistics, which makes the two easy to confuse. The
         // nested Invoke type named in the typeof argument must be the Status one, not the
         // Statistics one.
         registry.AddOperation(new ApiOperation("GetTier0VpnIPSecVpnSessionStatus",
                                                "PolicyVPNStatisticsApi",
                                                "/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/detailed-status",
                                                "GET",
                                                typeof(
                                                LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi),
                                                GetPolicyVPNStatisticsApiAccessor,
                                                new String[]{
                                                "Policy",
                                                "Networking",
                                                "Network Services",
                                                "VPN",
                                                "IPSEC",
                                                "Status"},
                                                new String[]{
                                                "nsx_policy_api.yaml",
                                                "nsx_qualalia_policy_api.yaml"},
                                                new System.Management.Automation.CmdletInfo("Invoke-GetTier0VpnIPSecVpnSessionStatus", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi.InvokeGetTier0VpnIPSecVpnSessionStatus)),
                                                new System.Management.Automation.CommandInfo[0]));

         // Reads a summary for a tier-0 IPsec VPN service on the shorter path. That leaves only
         // two placeholders, tier-0-id and service-id, the fewest of any template here, tied with
         // its tier-1 counterpart. Like the locale-service summary, its category adds Sessions
         // before Summary, giving seven elements.
         registry.AddOperation(new ApiOperation("GetTier0VpnIpsecVpnSessionSummary",
                                                "PolicyVPNStatisticsApi",
                                                "/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/summary",
                                                "GET",
                                                typeof(
                                                LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi),
                                                GetPolicyVPNStatisticsApiAccessor,
                                                new String[]{
                                                "Policy",
                                                "Networking",
                                                "Network Services",
                                                "VPN",
                                                "IPSEC",
                                                "Sessions",
                                                "Summary"},
                                                new String[]{
                                                "nsx_policy_api.yaml",
                                                "nsx_qualalia_policy_api.yaml"},
                                                new System.Management.Automation.CmdletInfo("Invoke-GetTier0VpnIpsecVpnSessionSummary", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi.InvokeGetTier0VpnIpsecVpnSessionSummary)),
                                                new System.Management.Automation.CommandInfo[0]));

         // Reads the remote MAC entries of a tier-0 L2VPN session on the path without
         // locale-services, with three placeholders. Here the l2vpn-services segment sits directly
         // under the tier-0 gateway. By contrast, the GetL2VpnSession entries and
         // GetTier0L2VpnSessionRemoteMacsForLS place it under locale-services/{locale-service-id}.
         registry.AddOperation(new ApiOperation("GetTier0VpnL2VpnSessionRemoteMacsForLS",
                                                "PolicyVPNStatisticsApi",
                                                "/infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}/sessions/{session-id}/remote-mac",
                                                "GET",
                                                typeof(
                                                LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi),
                                                GetPolicyVPNStatisticsApiAccessor,
                                                new String[]{
                                                "Policy",
                                                "Networking",
                                                "Network Services",
                                                "VPN",
                                                "L2VPN",
                                                "Remote-Mac"},
                                                new String[]{
                                                "nsx_policy_api.yaml",
                                                "nsx_qualalia_policy_api.yaml"},
                                                new System.Management.Automation.CmdletInfo("Invoke-GetTier0VpnL2VpnSessionRemoteMacsForLS", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi.InvokeGetTier0VpnL2VpnSessionRemoteMacsForLS)),
                                                new System.Management.Automation.CommandInfo[0]));

         // Reads L2VPN session statistics for a tier-0 gateway on the shorter path. Its tierless
         // counterpart, GetL2VpnSessionStatistics, addresses the same kind of data in the
         // locale-service form. The two share a category path, so only the operation name, path
         // and cmdlet separate them.
         registry.AddOperation(new ApiOperation("GetTier0VpnL2VpnSessionStatistics",
                                                "PolicyVPNStatisticsApi",
                                                "/infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}/sessions/{session-id}/statistics",
                                                "GET",
                                                typeof(
                                                LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi),
                                                GetPolicyVPNStatisticsApiAccessor,
                                                new String[]{
                                                "Policy",
                                                "Networking",
                                                "Network Services",
                                                "VPN",
                                                "L2VPN",
                                                "Statistics"},
                                                new String[]{
                                                "nsx_policy_api.yaml",
                                                "nsx_qualalia_policy_api.yaml"},
                                                new System.Management.Automation.CmdletInfo("Invoke-GetTier0VpnL2VpnSessionStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi.InvokeGetTier0VpnL2VpnSessionStatistics)),
                                                new System.Management.Automation.CommandInfo[0]));

         // Reads the detailed status of a tier-0 L2VPN session on the shorter path, closing the
         // tier-0 block of reads. The tier-1 entries that follow use tier-1s/{tier-1-id} in place
         // of tier-0s/{tier-0-id}. Their locale-service L2VPN statistics and status reads carry
         // Tier1 in the name, whereas the tier-0 equivalents are the tierless
         // GetL2VpnSessionStatistics and GetL2VpnSessionStatus.
         registry.AddOperation(new ApiOperation("GetTier0VpnL2VpnSessionStatus",
                                                "PolicyVPNStatisticsApi",
                                                "/infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}/sessions/{session-id}/detailed-status",
                                                "GET",
                                                typeof(
                                                LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi),
                                                GetPolicyVPNStatisticsApiAccessor,
                                                new String[]{
                                                "Policy",
                                                "Networking",
                                                "Network Services",
                                                "VPN",
                                                "L2VPN",
                                                "Status"},
                                                new String[]{
                                                "nsx_policy_api.yaml",
                                                "nsx_qualalia_policy_api.yaml"},
                                                new System.Management.Automation.CmdletInfo("Invoke-GetTier0VpnL2VpnSessionStatus", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi.InvokeGetTier0VpnL2VpnSessionStatus)),
                                                new System.Management.Automation.CommandInfo[0]));

         // Reads IPsec session statistics under a tier-1 gateway's locale service, with four
         // placeholders: tier-1-id, locale-service-id, service-id and session-id. The template
         // equals the tier-0 one with tier-1s and {tier-1-id} substituted.
         // ResetTier1IPSecVpnSessionStatistics registers POST on this same path. Each tier-1
         // template in this method uses tier-1-id, never tier-0-id.
         registry.AddOperation(new ApiOperation("GetTier1IPSecVpnSessionStatistics",
                                                "PolicyVPNStatisticsApi",
                                                "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics",
                                                "GET",
                                                typeof(
                                                LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi),
                                                GetPolicyVPNStatisticsApiAccessor,
                                                new String[]{
                                                "Policy",
                                                "Networking",
                                                "Network Services",
                                                "VPN",
                                                "IPSEC",
                                                "Statistics"},
                                                new String[]{
                                                "nsx_policy_api.yaml",
                                                "nsx_qualalia_policy_api.yaml"},
                                                new System.Management.Automation.CmdletInfo("Invoke-GetTier1IPSecVpnSessionStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi.InvokeGetTier1IPSecVpnSessionStatistics)),
                                                new System.Management.Automation.CommandInfo[0]));

         // Reads the detailed status of a tier-1 IPsec session under a locale service. Its
         // category path has the same six elements as the tier-0 status entries. The tier is
         // therefore recorded only in the operation name, the path and the cmdlet, never in the
         // categories.
         registry.AddOperation(new ApiOperation("GetTier1IPSecVpnSessionStatus",
                                                "PolicyVPNStatisticsApi",
                                                "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/detailed-status",
                                                "GET",
                                                typeof(
                                                LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi),
                                                GetPolicyVPNStatisticsApiAccessor,
                                                new String[]{
                                                "Policy",
                                                "Networking",
                                                "Network Services",
                                                "VPN",
                                                "IPSEC",
                                                "Status"},
                                                new String[]{
                                                "nsx_policy_api.yaml",
                                                "nsx_qualalia_policy_api.yaml"},
                                                new System.Management.Automation.CmdletInfo("Invoke-GetTier1IPSecVpnSessionStatus", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi.InvokeGetTier1IPSecVpnSessionStatus)),
                                                new System.Management.Automation.CommandInfo[0]));

         // Reads the summary of a tier-1 IPsec VPN service under a locale service; the path ends
         // at {service-id}/summary, with three placeholders. The operation and cmdlet names use
         // Ipsec, while the neighbouring status and statistics names use IPSec. The typeof
         // argument must name the nested type with the same casing, or the reference no longer
         // resolves.
         registry.AddOperation(new ApiOperation("GetTier1IpsecVpnSessionSummary",
                                                "PolicyVPNStatisticsApi",
                                                "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/summary",
                                                "GET",
                                                typeof(
                                                LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi),
                                                GetPolicyVPNStatisticsApiAccessor,
                                                new String[]{
                                                "Policy",
                                                "Networking",
                                                "Network Services",
                                                "VPN",
                                                "IPSEC",
                                                "Sessions",
                                                "Summary"},
                                                new String[]{
                                                "nsx_policy_api.yaml",
                                                "nsx_qualalia_policy_api.yaml"},
                                                new System.Management.Automation.CmdletInfo("Invoke-GetTier1IpsecVpnSessionSummary", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi.InvokeGetTier1IpsecVpnSessionSummary)),
                                                new System.Management.Automation.CommandInfo[0]));

         // Reads the remote MAC entries for a tier-1 L2VPN session under a locale service. At tier
         // 1, all three L2VPN session reads, remote MAC, statistics and status, appear in the
         // locale-service form with Tier1 in the name, and this is the first of them.
         registry.AddOperation(new ApiOperation("GetTier1L2VpnSessionRemoteMacsForLS",
                                                "PolicyVPNStatisticsApi",
                                                "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}/remote-mac",
                                                "GET",
                                                typeof(
                                                LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi),
                                                GetPolicyVPNStatisticsApiAccessor,
                                                new String[]{
                                                "Policy",
                                                "Networking",
                                                "Network Services",
                                                "VPN",
                                                "L2VPN",
                                                "Remote-Mac"},
                                                new String[]{
                                                "nsx_policy_api.yaml",
                                                "nsx_qualalia_policy_api.yaml"},
                                                new System.Management.Automation.CmdletInfo("Invoke-GetTier1L2VpnSessionRemoteMacsForLS", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi.InvokeGetTier1L2VpnSessionRemoteMacsForLS)),
                                                new System.Management.Automation.CommandInfo[0]));

         // Reads tier-1 L2VPN session statistics under a locale service, with four placeholders.
         // The category path is Policy, Networking, Network Services, VPN, L2VPN, Statistics.
         // Every L2VPN statistics read in this method uses the same six elements, whatever its
         // tier, path form or project scope.
         registry.AddOperation(new ApiOperation("GetTier1L2VpnSessionStatistics",
                                                "PolicyVPNStatisticsApi",
                                                "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}/statistics",
                                                "GET",
                                                typeof(
                                                LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi),
                                                GetPolicyVPNStatisticsApiAccessor,
                                                new String[]{
                                                "Policy",
                                                "Networking",
                                                "Network Services",
                                                "VPN",
                                                "L2VPN",
                                                "Statistics"},
                                                new String[]{
                                                "nsx_policy_api.yaml",
                                                "nsx_qualalia_policy_api.yaml"},
                                                new System.Management.Automation.CmdletInfo("Invoke-GetTier1L2VpnSessionStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi.InvokeGetTier1L2VpnSessionStatistics)),
                                                new System.Management.Automation.CommandInfo[0]));

         // Reads the detailed status of a tier-1 L2VPN session under a locale service. This entry
         // and the two before it share the path up to sessions/{session-id}. The trailing segment,
         // remote-mac, statistics or detailed-status, decides which of the three operations is
         // registered.
         registry.AddOperation(new ApiOperation("GetTier1L2VpnSessionStatus",
                                                "PolicyVPNStatisticsApi",
                                                "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}/detailed-status",
                                                "GET",
                                                typeof(
                                                LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi),
                                                GetPolicyVPNStatisticsApiAccessor,
                                                new String[]{
                                                "Policy",
                                                "Networking",
                                                "Network Services",
                                                "VPN",
                                                "L2VPN",
                                                "Status"},
                                                new String[]{
                                                "nsx_policy_api.yaml",
                                                "nsx_qualalia_policy_api.yaml"},
                                                new System.Management.Automation.CmdletInfo("Invoke-GetTier1L2VpnSessionStatus", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi.InvokeGetTier1L2VpnSessionStatus)),
                                                new System.Management.Automation.CommandInfo[0]));

         // Reads tier-1 IPsec session statistics on the path without locale-services, with three
         // placeholders. ResetTier1VpnIPSecVpnSessionStatistics later registers POST on this exact
         // path. OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatistics registers the
         // same tail with /orgs/{org-id}/projects/{project-id} in front of it.
         registry.AddOperation(new ApiOperation("GetTier1VpnIPSecVpnSessionStatistics",
                                                "PolicyVPNStatisticsApi",
                                                "/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics",
                                                "GET",
                                                typeof(
                                                LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi),
                                                GetPolicyVPNStatisticsApiAccessor,
                                                new String[]{
                                                "Policy",
                                                "Networking",
                                                "Network Services",
                                                "VPN",
                                                "IPSEC",
                                                "Statistics"},
                                                new String[]{
                                                "nsx_policy_api.yaml",
                                                "nsx_qualalia_policy_api.yaml"},
                                                new System.Management.Automation.CmdletInfo("Invoke-GetTier1VpnIPSecVpnSessionStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi.InvokeGetTier1VpnIPSecVpnSessionStatistics)),
                                                new System.Management.Automation.CommandInfo[0]));

         // Reads the detailed status of a tier-1 IPsec session on the shorter path. None of the
         // status reads has a POST sibling on its path, because every reset in this method targets
         // a path ending in statistics.
         registry.AddOperation(new ApiOperation("GetTier1VpnIPSecVpnSessionStatus",
                                                "PolicyVPNStatisticsApi",
                                                "/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/detailed-status",
                                                "GET",
                                                typeof(
                                                LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi),
                                                GetPolicyVPNStatisticsApiAccessor,
                                                new String[]{
                                                "Policy",
                                                "Networking",
                                                "Network Services",
                                                "VPN",
                                                "IPSEC",
                                                "Status"},
                                                new String[]{
                                                "nsx_policy_api.yaml",
                                                "nsx_qualalia_policy_api.yaml"},
                                                new System.Management.Automation.CmdletInfo("Invoke-GetTier1VpnIPSecVpnSessionStatus", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi.InvokeGetTier1VpnIPSecVpnSessionStatus)),
                                                new System.Management.Automation.CommandInfo[0]));

         // Reads a tier-1 IPsec VPN service summary on the shorter path, with only tier-1-id and
         // service-id as placeholders. Together with the tier-0 equivalent, it is one of the two
         // templates here with only two placeholders. The category path again carries Sessions and
         // Summary after IPSEC.
         registry.AddOperation(new ApiOperation("GetTier1VpnIpsecVpnSessionSummary",
                                                "PolicyVPNStatisticsApi",
                                                "/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/summary",
                                                "GET",
                                                typeof(
                                                LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi),
                                                GetPolicyVPNStatisticsApiAccessor,
                                                new String[]{
                                                "Policy",
                                                "Networking",
                                                "Network Services",
                                                "VPN",
                                                "IPSEC",
                                                "Sessions",
                                                "Summary"},
                                                new String[]{
                                                "nsx_policy_api.yaml",
                                                "nsx_qualalia_policy_api.yaml"},
                                                new System.Management.Automation.CmdletInfo("Invoke-GetTier1VpnIpsecVpnSessionSummary", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi.InvokeGetTier1VpnIpsecVpnSessionSummary)),
                                                new System.Management.Automation.CommandInfo[0]));

         // Reads the remote MAC entries of a tier-1 L2VPN session on the shorter path, with three
         // placeholders. The project-scoped variant further down reuses this tail under
         // /orgs/{org-id}/projects/{project-id}. That variant is the only remote MAC read
         // registered with project scope in this method.
         registry.AddOperation(new ApiOperation("GetTier1VpnL2VpnSessionRemoteMacsForLS",
                                                "PolicyVPNStatisticsApi",
                                                "/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}/remote-mac",
                                                "GET",
                                                typeof(
                                                LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi),
                                                GetPolicyVPNStatisticsApiAccessor,
                                                new String[]{
                                                "Policy",
                                                "Networking",
                                                "Network Services",
                                                "VPN",
                                                "L2VPN",
                                                "Remote-Mac"},
                                                new String[]{
                                                "nsx_policy_api.yaml",
                                                "nsx_qualalia_policy_api.yaml"},
                                                new System.Management.Automation.CmdletInfo("Invoke-GetTier1VpnL2VpnSessionRemoteMacsForLS", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi.InvokeGetTier1VpnL2VpnSessionRemoteMacsForLS)),
                                                new System.Management.Automation.CommandInfo[0]));

         // Reads tier-1 L2VPN session statistics on the shorter path. Its operation name differs
         // from the locale-service version only by the Vpn after Tier1. Its path differs only by
         // the missing locale-services/{locale-service-id} segment, so the two are easily swapped
         // by mistake when either is edited.
         registry.AddOperation(new ApiOperation("GetTier1VpnL2VpnSessionStatistics",
                                                "PolicyVPNStatisticsApi",
                                                "/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}/statistics",
                                                "GET",
                                                typeof(
                                                LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi),
                                                GetPolicyVPNStatisticsApiAccessor,
                                                new String[]{
                                                "Policy",
                                                "Networking",
                                                "Network Services",
                                                "VPN",
                                                "L2VPN",
                                                "Statistics"},
                                                new String[]{
                                                "nsx_policy_api.yaml",
                                                "nsx_qualalia_policy_api.yaml"},
                                                new System.Management.Automation.CmdletInfo("Invoke-GetTier1VpnL2VpnSessionStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi.InvokeGetTier1VpnL2VpnSessionStatistics)),
                                                new System.Management.Automation.CommandInfo[0]));

         // Reads the detailed status of a tier-1 L2VPN session on the shorter path, the last of
         // the unscoped /infra GET entries. Every entry from here to the end of the method either
         // resets statistics with POST, targets /global-infra, or carries the project prefix.
         registry.AddOperation(new ApiOperation("GetTier1VpnL2VpnSessionStatus",
                                                "PolicyVPNStatisticsApi",
                                                "/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}/detailed-status",
                                                "GET",
                                                typeof(
                                                LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi),
                                                GetPolicyVPNStatisticsApiAccessor,
                                                new String[]{
                                                "Policy",
                                                "Networking",
                                                "Network Services",
                                                "VPN",
                                                "L2VPN",
                                                "Status"},
                                                new String[]{
                                                "nsx_policy_api.yaml",
                                                "nsx_qualalia_policy_api.yaml"},
                                                new System.Management.Automation.CmdletInfo("Invoke-GetTier1VpnL2VpnSessionStatus", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi.InvokeGetTier1VpnL2VpnSessionStatus)),
                                                new System.Management.Automation.CommandInfo[0]));

         // Resets IPsec session statistics for a tier-0 gateway under /global-infra instead of
         // /infra, using the shorter path with three placeholders. It is one of two entries whose
         // spec list has three file names, adding nsx_global_policy_api.yaml to the two files
         // every entry shares. No GET in this method reads from a /global-infra path.
         registry.AddOperation(new ApiOperation("GlobalInfraResetTier0VpnIPSecVpnSessionStatistics",
                                                "PolicyVPNStatisticsApi",
                                                "/global-infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics",
                                                "POST",
                                                typeof(
                                                LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi),
                                                GetPolicyVPNStatisticsApiAccessor,
                                                new String[]{
                                                "Policy",
                                                "Networking",
                                                "Network Services",
                                                "VPN",
                                                "IPSEC",
                                                "Statistics"},
                                                new String[]{
                                                "nsx_policy_api.yaml",
                                                "nsx_qualalia_policy_api.yaml",
                                                "nsx_global_policy_api.yaml"},
                                                new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraResetTier0VpnIPSecVpnSessionStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi.InvokeGlobalInfraResetTier0VpnIPSecVpnSessionStatistics)),
                                                new System.Management.Automation.CommandInfo[0]));

         // Resets IPsec session statistics for a tier-1 gateway under /global-infra, mirroring the
         // tier-0 entry above with tier-1s and {tier-1-id}. The spec list repeats the three-file
         // form. As elsewhere, the category ends IPSEC, Statistics, so a reset and a read of the
         // same counters share one category path and differ only in HTTP method and name.
         registry.AddOperation(new ApiOperation("GlobalInfraResetTier1VpnIPSecVpnSessionStatistics",
                                                "PolicyVPNStatisticsApi",
                                                "/global-infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics",
                                                "POST",
                                                typeof(
                                                LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi),
                                                GetPolicyVPNStatisticsApiAccessor,
                                                new String[]{
                                                "Policy",
                                                "Networking",
                                                "Network Services",
                                                "VPN",
                                                "IPSEC",
                                                "Statistics"},
                                                new String[]{
                                                "nsx_policy_api.yaml",
                                                "nsx_qualalia_policy_api.yaml",
                                                "nsx_global_policy_api.yaml"},
                                                new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraResetTier1VpnIPSecVpnSessionStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi.InvokeGlobalInfraResetTier1VpnIPSecVpnSessionStatistics)),
                                                new System.Management.Automation.CommandInfo[0]));

         // Reads tier-0 IPsec session statistics within an organisation and project. The path puts
         // /orgs/{org-id}/projects/{project-id} in front of the locale-service form, giving six
         // placeholders, the most of any template here, shared with the other project-scoped
         // locale-service session paths. Its POST counterpart is
         // OrgsOrgIdProjectsProjectIdInfraResetTier0IPSecVpnSessionStatistics. The operation name
         // spells out the path prefix, and the cmdlet name is still "Invoke-" plus that full name.
         registry.AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatistics",
                                                "PolicyVPNStatisticsApi",
                                                "/orgs/{org-id}/projects/{project-id}/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics",
                                                "GET",
                                                typeof(
                                                LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi),
                                                GetPolicyVPNStatisticsApiAccessor,
                                                new String[]{
                                                "Policy",
                                                "Networking",
                                                "Network Services",
                                                "VPN",
                                                "IPSEC",
                                                "Statistics"},
                                                new String[]{
                                                "nsx_policy_api.yaml",
                                                "nsx_qualalia_policy_api.yaml"},
                                                new System.Management.Automation.CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi.InvokeOrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatistics)),
                                                new System.Management.Automation.CommandInfo[0]));

         // Reads the detailed status of a tier-0 IPsec session within a project, with six
         // placeholders: org-id, project-id, tier-0-id, locale-service-id, service-id and
         // session-id. At tier 0, only IPsec reads are registered with project scope. No
         // project-scoped tier-0 L2VPN entry appears in this method.
         registry.AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatus",
                                                "PolicyVPNStatisticsApi",
                                                "/orgs/{org-id}/projects/{project-id}/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/detailed-status",
                                                "GET",
                                                typeof(
                                                LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi),
                                                GetPolicyVPNStatisticsApiAccessor,
                                                new String[]{
                                                "Policy",
                                                "Networking",
                                                "Network Services",
                                                "VPN",
                                                "IPSEC",
                                                "Status"},
                                                new String[]{
                                                "nsx_policy_api.yaml",
                                                "nsx_qualalia_policy_api.yaml"},
                                                new System.Management.Automation.CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatus", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi.InvokeOrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatus)),
                                                new System.Management.Automation.CommandInfo[0]));

         // Reads a project-scoped tier-0 IPsec service summary under a locale service. The path
         // ends at {service-id}/summary, so it has five placeholders and no session-id. Its
         // seven-element category with Sessions and Summary matches the unscoped summaries, so
         // project scope shows only in the name and path.
         registry.AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetTier0IpsecVpnSessionSummary",
                                                "PolicyVPNStatisticsApi",
                                                "/orgs/{org-id}/projects/{project-id}/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/summary",
                                                "GET",
                                                typeof(
                                                LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi),
                                                GetPolicyVPNStatisticsApiAccessor,
                                                new String[]{
                                                "Policy",
                                                "Networking",
                                                "Network Services",
                                                "VPN",
                                                "IPSEC",
                                                "Sessions",
                                                "Summary"},
                                                new String[]{
                                                "nsx_policy_api.yaml",
                                                "nsx_qualalia_policy_api.yaml"},
                                                new System.Management.Automation.CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier0IpsecVpnSessionSummary", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi.InvokeOrgsOrgIdProjectsProjectIdInfraGetTier0IpsecVpnSessionSummary)),
                                                new System.Management.Automation.CommandInfo[0]));

         // Reads a project-scoped tier-0 IPsec service summary on the shorter path, with four
         // placeholders: org-id, project-id, tier-0-id and service-id. It is the only
         // project-scoped tier-0 entry without locale-services. The project-scoped tier-0
         // statistics and status reads use the locale-service form only.
         registry.AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetTier0VpnIpsecVpnSessionSummary",
                                                "PolicyVPNStatisticsApi",
                                                "/orgs/{org-id}/projects/{project-id}/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/summary",
                                                "GET",
                                                typeof(
                                                LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi),
                                                GetPolicyVPNStatisticsApiAccessor,
                                                new String[]{
                                                "Policy",
                                                "Networking",
                                                "Network Services",
                                                "VPN",
                                                "IPSEC",
                                                "Sessions",
                                                "Summary"},
                                                new String[]{
                                                "nsx_policy_api.yaml",
                                                "nsx_qualalia_policy_api.yaml"},
                                                new System.Management.Automation.CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier0VpnIpsecVpnSessionSummary", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi.InvokeOrgsOrgIdProjectsProjectIdInfraGetTier0VpnIpsecVpnSessionSummary)),
                                                new System.Management.Automation.CommandInfo[0]));

         // Reads project-scoped tier-1 IPsec session statistics under a locale service, with six
         // placeholders. OrgsOrgIdProjectsProjectIdInfraResetTier1IPSecVpnSessionStatistics
         // registers POST on this same template. As with the unscoped pairs, the method string
         // decides between reading and resetting.
         registry.AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetTier1IPSecVpnSessionStatistics",
                                                "PolicyVPNStatisticsApi",
                                                "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics",
                                                "GET",
                                                typeof(
                                                LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi),
                                                GetPolicyVPNStatisticsApiAccessor,
                                                new String[]{
                                                "Policy",
                                                "Networking",
                                                "Network Services",
                                                "VPN",
                                                "IPSEC",
                                                "Statistics"},
                                                new String[]{
                                                "nsx_policy_api.yaml",
                                                "nsx_qualalia_policy_api.yaml"},
                                                new System.Management.Automation.CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1IPSecVpnSessionStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi.InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1IPSecVpnSessionStatistics)),
                                                new System.Management.Automation.CommandInfo[0]));

         // Reads the detailed status of a project-scoped tier-1 IPsec session under a locale
         // service. Like every project-scoped entry, it uses the two-file spec list, so only the
         // /global-infra resets name the third file.
         registry.AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetTier1IPSecVpnSessionStatus",
                                                "PolicyVPNStatisticsApi",
                                                "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/detailed-status",
                                                "GET",
                                                typeof(
                                                LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi),
                                                GetPolicyVPNStatisticsApiAccessor,
                                                new String[]{
                                                "Policy",
                                                "Networking",
                                                "Network Services",
                                                "VPN",
                                                "IPSEC",
                                                "Status"},
                                                new String[]{
                                                "nsx_policy_api.yaml",
                                                "nsx_qualalia_policy_api.yaml"},
                                                new System.Management.Automation.CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1IPSecVpnSessionStatus", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi.InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1IPSecVpnSessionStatus)),
                                                new System.Management.Automation.CommandInfo[0]));

         // Reads a project-scoped tier-1 IPsec service summary under a locale service, with five
         // placeholders. Its name keeps the lowercase Ipsec of the summary family, while the
         // neighbouring statistics and status names use IPSec. The nested Invoke type in the
         // typeof argument carries the same spelling.
         registry.AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetTier1IpsecVpnSessionSummary",
                                                "PolicyVPNStatisticsApi",
                                                "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/summary",
                                                "GET",
                                                typeof(
                                                LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi),
                                                GetPolicyVPNStatisticsApiAccessor,
                                                new String[]{
                                                "Policy",
                                                "Networking",
                                                "Network Services",
                                                "VPN",
                                                "IPSEC",
                                                "Sessions",
                                                "Summary"},
                                                new String[]{
                                                "nsx_policy_api.yaml",
                                                "nsx_qualalia_policy_api.yaml"},
                                                new System.Management.Automation.CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1IpsecVpnSessionSummary", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi.InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1IpsecVpnSessionSummary)),
                                                new System.Management.Automation.CommandInfo[0]));

         // Reads project-scoped tier-1 IPsec session statistics on the shorter path, with five
         // placeholders: org-id, project-id, tier-1-id, service-id and session-id.
         // OrgsOrgIdProjectsProjectIdInfraResetTier1VpnIPSecVpnSessionStatistics registers POST on
         // the same template.
         registry.AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatistics",
                                                "PolicyVPNStatisticsApi",
                                                "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics",
                                                "GET",
                                                typeof(
                                                LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi),
                                                GetPolicyVPNStatisticsApiAccessor,
                                                new String[]{
                                                "Policy",
                                                "Networking",
                                                "Network Services",
                                                "VPN",
                                                "IPSEC",
                                                "Statistics"},
                                                new String[]{
                                                "nsx_policy_api.yaml",
                                                "nsx_qualalia_policy_api.yaml"},
                                                new System.Management.Automation.CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi.InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatistics)),
                                                new System.Management.Automation.CommandInfo[0]));

         // Reads the detailed status of a project-scoped tier-1 IPsec session on the shorter path.
         // Under /orgs, tier 1 has IPsec reads in both the locale-service and the shorter form.
         // Tier 0 under /orgs uses the shorter form only for the summary.
         registry.AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatus",
                                                "PolicyVPNStatisticsApi",
                                                "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/detailed-status",
                                                "GET",
                                                typeof(
                                                LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi),
                                                GetPolicyVPNStatisticsApiAccessor,
                                                new String[]{
                                                "Policy",
                                                "Networking",
                                                "Network Services",
                                                "VPN",
                                                "IPSEC",
                                                "Status"},
                                                new String[]{
                                                "nsx_policy_api.yaml",
                                                "nsx_qualalia_policy_api.yaml"},
                                                new System.Management.Automation.CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatus", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi.InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatus)),
                                                new System.Management.Automation.CommandInfo[0]));

         // Reads a project-scoped tier-1 IPsec service summary on the shorter path, with four
         // placeholders, ending at {service-id}/summary. With this entry, the IPsec summaries
         // registered here cover tier 0 and tier 1, each in both path forms, in both the unscoped
         // and the project-scoped groups, eight entries in all.
         registry.AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIpsecVpnSessionSummary",
                                                "PolicyVPNStatisticsApi",
                                                "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/summary",
                                                "GET",
                                                typeof(
                                                LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi),
                                                GetPolicyVPNStatisticsApiAccessor,
                                                new String[]{
                                                "Policy",
                                                "Networking",
                                                "Network Services",
                                                "VPN",
                                                "IPSEC",
                                                "Sessions",
                                                "Summary"},
                                                new String[]{
                                                "nsx_policy_api.yaml",
                                                "nsx_qualalia_policy_api.yaml"},
                                                new System.Management.Automation.CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIpsecVpnSessionSummary", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi.InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1VpnIpsecVpnSessionSummary)),
                                                new System.Management.Automation.CommandInfo[0]));

         // Reads project-scoped remote MAC entries for a tier-1 L2VPN session on the shorter path,
         // with five placeholders. The project-scoped L2VPN reads, this one and the two after it,
         // exist only at tier 1 and only in the shorter form without locale-services.
         registry.AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionRemoteMacsForLS",
                                                "PolicyVPNStatisticsApi",
                                                "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}/remote-mac",
                                                "GET",
                                                typeof(
                                                LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi),
                                                GetPolicyVPNStatisticsApiAccessor,
                                                new String[]{
                                                "Policy",
                                                "Networking",
                                                "Network Services",
                                                "VPN",
                                                "L2VPN",
                                                "Remote-Mac"},
                                                new String[]{
                                                "nsx_policy_api.yaml",
                                                "nsx_qualalia_policy_api.yaml"},
                                                new System.Management.Automation.CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionRemoteMacsForLS", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi.InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionRemoteMacsForLS)),
                                                new System.Management.Automation.CommandInfo[0]));

         // Reads project-scoped tier-1 L2VPN session statistics on the shorter path. The category
         // path carries no mark of project scope, so it is identical to that of
         // GetTier1VpnL2VpnSessionStatistics. This entry's path is that entry's path with
         // /orgs/{org-id}/projects/{project-id} added in front.
         registry.AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatistics",
                                                "PolicyVPNStatisticsApi",
                                                "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}/statistics",
                                                "GET",
                                                typeof(
                                                LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi),
                                                GetPolicyVPNStatisticsApiAccessor,
                                                new String[]{
                                                "Policy",
                                                "Networking",
                                                "Network Services",
                                                "VPN",
                                                "L2VPN",
                                                "Statistics"},
                                                new String[]{
                                                "nsx_policy_api.yaml",
                                                "nsx_qualalia_policy_api.yaml"},
                                                new System.Management.Automation.CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi.InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatistics)),
                                                new System.Management.Automation.CommandInfo[0]));

         // Reads the detailed status of a project-scoped tier-1 L2VPN session on the shorter path,
         // the last GET registered. The remaining entries are POST registrations, first the
         // project-scoped ones and then those under /infra.
         registry.AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatus",
                                                "PolicyVPNStatisticsApi",
                                                "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}/detailed-status",
                                                "GET",
                                                typeof(
                                                LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi),
                                                GetPolicyVPNStatisticsApiAccessor,
                                                new String[]{
                                                "Policy",
                                                "Networking",
                                                "Network Services",
                                                "VPN",
                                                "L2VPN",
                                                "Status"},
                                                new String[]{
                                                "nsx_policy_api.yaml",
                                                "nsx_qualalia_policy_api.yaml"},
                                                new System.Management.Automation.CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatus", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi.InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatus)),
                                                new System.Management.Automation.CommandInfo[0]));

         // Resets project-scoped tier-0 IPsec session statistics under a locale service. Its path
         // is character for character that of
         // OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatistics. Only the name, the
         // POST method and the cmdlet differ, so the method string must stay POST, or the two
         // entries would carry the same path and method.
         registry.AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraResetTier0IPSecVpnSessionStatistics",
                                                "PolicyVPNStatisticsApi",
                                                "/orgs/{org-id}/projects/{project-id}/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics",
                                                "POST",
                                                typeof(
                                                LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi),
                                                GetPolicyVPNStatisticsApiAccessor,
                                                new String[]{
                                                "Policy",
                                                "Networking",
                                                "Network Services",
                                                "VPN",
                                                "IPSEC",
                                                "Statistics"},
                                                new String[]{
                                                "nsx_policy_api.yaml",
                                                "nsx_qualalia_policy_api.yaml"},
                                                new System.Management.Automation.CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraResetTier0IPSecVpnSessionStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi.InvokeOrgsOrgIdProjectsProjectIdInfraResetTier0IPSecVpnSessionStatistics)),
                                                new System.Management.Automation.CommandInfo[0]));

         // Resets project-scoped tier-1 IPsec session statistics under a locale service, sharing
         // its six-placeholder template with the project-scoped tier-1 statistics read. Project
         // scope has no tier-0 reset on the shorter path, just as there is no project-scoped
         // tier-0 statistics read in that form.
         registry.AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraResetTier1IPSecVpnSessionStatistics",
                                                "PolicyVPNStatisticsApi",
                                                "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics",
                                                "POST",
                                                typeof(
                                                LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi),
                                                GetPolicyVPNStatisticsApiAccessor,
                                                new String[]{
                                                "Policy",
                                                "Networking",
                                                "Network Services",
                                                "VPN",
                                                "IPSEC",
                                                "Statistics"},
                                                new String[]{
                                                "nsx_policy_api.yaml",
                                                "nsx_qualalia_policy_api.yaml"},
                                                new System.Management.Automation.CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraResetTier1IPSecVpnSessionStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi.InvokeOrgsOrgIdProjectsProjectIdInfraResetTier1IPSecVpnSessionStatistics)),
                                                new System.Management.Automation.CommandInfo[0]));

         // Resets project-scoped tier-1 IPsec session statistics on the shorter path, with five
         // placeholders. It is the POST partner of
         // OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatistics. Unlike the
         // /global-infra resets, it uses the two-file spec list.
         registry.AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraResetTier1VpnIPSecVpnSessionStatistics",
                                                "PolicyVPNStatisticsApi",
                                                "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics",
                                                "POST",
                                                typeof(
                                                LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi),
                                                GetPolicyVPNStatisticsApiAccessor,
                                                new String[]{
                                                "Policy",
                                                "Networking",
                                                "Network Services",
                                                "VPN",
                                                "IPSEC",
                                                "Statistics"},
                                                new String[]{
                                                "nsx_policy_api.yaml",
                                                "nsx_qualalia_policy_api.yaml"},
                                                new System.Management.Automation.CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraResetTier1VpnIPSecVpnSessionStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi.InvokeOrgsOrgIdProjectsProjectIdInfraResetTier1VpnIPSecVpnSessionStatistics)),
                                                new System.Management.Automation.CommandInfo[0]));

         // Resets tier-0 IPsec session statistics under a locale service on the unscoped /infra
         // path, as the POST partner of GetTier0IPSecVpnSessionStatistics. Like every entry, it
         // uses the PolicyVPNStatisticsApi group string. Its category path ends in IPSEC,
         // Statistics, the same as its read.
         registry.AddOperation(new ApiOperation("ResetTier0IPSecVpnSessionStatistics",
                                                "PolicyVPNStatisticsApi",
                                                "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics",
                                                "POST",
                                                typeof(
                                                LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi),
                                                GetPolicyVPNStatisticsApiAccessor,
                                                new String[]{
                                                "Policy",
                                                "Networking",
                                                "Network Services",
                                                "VPN",
                                                "IPSEC",
                                                "Statistics"},
                                                new String[]{
                                                "nsx_policy_api.yaml",
                                                "nsx_qualalia_policy_api.yaml"},
                                                new System.Management.Automation.CmdletInfo("Invoke-ResetTier0IPSecVpnSessionStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi.InvokeResetTier0IPSecVpnSessionStatistics)),
                                                new System.Management.Automation.CommandInfo[0]));

         // Resets tier-0 IPsec session statistics on the shorter /infra path, with three
         // placeholders, paired with GetTier0VpnIPSecVpnSessionStatistics. Its template differs
         // from the /global-infra tier-0 reset only in the leading segment, infra versus
         // global-infra. Its spec list leaves out the third file that the global one names.
         registry.AddOperation(new ApiOperation("ResetTier0VpnIPSecVpnSessionStatistics",
                                                "PolicyVPNStatisticsApi",
                                                "/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics",
                                                "POST",
                                                typeof(
                                                LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi),
                                                GetPolicyVPNStatisticsApiAccessor,
                                                new String[]{
                                                "Policy",
                                                "Networking",
                                                "Network Services",
                                                "VPN",
                                                "IPSEC",
                                                "Statistics"},
                                                new String[]{
                                                "nsx_policy_api.yaml",
                                                "nsx_qualalia_policy_api.yaml"},
                                                new System.Management.Automation.CmdletInfo("Invoke-ResetTier0VpnIPSecVpnSessionStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi.InvokeResetTier0VpnIPSecVpnSessionStatistics)),
                                                new System.Management.Automation.CommandInfo[0]));

         // Resets tier-1 IPsec session statistics under a locale service, with four placeholders,
         // paired with GetTier1IPSecVpnSessionStatistics. Each unscoped read of ipsec-vpn-services
         // session statistics in this method has a reset on the same path, at both tiers and in
         // both path forms.
         registry.AddOperation(new ApiOperation("ResetTier1IPSecVpnSessionStatistics",
                                                "PolicyVPNStatisticsApi",
                                                "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics",
                                                "POST",
                                                typeof(
                                                LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi),
                                                GetPolicyVPNStatisticsApiAccessor,
                                                new String[]{
                                                "Policy",
                                                "Networking",
                                                "Network Services",
                                                "VPN",
                                                "IPSEC",
                                                "Statistics"},
                                                new String[]{
                                                "nsx_policy_api.yaml",
                                                "nsx_qualalia_policy_api.yaml"},
                                                new System.Management.Automation.CmdletInfo("Invoke-ResetTier1IPSecVpnSessionStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi.InvokeResetTier1IPSecVpnSessionStatistics)),
                                                new System.Management.Automation.CommandInfo[0]));

         // Resets tier-1 IPsec session statistics on the shorter /infra path, as the POST partner
         // of GetTier1VpnIPSecVpnSessionStatistics and the last registration. With it, the method
         // has made 48 AddOperation calls in all, 39 with GET and 9 with POST.
         registry.AddOperation(new ApiOperation("ResetTier1VpnIPSecVpnSessionStatistics",
                                                "PolicyVPNStatisticsApi",
                                                "/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics",
                                                "POST",
                                                typeof(
                                                LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi),
                                                GetPolicyVPNStatisticsApiAccessor,
                                                new String[]{
                                                "Policy",
                                                "Networking",
                                                "Network Services",
                                                "VPN",
                                                "IPSEC",
                                                "Statistics"},
                                                new String[]{
                                                "nsx_policy_api.yaml",
                                                "nsx_qualalia_policy_api.yaml"},
                                                new System.Management.Automation.CmdletInfo("Invoke-ResetTier1VpnIPSecVpnSessionStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi.InvokeResetTier1VpnIPSecVpnSessionStatistics)),
                                                new System.Management.Automation.CommandInfo[0]));

      }
   }

}
