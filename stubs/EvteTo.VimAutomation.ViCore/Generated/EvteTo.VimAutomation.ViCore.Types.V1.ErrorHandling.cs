// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling
{
    // The server refused a name because an object of that name already exists where it would go.
    public partial class DuplicateName : global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ViError
    {
        public DuplicateName(string errorId, global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory errorCategory, string message,
                             global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity severity = global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.Error, object targetObject = null,
                             Exception innerException = null, string recommendedAction = null, string connectionId = null,
                             string faultCause = null, string faultMessage = null, string name = null, object @object = null)
            : base(errorId, errorCategory, message, severity, targetObject, innerException, null, connectionId)
        {
            RecommendedAction = recommendedAction;
            FaultCause = faultCause;
            FaultMessage = faultMessage;
            Name = name;
            Object = @object;
        }

        // the form ExceptionHelper creates through reflection (the base error's arguments)
        public DuplicateName(string errorId, global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory errorCategory, string message, global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity severity,
                             object targetObject, Exception innerException, string details, string connectionId)
            : base(errorId, errorCategory, message, severity, targetObject, innerException, details, connectionId)
        {
        }

        public string RecommendedAction { get; set; }
        public string FaultCause { get; set; }
        public string FaultMessage { get; set; }
        public string Name { get; set; }
        public object Object { get; set; }
    }

    /// <summary>The cluster's hosts cannot take the requested EVC mode.</summary>
    public partial class EVCAdmissionFailedCPUModelForMode : global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ViError
    {
        public EVCAdmissionFailedCPUModelForMode(string errorId, global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory errorCategory, string message,
                                                 global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity severity = global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.Error, object targetObject = null,
                                                 Exception innerException = null, string details = null, string connectionId = null,
                                                 string evcMode = null)
            : base(errorId, errorCategory, message, severity, targetObject, innerException, details, connectionId)
        {
            EvcMode = evcMode;
        }

        public string EvcMode { get; set; }
    }

    public partial class EntityPrivileges
    {
        public string EntityId { get; set; }
        public string[] PrivilegeIds { get; set; }
    }

    /// <summary>A settings or data file the client may not write; Path names it.</summary>
    public partial class UnauthorizedAccessException : global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException
    {
        public UnauthorizedAccessException(string errorId, global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory category, string message,
            Exception innerException = null, string path = null)
            : base(errorId, category, message, global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.Error, path, innerException, null, null)
        {
            Path = path;
        }

        public string Path { get; }
    }

    /// <summary>A file of the client that cannot be read or written; File names it.</summary>
    public partial class CannotAccessFile : global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ViError
    {
        public CannotAccessFile(string errorId, global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory category, string message,
            Exception innerException = null, string file = null)
            : base(errorId, category, message, targetObject: file, innerException: innerException)
        {
            File = file;
        }

        public string File { get; }
    }

    /// <summary>A file the operation needs is not on the datastore.</summary>
    public partial class FileNotFound : global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ViError
    {
        public FileNotFound(string id, global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory category, string description, string connectionId = null)
            : base(id, category, description, connectionId)
        {
        }
    }

    public partial class HostConfigFault : Exception
    {
    }

    /// <summary>HA or DRS settings asked for a VM that is in no cluster.</summary>
    public partial class NotInClusterException : global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ViError
    {
        public NotInClusterException(string errorId, global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory errorCategory = global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.NotSpecified, string message = null,
            global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity severity = global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.Error, object targetObject = null,
            Exception innerException = null, string details = null, string connectionId = null)
            : base(errorId, errorCategory, message, severity, targetObject, innerException, details, connectionId)
        {
        }
    }

    /// <summary>The user name or password given for a server was refused.</summary>
    public partial class InvalidLogin : global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ViError
    {
        public InvalidLogin(string errorId, global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory errorCategory = global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.NotSpecified, string message = null,
            global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity severity = global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.Error, object targetObject = null,
            Exception innerException = null, string details = null, string connectionId = null)
            : base(errorId, errorCategory, message, severity, targetObject, innerException, details, connectionId)
        {
        }
    }

    /// <summary>A datastore that cannot take the operation (not reachable or not of the right kind).</summary>
    public partial class InvalidDatastore : global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ViError
    {
        public InvalidDatastore(string errorId, global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory errorCategory = global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.NotSpecified, string message = null,
            global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity severity = global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.Error, object targetObject = null,
            Exception innerException = null, string details = null, string connectionId = null)
            : base(errorId, errorCategory, message, severity, targetObject, innerException, details, connectionId)
        {
        }
    }

    /// <summary>An argument the server or the client refused; the fault's details ride along.</summary>
    public partial class InvalidArgument : global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ViError
    {
        public InvalidArgument(string errorId, global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory errorCategory, string message,
                               global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity severity = global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.Error, object targetObject = null,
                               Exception innerException = null, string recommendedAction = null, string connectionId = null,
                               string faultCause = null, string faultMessage = null, string invalidProperty = null, string host = null,
                               string connectionUid = null)
            : base(errorId, errorCategory, message, severity, targetObject, innerException, null, connectionId ?? host ?? connectionUid)
        {
            RecommendedAction = recommendedAction;
            FaultCause = faultCause;
            FaultMessage = faultMessage;
            InvalidProperty = invalidProperty;
        }

        public string RecommendedAction { get; set; }
        public string FaultCause { get; set; }
        public string FaultMessage { get; set; }
        public string InvalidProperty { get; set; }
    }

    public partial interface InvalidDatastorePath
    {
    }

    /// <summary>A name the server or the client refused (a setting or option that does not exist); the name rides along.</summary>
    public partial class InvalidName : global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ViError
    {
        public InvalidName(string errorId, global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory errorCategory, string message,
                           global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity severity = global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.Error, string name = null,
                           object targetObject = null, Exception innerException = null, string connectionId = null)
            : base(errorId, errorCategory, message, severity, targetObject, innerException, null, connectionId)
        {
            Name = name;
        }

        public string Name { get; set; }
    }

    public partial interface InvalidRequest
    {
    }

    public partial interface InvalidState
    {
    }

    public partial class ManagedObjectNotFound : global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ViError
    {
        /// <summary>The server has no object with the id the operation was given.</summary>
        public ManagedObjectNotFound(string errorId, global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory category, string message, global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity severity, object targetObject, Exception innerException, string details, string connectionId)
            : base(errorId, category, message, severity, targetObject, innerException, details, connectionId)
        {
        }
        public ManagedObjectNotFound(string errorId, global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory category, string message, global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity severity = global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.Error, object targetObject = null, Exception innerException = null, string details = null, string connectionIdentifier = null, string serverConnectionIdentifier = null, object vimObject = null, string obj = null)
            : base(errorId, category, message, severity, targetObject, innerException, details, connectionIdentifier ?? serverConnectionIdentifier)
        {
            Obj = obj;
        }
        /// <summary>The object the server did not find.</summary>
        public string Obj { get; set; }
    }

    /// <summary>
    /// The server refused an operation for lack of privileges: the object and privilege it names, and the missing
    /// privileges per entity. The first eight constructor parameters are those of every error; the others are
    /// filled from the server's fault by name.
    /// </summary>
    public partial class NoPermission : global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ViError
    {
        public NoPermission(string errorId, global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory category, string message, global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity severity,
            object targetObject, Exception innerException, string recommendedAction, string connectionId,
            global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ViError faultCause, List<global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.LocalizableMessage> faultMessage, string objectInternal, string privilegeId,
            List<global::EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.EntityPrivileges> missingPrivileges)
            : base(errorId, category, message, severity, targetObject, innerException, recommendedAction, connectionId)
        {
            FaultCause = faultCause;
            FaultMessage = faultMessage;
            ObjectInternal = objectInternal;
            PrivilegeId = privilegeId;
            MissingPrivileges = missingPrivileges;
        }

        public string RecommendedAction => Details;
        public global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ViError FaultCause { get; }
        public List<global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.LocalizableMessage> FaultMessage { get; }
        public string ObjectInternal { get; }
        public string PrivilegeId { get; }
        public List<global::EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.EntityPrivileges> MissingPrivileges { get; }
    }

    public partial class NotAuthenticated : global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException
    {
        /// <summary>The server refused the request for lack of a session or of privileges.</summary>
        public NotAuthenticated(string errorId, string message, Exception innerException, string connectionId)
            : base(errorId, global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.PermissionDenied, message, global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.Error, null, innerException, null, connectionId)
        {
        }
        public NotAuthenticated(string errorId, global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory category, string message, global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity severity, global::EvteTo.Vim.ManagedObjectReference targetMoRef = null, string serverConnectionIdentifier = null, string object_ = null, string privilegeID = null, List<global::EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.EntityPrivileges> missingPrivileges = null)
            : base(errorId, category, message, severity, targetMoRef, null, null, serverConnectionIdentifier)
        {
            Object = object_;
            PrivilegeId = privilegeID;
            MissingPrivileges = missingPrivileges;
        }
        public string Object { get; }
        public string PrivilegeId { get; }
        public List<global::EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.EntityPrivileges> MissingPrivileges { get; }
    }

    public partial class NotFound : global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException
    {
        /// <summary>An object the operation needs was not found.</summary>
        public NotFound(string errorId, global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory category, string message, global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity severity = global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.Error, object targetObject = null, Exception innerException = null, string details = null, string connectionIdentifier = null, string serverConnectionIdentifier = null, object vimObject = null)
            : base(errorId, category, message, severity, targetObject, innerException, details, connectionIdentifier ?? serverConnectionIdentifier)
        {
            VimObject = vimObject;
        }
        public object VimObject { get; }
    }

    public partial class NotSupported : global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException
    {
        /// <summary>The operation is not supported, by the server or for the given values.</summary>
        public NotSupported(string errorId, global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory category, string message, global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity severity = global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.Error, object targetObject = null, Exception innerException = null, string details = null, string connectionIdentifier = null, string serverConnectionIdentifier = null, object vimObject = null)
            : base(errorId, category, message, severity, targetObject, innerException, details, connectionIdentifier ?? serverConnectionIdentifier)
        {
            VimObject = vimObject;
        }
        public object VimObject { get; }
    }

    public partial class RuntimeFault : Exception
    {
    }

    public partial interface SSPIChallenge
    {
        string Base64Token { get; }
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
