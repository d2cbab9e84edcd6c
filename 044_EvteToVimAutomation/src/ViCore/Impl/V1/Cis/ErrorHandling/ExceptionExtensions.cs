/*
 * Turns arbitrary exceptions into CisException for the user. ToCisException looks up the message
 * text as a resource named by errorId and falls back to the exception's own message.
 * ToCisException2 and GetFlatMessage build the text with ProcessException, which flattens
 * aggregate exceptions recursively and expands API Error objects into their individual default
 * messages. Both conversions keep the original exception as the cause.
 */
using System;
using System.Linq;
using EvteTo.VimAutomation.Cis.Core.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using evteto.vapi.std.errors;
using Strings = EvteTo.VimAutomation.ViCore.Impl.Resources.Strings;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ErrorHandling
{
   public static class ExceptionExtensions
   {
      public static CisException ToCisException(this Exception apiException, string errorId = "Not_Specified",
         params string[] messageArguments)
      {
         // When errorId names no resource, or the resource is empty, the exception's own text is
         // used and messageArguments are ignored.
         string message = Strings.ResourceManager.GetString(errorId);
         if (string.IsNullOrEmpty(message))
         {
            message = apiException.Message;

            AggregateException compositeException = apiException as AggregateException;
            if (compositeException != null)
            {
               // For an AggregateException, the innermost base exception's message replaces the
               // wrapper's generic one.
               message = compositeException.GetBaseException().Message;
            }
         }
         else if (messageArguments?.Length > 0)
         {
            message = string.Format(message, messageArguments);
         }

         return new CisException(errorId, VimException.ErrorCategory.Transient, message, cause: apiException);
      }

      /// <summary>
      /// Converts an API exception into a CIS module exception that is shown to the user.
      /// </summary>
      internal static CisException ToCisException2(this Exception exception, string errorId, string outerMessageFormat = null, string connectionId = null,
         VimException.ErrorCategory category = VimException.ErrorCategory.Transient)
      {
         // An exception that already is a CisException comes back unchanged, so errorId,
         // outerMessageFormat, connectionId and category are all ignored for it.
         CisException result = exception as CisException;
         if (result != null)
         {
            return result;
         }

         AggregateException compositeException = exception as AggregateException;
         // Only an aggregate with a single inner exception is unwrapped here, which also makes
         // that inner exception the cause; with several inner exceptions the aggregate stays and
         // ProcessException joins their messages.
         if (compositeException != null && compositeException.InnerExceptions.Count == 1)
         {
            exception = compositeException.InnerExceptions[0];
         }

         var flatMessage = ProcessException(exception);
         if (!string.IsNullOrEmpty(outerMessageFormat))
         {
            // outerMessageFormat needs a {0} placeholder for the flat message, for example "Copy
            // failed: {0}".
            flatMessage = string.Format(outerMessageFormat, flatMessage);
         }

         return new CisException(errorId, category, flatMessage, cause: exception, connectionId: connectionId);
      }

      private static string ProcessException(Exception exception)
      {
         string message;

         // Aggregate exceptions should be broken down to their inner exception message and joined together
         AggregateException aggregateException = exception as AggregateException;
         if (aggregateException != null)
         {
            // Recursion flattens nested aggregates: an aggregate holding an Error with messages A
            // and B plus a plain exception with message C yields "A; B; C".
            var innerExceptions = aggregateException.InnerExceptions.Select(e => ProcessException(e));
            message = string.Join("; ", innerExceptions);
         }
         else
         {
            Error apiException = exception as Error;
            if (apiException != null)
            {
               message = GetApiErrorMessage(apiException);
            }
            else
            {
               message = exception.Message;
            }
         }

         return message;
      }

      /// <summary>
      /// Converts the API error to a single concatenated message.
      /// </summary>
      internal static string GetApiErrorMessage(this Error apiException)
      {
         // Join all message with standard separator "; "
         var detailedMessageParts = apiException.GetMessages().Select(m => m.GetDefaultMessage()).ToArray();
         return string.Join("; ", detailedMessageParts);
      }

      /// <summary>
      /// Converts any exception to a single flat message.
      /// </summary>
      internal static string GetFlatMessage(this Exception exception)
      {
         return ProcessException(exception);
      }
   }
}
