/*
 * Adds an error message string to RuntimeFault; most of the fault types in this set derive from
 * it.
 */
using System.Runtime;

using EvteTo.Hv;
using EvteTo.Vim;

namespace EvteTo.Hv {
   public class ViewRuntimeFault : RuntimeFault {
      protected string _errorMessage;
      public string ErrorMessage {
         get {
            return _errorMessage;
         }

         set {
            _errorMessage = value;
         }
      }
      public ViewRuntimeFault() {
      }
   }
}
