// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Util10.ErrorHandling
{
    internal static class _NamespaceAnchor { }

    /// <summary>The destination of a move is gone from the server, so every object moved to it fails.</summary>
    public class DestinationNotFoundException : global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ViError
    {
        public DestinationNotFoundException(string errorId, string message, Exception innerException, string connectionId)
            : base(errorId, global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.ObjectNotFound, message,
                   global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.Error, null, innerException, null, connectionId)
        {
        }
    }

}
