// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.EsxCli
{
    public partial class VmBlockedByQuestionException : Exception
    {
        public VmBlockedByQuestionException(params object[] args) : base(args.Length > 0 ? args[0] as string : null) { }
    }

    internal static class _NamespaceAnchor { }

}
