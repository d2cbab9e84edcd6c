// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.VcProfile
{
    public partial interface UpdateVmParameters
    {
        object AllowNested { get; set; }
        object AlternateGuestName { get; set; }
        object BootDelayMillisecond { get; set; }
        object CoresPerSocket { get; set; }
        object CpuCount { get; set; }
        object CpuHotAddEnabled { get; }
        object CpuHotRemoveEnabled { get; }
        object Customization { get; set; }
        object Description { get; set; }
        object DrsAutomationLevel { get; set; }
        object GuestId { get; set; }
        object HaIsolationResponse { get; set; }
        object HaRestartPriority { get; set; }
        object HardwareVersion { get; set; }
        object IsRequestedAsync { get; set; }
        object MemoryHotAddEnabled { get; }
        object MemorySize { get; set; }
        object MigrationEncryptionMode { get; }
        object Name { get; set; }
        object SevEnabled { get; set; }
        bool ToTemplate { get; set; }
        object VM { get; set; }
        object VMSwapfilePolicy { get; set; }
    }

}
