// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.Sdk.Util10.ErrorHandling
{
    /// <summary>
    /// Builds the errors the services throw: the message is the resource text named by the error id, formatted with
    /// the additional arguments; the error is of the given VimException type (ViError when none is given).
    /// </summary>
    public partial class ExceptionHelper
    {
        public static global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException CreateClientSideException(string errorId, global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory category, object targetObject = null, Exception innerException = null, Type exceptionType = null, global::EvteTo.VimAutomation.Sdk.Util10.ResourceService resourceService = null, string connectionId = null, params object[] args)
        {
            return CreateException(errorId, category, targetObject, innerException, exceptionType, resourceService, connectionId, args);
        }

        /// <summary>As CreateClientSideException, for an error the server answered; the server's exception is the inner one.</summary>
        public static global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException CreateServerWrapperException(string errorId, global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory category, object targetObject = null, Exception innerException = null, Type exceptionType = null, global::EvteTo.VimAutomation.Sdk.Util10.ResourceService resourceService = null, string connectionId = null, params object[] args)
        {
            return CreateException(errorId, category, targetObject, innerException, exceptionType, resourceService, connectionId, args);
        }

        private static global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException CreateException(string errorId, global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory category, object targetObject, Exception ex, Type exceptionType, global::EvteTo.VimAutomation.Sdk.Util10.ResourceService resourceService, string connectionId, object[] additionalArgs)
        {
            var text = resourceService?.GetString(errorId) ?? errorId;
            var message = additionalArgs != null && additionalArgs.Length > 0 ? string.Format(text, additionalArgs) : text;
            var type = exceptionType != null && typeof(global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException).IsAssignableFrom(exceptionType) && !exceptionType.IsAbstract
                ? exceptionType : typeof(global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ViError);
            return (global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException)Activator.CreateInstance(type, errorId, category, message,
                global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.Error, targetObject, ex, null, connectionId);
        }

        /// <summary>The error as it is thrown to stop the whole pipeline.</summary>
        public static Exception MakeDistributedTerminatingError(Exception error) => error;

        public static global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException MakeDistributedTerminatingError(
            global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException error) => (global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException)MakeDistributedTerminatingError((Exception)error);

        public static object SetMessage(params object[] args) => default;

        public static void WriteDebug(string messageId, string message) => System.Diagnostics.Trace.WriteLine(messageId + ": " + message, "Debug");

        public static void WriteVerbose(string messageId, string message) => System.Diagnostics.Trace.WriteLine(messageId + ": " + message, "Verbose");

        public static void WriteWarning(string messageId, string message) => System.Diagnostics.Trace.WriteLine(messageId + ": " + message, "Warning");
        public static T MakeDistributedTerminatingError<T>(Exception error) where T : Exception => (T)MakeDistributedTerminatingError(error);
    }

    internal static class _NamespaceAnchor { }

    /// <summary>
    /// Decides about an error the services report while an <see cref="ErrorCallbackScope"/> with it is open: true when
    /// the error is dealt with (collected) and goes no further; it may also throw the error to end the operation.
    /// </summary>
    public abstract partial class ErrorCallback
    {
        public abstract bool HandleError(Exception error);
    }

    /// <summary>Collects, terminates on, or changes the severity of the errors of the types it is given.</summary>
    public partial class StandardErrorCallback : ErrorCallback
    {
        private readonly List<Type> m_collectedTypes = new List<Type>();
        private readonly List<Type> m_terminatingTypes = new List<Type>();
        private readonly List<Type> m_passThroughTypes = new List<Type>();
        private readonly List<string> m_collectedErrorIds = new List<string>();
        private readonly ErrorCallback m_nextCallback;

        public StandardErrorCallback()
        {
        }

        /// <summary>A callback that hands the errors it does not deal with to the next one.</summary>
        public StandardErrorCallback(ErrorCallback nextCallback)
        {
            m_nextCallback = nextCallback;
        }
        private readonly List<KeyValuePair<Type, global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity>> m_transformations = new List<KeyValuePair<Type, global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity>>();

        /// <summary>The errors of the collected types, in the order they came.</summary>
        public List<Exception> CollectedErrors { get; } = new List<Exception>();

        public StandardErrorCallback SetCollectedType(params Type[] errorTypes)
        {
            m_collectedTypes.AddRange(errorTypes);
            return this;
        }

        public StandardErrorCallback SetTerminatingType(params Type[] errorTypes)
        {
            m_terminatingTypes.AddRange(errorTypes);
            return this;
        }

        /// <summary>Collects the server errors (VimException) that carry the given error id.</summary>
        public StandardErrorCallback SetCollectedVimType(string errorId)
        {
            m_collectedErrorIds.Add(errorId);
            return this;
        }

        /// <summary>Errors of this type, even when collected, still go on to be reported.</summary>
        public StandardErrorCallback SetPassThroughType(Type errorType)
        {
            m_passThroughTypes.Add(errorType);
            return this;
        }

        public StandardErrorCallback SetTransformation(Type errorType, global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity severity)
        {
            m_transformations.Add(new KeyValuePair<Type, global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity>(errorType, severity));
            return this;
        }

        public override bool HandleError(Exception error)
        {
            foreach (var transformation in m_transformations)
            {
                if (transformation.Key.IsInstanceOfType(error) && error is global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException vimError)
                {
                    vimError.Severity = transformation.Value;
                }
            }
            if (m_collectedTypes.Any(t => t.IsInstanceOfType(error)) ||
                (error is global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException idError && m_collectedErrorIds.Contains(idError.ErrorId)))
            {
                CollectedErrors.Add(error);
                return !m_passThroughTypes.Any(t => t.IsInstanceOfType(error));
            }
            if (m_terminatingTypes.Any(t => t.IsInstanceOfType(error)))
            {
                throw error;
            }
            return m_nextCallback != null && m_nextCallback.HandleError(error);
        }
    }

    /// <summary>Hands the server errors (VimException) to the caller's function: true when the caller dealt with it.</summary>
    public partial class CustomErrorCallback : ErrorCallback
    {
        private readonly Func<global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException, bool> m_handler;

        public CustomErrorCallback(Func<global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException, bool> handler)
        {
            m_handler = handler;
        }

        public override bool HandleError(Exception error)
        {
            return error is global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException vimError && m_handler(vimError);
        }
    }

    /// <summary>
    /// Puts an error callback in force for the current thread until the scope is disposed; scopes nest, the innermost
    /// decides first.
    /// </summary>
    public sealed partial class ErrorCallbackScope : IDisposable
    {
        [ThreadStatic]
        private static List<ErrorCallback> s_callbacks;

        private readonly ErrorCallback m_callback;

        public ErrorCallbackScope(ErrorCallback callback)
        {
            m_callback = callback;
            (s_callbacks ??= new List<ErrorCallback>()).Add(callback);
        }

        /// <summary>A scope in which every error ends the operation.</summary>
        public static ErrorCallbackScope CreateTerminatingScope()
        {
            return new ErrorCallbackScope(new StandardErrorCallback().SetTerminatingType(typeof(Exception)));
        }

        /// <summary>Gives the error to the callbacks in force, innermost first; true when one of them dealt with it.</summary>
        public static bool TryHandle(Exception error)
        {
            if (s_callbacks == null)
            {
                return false;
            }
            for (int i = s_callbacks.Count - 1; i >= 0; i--)
            {
                if (s_callbacks[i].HandleError(error))
                {
                    return true;
                }
            }
            return false;
        }

        public void Dispose()
        {
            s_callbacks?.Remove(m_callback);
        }
    }

}
