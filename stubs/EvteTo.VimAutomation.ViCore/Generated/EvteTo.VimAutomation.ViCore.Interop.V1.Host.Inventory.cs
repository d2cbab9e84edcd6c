// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Host.Inventory
{
    public partial class HostProfileHostBasedConfigSpec
    {
        public object Annotation { get; set; }
        public object Enabled { get; set; }
        public object Host { get; set; }
        public object Name { get; set; }
        public object UseHostProfileEngine { get; set; }
    }

    public partial class HostProfileSerializedHostProfileSpec
    {
    }

    public partial interface InvalidProfileReferenceHost
    {
    }

    public partial class ProfileSerializedCreateSpec
    {
        public object Annotation { get; set; }
        public object Enabled { get; set; }
        public object Name { get; set; }
        public object ProfileConfigString { get; set; }
    }

    internal static class _NamespaceAnchor { }

}
