// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Service.Appliance
{
    public partial interface ApplianceBackupService
    {
    }

    public partial interface VIAutomation2
    {
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Service.CisService CisService { get; }
        string ConnectionId { get; }
    }

}
