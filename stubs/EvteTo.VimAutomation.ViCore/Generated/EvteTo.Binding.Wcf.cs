// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.Binding.Wcf
{
    public partial class ClientFactory
    {
        public object CertificateValidationHandler { get; set; }
        public object CreateWcfClient<T>(params object[] args) => default;
        public object IgnoreServerCertificateErrors { get; set; }
        public object SessionSecret { get; set; }
        public object Timeout { get; set; }
        public object Url { get; set; }
        public object UseSystemProxy { get; set; }
    }

    public partial class HostMaintenanceSpec
    {
        public object VsanMode { get; set; }
    }

    public partial class LocalizedMethodFault : Exception
    {
        public object Fault { get; set; }
        public string LocalizedMessage { get; set; }
    }

    public partial class NoPermissionEntityPrivileges
    {
        public object Entity { get; set; }
        public object PrivilegeIds { get; set; }
    }

    public partial class SSLVerifyFault : Exception
    {
        public string Thumbprint { get; set; }
    }

    public partial class UnexpectedErrorException : Exception
    {
        public UnexpectedErrorException(params object[] args) : base(args.Length > 0 ? args[0] as string : null) { }
    }

    public partial class UpdateVMHostParameters
    {
        public object BaseImage { get; set; }
        public object BaseImageSpecified { get; set; }
        public object Components { get; set; }
        public object ComponentsSpecified { get; set; }
        public object DepotOverrides { get; set; }
        public object DepotOverridesSpecified { get; set; }
        public object Evacuate { get; set; }
        public object FirmwareAddon { get; set; }
        public object FirmwareAddonSpecified { get; set; }
        public object Host { get; set; }
        public object IsRequestedAsync { get; set; }
        public object LicenseKey { get; set; }
        public object Profile { get; set; }
        public object ProfileSpecified { get; set; }
        public object State { get; set; }
        public object TimeZone { get; set; }
        public object VendorAddOn { get; set; }
        public object VendorAddOnSpecified { get; set; }
        public object VmSwapfileDatastoreId { get; set; }
        public object VmSwapfilePolicy { get; set; }
        public object VsanDataMigrationMode { get; set; }
    }

    public partial class VsanHostDecommissionMode
    {
        public object ObjectAction { get; set; }
    }

    public partial class WcfClient<T>
    {
        public object Client { get; set; }
        public object CookieContainer { get; set; }
        public object Dispose { get; set; }
    }

}
