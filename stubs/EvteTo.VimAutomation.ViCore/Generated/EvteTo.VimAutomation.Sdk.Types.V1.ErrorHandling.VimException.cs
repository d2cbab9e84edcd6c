// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException
{
    /// <summary>A message of the server: its text, its key in the server's message catalog and its arguments.</summary>
    public partial class LocalizableMessage
    {
        public LocalizableMessage(string message, string key, Dictionary<string, object> arguments)
        {
            Message = message;
            Key = key;
            Arguments = arguments ?? new Dictionary<string, object>();
        }

        public string Message { get; }
        public string Key { get; }
        public Dictionary<string, object> Arguments { get; }

        public override string ToString() => Message;
    }

    /// <summary>
    /// A server fault of a kind the object model has no class of its own for; made by the error service with the
    /// same eight values as any error (id, category, message, severity, target, inner exception, details, connection).
    /// </summary>
    public partial class MethodFault : ViError
    {
        public MethodFault(string errorId, ErrorCategory category, string message, VimExceptionSeverity severity, object targetObject,
                           Exception innerException, string details, string connectionId)
            : base(errorId, category, message, severity, targetObject, innerException, details, connectionId)
        {
        }
    }

    public partial class ViServerConnectionException : Exception
    {
        public ViServerConnectionException(params object[] args) : base(args.Length > 0 ? args[0] as string : null) { }
    }

}
