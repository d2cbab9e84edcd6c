// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.OSCustomization
{
    public partial class CustomizationLinuxPrep
    {
    }

    public partial interface CustomizationName
    {
    }

    public partial interface CustomizationSysprep
    {
    }

    public partial interface NamingScheme
    {
    }

    public partial interface OSCustomizationNicMappingInterop : global::EvteTo.VimAutomation.ViCore.Types.V1.Versionable, global::EvteTo.VimAutomation.Types.VIObjectCore, global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop, global::EvteTo.VimAutomation.ViCore.Types.V1.ExtensionData
    {
    }

    public partial interface OSCustomizationSpec
    {
        string AdminPassword { get; set; }
        string DomainAdminPassword { get; set; }
        string DomainPassword { get; set; }
    }

    public partial interface OSCustomizationSpecInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.OSCustomization.OSCustomizationSpec, global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop, global::EvteTo.VimAutomation.ViCore.Types.V1.ExtensionData
    {
    }

    public enum OSCustomizationSpecType
    {

    }

}
