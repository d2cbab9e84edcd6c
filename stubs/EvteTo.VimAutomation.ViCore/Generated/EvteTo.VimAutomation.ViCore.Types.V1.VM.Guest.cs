// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Types.V1.VM.Guest
{
    public partial interface VMGuest
    {
        string GuestFamily { get; }
        string OSFullName { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VirtualMachine VM { get; }
    }

    internal static class _NamespaceAnchor { }

    public partial interface VMGuestDisk
    {
    }

    public partial interface VMScriptResult
    {
        global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VirtualMachine VM { get; }
        int ExitCode { get; }
        string ScriptOutput { get; }
    }

    public enum GuestState
    {
        Running,
        NotRunning,
        Resetting,
        ShuttingDown,
        Standby,
        Unknown
    }

}
