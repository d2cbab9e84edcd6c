// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Impl.Util
{
    public partial class MessageHelper
    {
        public object WriteNonTerminatingError(params object[] args) => default;
    }

    public enum PciPassthroughDeviceState
    {
        Active,
        Configured,
        NotAvailable
    }

    public partial class SigningProtocolLogUtility
    {
    }

    public partial class VirtualMachinePciPassthroughInfo
    {
        public object PciDevice { get; set; }
        public object SystemId { get; set; }
    }

    public partial class VirtualMachineScsiPassthroughInfo
    {
        public object Name { get; set; }
        public object PhysicalUnitNumber { get; set; }
        public object ScsiClass { get; set; }
        public object Vendor { get; set; }
    }

    public partial class VirtualNVMEController
    {
    }

    public enum VirtualSCSISharing
    {
        noSharing
    }

}
