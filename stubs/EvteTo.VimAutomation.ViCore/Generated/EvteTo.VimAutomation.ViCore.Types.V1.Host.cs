// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Host
{
    /// <summary>How the host's membership of its Active Directory domain stands (the server's values).</summary>
    public enum DomainMembershipStatus
    {
        Unknown,
        Ok,
        NoServers,
        ClientTrustBroken,
        ServerTrustBroken,
        InconsistentTrust,
        OtherProblem
    }

    public partial interface VMHostDiagnosticPartition
    {
    }

    public partial interface VMHostFirewallDefaultPolicy
    {
    }

    public partial interface VMHostTimeZone : global::EvteTo.VimAutomation.Sdk.Types.V1.VIObjectCore
    {
        string Key { get; }
        string VMHostId { get; }
    }

    public partial interface EvcMode
    {
    }

    public partial interface TrapTarget
    {
    }

    public enum VMHostPowerState
    {
        PoweredOn,
        Standby
    }

    public partial interface VMHostRoute
    {
    }

    public enum VMHostState
    {
        Connected,
        Disconnected,
        Maintenance,
        NotResponding
    }

    public partial interface VMHostPatch
    {
    }

}
