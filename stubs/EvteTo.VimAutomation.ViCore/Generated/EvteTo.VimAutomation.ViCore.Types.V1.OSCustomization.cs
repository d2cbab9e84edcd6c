// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization
{
    public enum LicenseMode
    {
        NoLicenseDataMode,
        PerSeat,
        PerServerMode
    }

    public enum OSCustomizationIPMode
    {
        Undefined,
        Unset,
        UseAutoDetect,
        UseCustom,
        UseDhcp,
        UseStateless,
        UseStaticIP
    }

    public partial interface OSCustomizationNicMapping
    {
        global::EvteTo.VimAutomation.ViCore.Permissions.V1.Id Id { get; }
        object Position { get; }
        string SpecId { get; }
    }

    public partial class OSType
    {
        public object HasValue { get; }
        public static global::EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization.OSType Linux { get; set; }
        public object Value { get; }
        public static global::EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization.OSType Windows { get; set; }
    }

}
