/*
 * Derives straight from MethodFault, not RuntimeFault, and declares its own ErrorMessage, so code
 * that reads the message must handle this type apart from ViewRuntimeFault.
 */
using System.Runtime;

using EvteTo.Hv;
using EvteTo.Vim;

namespace EvteTo.Hv {
   public class ViewServerFault : MethodFault {
      protected string _errorMessage;
      public string ErrorMessage {
         get {
            return _errorMessage;
         }

         set {
            _errorMessage = value;
         }
      }
      public ViewServerFault() {
      }
   }
}
