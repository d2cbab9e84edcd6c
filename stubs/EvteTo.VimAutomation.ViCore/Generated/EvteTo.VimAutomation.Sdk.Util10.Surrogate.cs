// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.Sdk.Util10.Surrogate
{
    public partial interface DatastoreUser
    {
        string[] DatastoreIdList { get; }
    }

    public partial class HostCpuPackage
    {
        public object Description { get; set; }
    }

    public partial class HostCryptoState
    {
    }

    public partial class LicenseAssignmentManager
    {
        public LicenseAssignmentManager(params object[] args) { }
        public object QueryAssignedLicenses(params object[] args) => default;
        public object RemoveAssignedLicense(params object[] args) => default;
        public object UpdateAssignedLicense(params object[] args) => default;
    }

    public partial class VMHostDiagnosticPartition
    {
    }

    public partial class VMHostFirewallDefaultPolicy
    {
    }

    public partial class VMHostNetworkInfo
    {
    }

    public partial class VMHostStorageInfo
    {
    }

    public partial class VMHostTimeZone
    {
    }

}
