// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage.Scsi
{
    public partial interface ScsiLun : global::EvteTo.VimAutomation.Sdk.Types.V1.VIObject
    {
        string CanonicalName { get; }
        string ConsoleDeviceName { get; }
        string Key { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VMHost VMHost { get; }
    }

    public enum ScsiLunMultipathPolicy
    {
        Fixed
    }

    public partial interface ScsiLunPathState
    {
    }

    public partial interface ScsiLunPath : global::EvteTo.VimAutomation.Sdk.Types.V1.VIObject
    {
    }

}
