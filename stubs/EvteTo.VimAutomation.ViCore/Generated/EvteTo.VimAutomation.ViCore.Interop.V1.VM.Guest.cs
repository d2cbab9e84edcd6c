// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.VM.Guest
{
    public partial interface DiskInfo
    {
    }

    public partial interface NicInfo
    {
    }

    public partial interface VMGuestDiskInterop
    {
    }

    public partial interface VMGuestInterop : global::EvteTo.VimAutomation.ViCore.Types.V1.VM.Guest.VMGuest, global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop
    {
    }

}
