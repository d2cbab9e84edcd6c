/*
 * A fault type derived from ViewRuntimeFault that adds an error code string and an array of map
 * entries.
 */
using System.Runtime;

using EvteTo.Hv;
using EvteTo.Vim;

namespace EvteTo.Hv {
   public class InvalidCredentials : ViewRuntimeFault {
      protected string _errorCode;
      public string ErrorCode {
         get {
            return _errorCode;
         }

         set {
            _errorCode = value;
         }
      }

      /// <summary>
      /// The stored array itself is returned, so edits made through the getter change this fault.
      /// </summary>
      protected MapEntry[] _errorAttributes;
      public MapEntry[] ErrorAttributes {
         get {
            return _errorAttributes;
         }

         set {
            _errorAttributes = value;
         }
      }
      public InvalidCredentials() {
      }
   }
}
