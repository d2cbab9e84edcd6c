// Stand-in for the vendor's PowerShell core error types (EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException):
// the error every service of 044 throws (VimException), its server/client error kind (ViError), the category and
// severity it carries. Written from the calls in 043 and 044; only the members they use.
using System;

namespace EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException
{
    public enum ErrorCategory
    {
        Argument,
        ArgumentError,
        ClientError,
        ClientSide,
        Configuration,
        ConnectionError,
        Default,
        Fatal,
        InputData,
        InternalError,
        InvalidArgument,
        InvalidData,
        InvalidOperation,
        InvalidResult,
        None,
        NotFound,
        NotImplemented,
        NotSpecified,
        NotSupported,
        ObjectManipulation,
        ObjectNotFound,
        UserInput,
        OpenError,
        OperationFailed,
        OperationStopped,
        OperationTimeout,
        Other,
        OutOfLimits,
        PermissionDenied,
        ResourceBusy,
        ResourceNotFound,
        ResourceUnavailable,
        Security,
        SecurityError,
        Server,
        SessionNotFound,
        Transient,
        Unknown,
        WriteError
    }

    public enum VimExceptionSeverity
    {
        Breaking,
        Critical,
        CriticalError,
        Error,
        Fatal,
        High,
        Info,
        Information,
        Informational,
        Major,
        NonCritical,
        NonRecoverable,
        NonTerminating,
        NotSpecified,
        NotifyUser,
        RequiresUserInteraction,
        SevereWarning,
        SoftWarning,
        SystemError,
        Terminating,
        Warning
    }

    public class VimException : Exception
    {
        public VimException(string errorId, ErrorCategory category = ErrorCategory.NotSpecified, string message = null,
                            VimExceptionSeverity severity = VimExceptionSeverity.Error, object targetObject = null,
                            Exception innerException = null, string details = null, string connectionId = null)
            : base(message, innerException)
        {
            ErrorId = errorId;
            ErrorCategory = category;
            Severity = severity;
            TargetObject = targetObject;
            Details = details;
            ConnectionId = connectionId;
        }

        /// <summary>An error with its text already made (rawMessage) and, when it has one, the server's answer.</summary>
        public VimException(string messageCatalogKey, ErrorCategory category, string rawMessage, VimExceptionSeverity severity,
                            object vimObject, Exception innerException, object receivedServerResponse, string connectionId)
            : this(messageCatalogKey, category, rawMessage, severity, vimObject, innerException, receivedServerResponse?.ToString(), connectionId)
        {
        }

        /// <summary>This error as it is thrown to stop the whole pipeline.</summary>
        public Exception MakeDistributedTerminatingError() => global::EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper.MakeDistributedTerminatingError(this);

        public string ErrorId { get; set; }

        public ErrorCategory ErrorCategory { get; set; }

        public ErrorCategory Category => ErrorCategory;

        public VimExceptionSeverity Severity { get; set; }

        public object TargetObject { get; set; }

        public string Details { get; set; }

        public string ConnectionId { get; set; }
    }

    /// <summary>An error raised by a server call or by a check on the client side of one.</summary>
    public class ViError : VimException
    {
        public ViError(string errorId, ErrorCategory category = ErrorCategory.NotSpecified, string message = null,
                       VimExceptionSeverity severity = VimExceptionSeverity.Error, object targetObject = null,
                       Exception innerException = null, string details = null, string connectionId = null)
            : base(errorId, category, message, severity, targetObject, innerException, details, connectionId)
        {
        }

        /// <summary>The same error given by id, category, description text and connection.</summary>
        public ViError(string id, ErrorCategory category, string description, string connectionId)
            : this(id, category, description, VimExceptionSeverity.Error, null, null, null, connectionId)
        {
        }
    }
}
