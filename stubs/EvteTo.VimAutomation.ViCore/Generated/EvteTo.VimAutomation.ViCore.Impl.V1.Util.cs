// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Util
{
    public partial class CustomizationGlobalIPSettings
    {
    }

    public partial class CustomizationGuiRunOnce
    {
        public object CommandList { get; set; }
    }

    public partial class CustomizationGuiUnattended
    {
    }

    public partial class CustomizationIdentification
    {
    }

    public partial class CustomizationIdentitySettings
    {
    }

    public partial class CustomizationLicenseDataMode
    {
    }

    public partial class CustomizationLicenseFilePrintData
    {
    }

    public partial class CustomizationLinuxOptions
    {
    }

    public partial class CustomizationPassword
    {
        public object PlainText { get; set; }
        public object Value { get; set; }
    }

    public partial class CustomizationSpec
    {
        public object GlobalIPSettings { get; set; }
        public object NicSettingMap { get; set; }
    }

    public partial class CustomizationUserData
    {
    }

    public partial class PassThroughDeviceImpl
    {
        public object Key { get; set; }
        public object VMId { get; set; }
    }

    public partial class PciPassthroughDeviceImpl
    {
        public object Clone(params object[] args) => default;
        public object DeviceId { get; set; }
        public global::EvteTo.VimAutomation.ViCore.Permissions.V1.Id Id { get; set; }
        public object Key { get; set; }
        public object Name { get; set; }
        public object SystemId { get; set; }
        public object VendorId { get; set; }
    }

    public partial class Version
    {
        public Version(params object[] args) { }
        public object Major { get; set; }
        public object Minor { get; set; }
        public static object Parse(params object[] args) => default;
        public object Update { get; set; }
    }

    public partial class VmmUtil
    {
    }

}
