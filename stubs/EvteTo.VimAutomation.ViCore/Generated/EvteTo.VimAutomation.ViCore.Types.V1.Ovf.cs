// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Ovf
{
    public partial class SHAAlgorithm
    {
        public static object None { get; set; }
        public static object SHA1 { get; set; }
        public static object Sha1 { get; set; }
    }

    internal static class _NamespaceAnchor { }

}
