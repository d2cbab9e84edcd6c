// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Types.V1.EsxCli
{
    public partial interface DynamicManagedObject
    {
        object InvokeOperation(params object[] args);
    }

    public partial class HostFirewallDefaultPolicy
    {
        public object IncomingBlocked { get; set; }
        public object OutgoingBlocked { get; set; }
    }

    public partial interface HostFirewallInfo
    {
        global::EvteTo.VimAutomation.ViCore.Types.V1.EsxCli.HostFirewallDefaultPolicy DefaultPolicy { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.EsxCli.HostFirewallRuleset[] Ruleset { get; }
    }

    public partial interface HostFirewallRule
    {
        object Direction { get; }
        object EndPort { get; }
        object Port { get; }
        object Protocol { get; }
    }

    public partial interface HostFirewallRuleset
    {
        object Enabled { get; }
        object Key { get; }
        object Label { get; }
        object Rule { get; }
        object Service { get; }
    }

    public partial class HostFirewallSystem
    {
        public HostFirewallSystem(params object[] args) { }
        public object DisableRuleset(params object[] args) => default;
        public object EnableRuleset(params object[] args) => default;
        public global::EvteTo.VimAutomation.ViCore.Types.V1.EsxCli.HostFirewallInfo FirewallInfo { get; set; }
        public object UpdateDefaultPolicy(params object[] args) => default;
        public object UpdateViewData(params object[] args) => default;
    }

    public partial class NamedIPEndPoint
    {
        public NamedIPEndPoint(params object[] args) { }
        public object Host { get; set; }
        public object Port { get; set; }
    }

    public partial class VMHostFirewallException : Exception
    {
        public object Name { get; set; }
        public object VMHostId { get; set; }
    }

}
