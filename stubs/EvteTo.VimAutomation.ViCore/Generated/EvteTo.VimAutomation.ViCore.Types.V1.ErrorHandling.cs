// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling
{
    public partial class ClusterDasVmConfigInfo
    {
        public object DasSettings { get; set; }
        public object Key { get; set; }
        public object PowerOffOnIsolation { get; set; }
        public object RestartPriority { get; set; }
    }

    public partial class ClusterDrsVmConfigInfo
    {
        public object Behavior { get; set; }
        public object Enabled { get; set; }
        public object Key { get; set; }
    }

    public partial class DuplicateName
    {
        public DuplicateName(params object[] args) { }
    }

    public partial class EVCAdmissionFailedCPUModelForMode
    {
        public EVCAdmissionFailedCPUModelForMode(params object[] args) { }
    }

    public partial class EntityPrivileges
    {
        public object EntityId { get; set; }
        public object PrivilegeIds { get; set; }
    }

    public partial class FileNotFound
    {
    }

    public partial class HostConfigFault : Exception
    {
    }

    public partial class HostNetworkSystem
    {
        public HostNetworkSystem(params object[] args) { }
        public object AddPortGroup(params object[] args) => default;
        public object UpdatePortGroup(params object[] args) => default;
    }

    public partial class InvalidArgument : Exception
    {
        public InvalidArgument(params object[] args) : base(args.Length > 0 ? args[0] as string : null) { }
        public object ConnectionId { get; set; }
        public object ErrorCategory { get; set; }
        public object ErrorId { get; set; }
        public object FaultCause { get; set; }
        public object FaultMessage { get; set; }
        public object InvalidProperty { get; set; }
        public object RecommendedAction { get; set; }
        public object Severity { get; set; }
        public object TargetObject { get; set; }
    }

    public partial interface InvalidDatastorePath
    {
    }

    public partial class InvalidName
    {
        public InvalidName(params object[] args) { }
    }

    public partial interface InvalidRequest
    {
    }

    public partial interface InvalidState
    {
    }

    public partial class ManagedObjectNotFound : Exception
    {
        public object Obj { get; set; }
    }

    public partial class NoPermission
    {
        public NoPermission(params object[] args) { }
        public object ConnectionId { get; set; }
        public object ErrorCategory { get; set; }
        public object ErrorId { get; set; }
        public object FaultCause { get; set; }
        public object FaultMessage { get; set; }
        public object InnerException { get; set; }
        public object MissingPrivileges { get; set; }
        public string ObjectInternal { get; set; }
        public object PrivilegeId { get; set; }
        public object RecommendedAction { get; set; }
        public object Severity { get; set; }
        public object TargetObject { get; set; }
    }

    public partial class NotAuthenticated
    {
        public NotAuthenticated(params object[] args) { }
        public object MissingPrivileges { get; set; }
        public object Object { get; set; }
        public object PrivilegeId { get; set; }
    }

    public partial class NotFound
    {
        public NotFound(params object[] args) { }
    }

    public partial class NotSupported
    {
        public NotSupported(params object[] args) { }
    }

    public partial class RuntimeFault : Exception
    {
    }

    public partial interface SSPIChallenge
    {
        object Base64Token { get; }
    }

    public partial interface SecurityError
    {
    }

    public partial class SsoException : Exception
    {
        public SsoException(params object[] args) : base(args.Length > 0 ? args[0] as string : null) { }
    }

    public partial class SsoNotAuthenticatedException : Exception
    {
        public SsoNotAuthenticatedException(params object[] args) : base(args.Length > 0 ? args[0] as string : null) { }
    }

    public partial class SsoVcVersionNotSupportedException : Exception
    {
        public SsoVcVersionNotSupportedException(params object[] args) : base(args.Length > 0 ? args[0] as string : null) { }
    }

    public partial interface SystemError
    {
    }

    public partial interface UserNotFound
    {
        object Principal { get; }
    }

    public partial class ViSecurityNegotiationException : Exception
    {
        public ViSecurityNegotiationException(params object[] args) : base(args.Length > 0 ? args[0] as string : null) { }
    }

}
