// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.Sdk.Impl.V1.Service
{
    public partial class DomainMembershipStatus
    {
    }

    public partial class HostActiveDirectoryInfo
    {
        public object DomainMembershipStatus { get; set; }
        public string JoinedDomain { get; set; }
        public string[] TrustedDomain { get; set; }
    }

    public partial class HostIpRouteEntry
    {
    }

    public partial class HostIpRouteOp
    {
        public object ChangeOperation { get; set; }
        public object Route { get; set; }
    }

    public partial class VMHostAuthenticationImpl
    {
        public VMHostAuthenticationImpl(params object[] args) { }
        public static object ClassInfo { get; set; }
    }

}
