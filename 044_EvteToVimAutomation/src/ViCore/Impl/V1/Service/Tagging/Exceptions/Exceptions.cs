/*
 * Defines the error types the tagging service raises. Each is a thin ViError subclass whose
 * constructor passes the error id, message, inner exception and connection id through to the base.
 * Each class fixes only the error category, and every one uses Warning severity. No state is
 * shared, and the classes need no call order.
 */
namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service.Tagging.Exceptions {
   using Sdk.Types.V1.ErrorHandling.VimException;

   /// <summary>
   /// Maps to InvalidOperation, the same category as InvalidConfigurationException and
   /// InvalidTagAssociationException. Code that must tell these three apart has to check the
   /// exception type, not the category.
   /// </summary>
   public class AlreadyExistsException : ViError {
      public AlreadyExistsException(string errorId, string message, System.Exception innerException, string connectionId) :
         base(errorId, ErrorCategory.InvalidOperation, message, VimExceptionSeverity.Warning, null, innerException, null, connectionId
         ) {}
   }

   /// <summary>
   /// This is the only class here that reports the InvalidArgument category.
   /// </summary>
   public class InvalidArgumentException : ViError {
      public InvalidArgumentException(string errorId, string message, System.Exception innerException, string connectionId) :
         base(errorId, ErrorCategory.InvalidArgument, message, VimExceptionSeverity.Warning, null, innerException, null, connectionId
         ) {}
   }

   public class InvalidConfigurationException : ViError {
      public InvalidConfigurationException(string errorId, string message, System.Exception innerException, string connectionId) :
         base(errorId, ErrorCategory.InvalidOperation, message, VimExceptionSeverity.Warning, null, innerException, null, connectionId
         ) {}
   }

   public class InvalidTagAssociationException : ViError {
      public InvalidTagAssociationException(string errorId, string message, System.Exception innerException, string connectionId) :
         base(errorId, ErrorCategory.InvalidOperation, message, VimExceptionSeverity.Warning, null, innerException, null, connectionId
         ) {}
   }

   /// <summary>
   /// Shares the ObjectNotFound category with UriNotFoundException, so only the type tells a
   /// missing managed object from a missing URI.
   /// </summary>
   public class ManagedObjectNotFoundException : ViError {
      public ManagedObjectNotFoundException(string errorId, string message, System.Exception innerException, string connectionId) :
         base(errorId, ErrorCategory.ObjectNotFound, message, VimExceptionSeverity.Warning, null, innerException, null, connectionId
         ) {}
   }

   /// <summary>
   /// This is the only class here with the SecurityError category.
   /// </summary>
   public class NotAuthenticated : ViError {
      public NotAuthenticated(string errorId, string message, System.Exception innerException, string connectionId) :
         base(errorId, ErrorCategory.SecurityError, message, VimExceptionSeverity.Warning, null, innerException, null, connectionId
         ) {}
   }

   public class UriNotFoundException : ViError {
      public UriNotFoundException(string errorId, string message, System.Exception innerException, string connectionId) :
         base(errorId, ErrorCategory.ObjectNotFound, message, VimExceptionSeverity.Warning, null, innerException, null, connectionId
         ) {}
   }
}
