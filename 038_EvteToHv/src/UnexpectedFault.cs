using System.Runtime;

using EvteTo.Hv;
using EvteTo.Vim;

namespace EvteTo.Hv {
   /// <summary>
   ///     An unexpected error occured
      ///  <br/> 
    /// <br/> 
    /// <b>Detail information:</b> <br/>
    /// <br/>
      ///   <p>
       ///     A catch-all error for unknown errors.  The cause of this fault is 
       ///     typically that the view extensions encountered an error.  This error may
       ///     indicate a bug.
       ///     These include errors returned by the Connection Server and view agent 
    ///     components.
       ///     The ErrorCode is represented in a string form denoting which error was 
       ///     encountered.  You can use the ErrorCode as a lookup string in 
       ///     localized message catalogs on the client side to get a user friendly 
       ///     message.  The MapEntry's describe optional parameters for the message.
       ///     <p>
    ///     In which cases do I get this fault ? How to diagnose and resolve ?
    ///     This fault on a  given API can occur due to a host of reasons 
    ///   (including Internal error like base communication error , etc). 
    ///   There is no general resolution to diagnose 
    ///     and resolve thie fault.
       ///   </p>
       ///   </summary>
   
   public class UnexpectedFault : ViewRuntimeFault {
      protected string _causeString;
      /// <summary>
         ///     An array of strings that contain representation 
         ///     of the cause trace of the 
         ///     exception. These are useful for debugging purposes. 
         ///   </summary>
      protected string[] _causeStackTrace;
      protected string _errorCode;
      protected MapEntry[] _errorAttributes;
      public string CauseString {
         get {
            return _causeString;
         }

         set {
            _causeString = value;
         }
      }

      public string[] CauseStackTrace {
         get {
            return _causeStackTrace;
         }

         set {
            _causeStackTrace = value;
         }
      }

      public string ErrorCode {
         get {
            return _errorCode;
         }

         set {
            _errorCode = value;
         }
      }

      public MapEntry[] ErrorAttributes {
         get {
            return _errorAttributes;
         }

         set {
            _errorAttributes = value;
         }
      }

      public UnexpectedFault() {
      }
   }
}
