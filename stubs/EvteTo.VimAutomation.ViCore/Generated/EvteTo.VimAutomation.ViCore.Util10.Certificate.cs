// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Util10.Certificate
{
    /// <summary>Asks the user about an invalid certificate, waiting at most the given time for the answer.</summary>
    public partial class InvalidCertificateMediator : global::EvteTo.VimAutomation.ViCore.Util10.Settings.Common.IInvalidCertificateMediator
    {
        public InvalidCertificateMediator(int waitTimeoutMs)
        {
            WaitTimeoutMs = waitTimeoutMs;
        }

        public int WaitTimeoutMs { get; }
    }

    internal static class _NamespaceAnchor { }

}
