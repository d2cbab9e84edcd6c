// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.Sdk.Interop.V1.Provider
{
    public partial class HostActiveDirectoryAuthentication
    {
        public HostActiveDirectoryAuthentication(params object[] args) { }
        public object JoinDomain_Task(params object[] args) => default;
        public object LeaveCurrentDomain_Task(params object[] args) => default;
    }

    public partial class HostAuthenticationManager
    {
        public HostAuthenticationManager(params object[] args) { }
        public object Info { get; set; }
        public object MoRef { get; set; }
        public object SetViewData(params object[] args) => default;
        public object SupportedStore { get; set; }
        public object UpdateViewData(params object[] args) => default;
    }

    public partial class HostIpRouteTableConfig
    {
        public object IpRoute { get; set; }
        public object Ipv6Route { get; set; }
    }

    public partial interface VMHostAuthenticationInterop
    {
        object Domain { get; }
        global::EvteTo.VimAutomation.ViCore.Permissions.V1.Id Id { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VMHost VMHost { get; }
    }

}
