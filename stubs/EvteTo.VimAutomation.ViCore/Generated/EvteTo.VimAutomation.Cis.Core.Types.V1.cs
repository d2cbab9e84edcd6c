// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.Cis.Core.Types.V1
{
    /// <summary>An error of a call to the CIS (vSphere automation) API; the cause is the API's own exception.</summary>
    public partial class CisException : global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ViError
    {
        public CisException(string errorId, global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory category, string message,
            global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity severity = global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.Error, object targetObject = null,
            Exception cause = null, string details = null, string connectionId = null)
            : base(errorId, category, message, severity, targetObject, cause, details, connectionId)
        {
        }
    }

}
