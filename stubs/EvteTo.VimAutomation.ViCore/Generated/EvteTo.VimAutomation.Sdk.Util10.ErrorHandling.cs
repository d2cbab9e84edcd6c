// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.Sdk.Util10.ErrorHandling
{
    public partial class ErrorCallbackScope
    {
        public ErrorCallbackScope(params object[] args) { }
        public static global::EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ErrorCallbackScope CreateTerminatingScope(params object[] args) => default;
    }

    public partial class ExceptionHelper
    {
        public static object CreateClientSideException(params object[] args) => default;
        public static object CreateServerWrapperException(params object[] args) => default;
        public static object ErrorReportingProgressCallback { get; set; }
        public static global::System.Exception MakeDistributedTerminatingError(params object[] args) => default;
        public static object NewInvalidArgument(params object[] args) => default;
        public static object SetMessage(params object[] args) => default;
        public object WriteDebug(params object[] args) => default;
        public static object WriteWarning(params object[] args) => default;
    }

    public delegate void StandardErrorCallback();

    internal static class _NamespaceAnchor { }

}
