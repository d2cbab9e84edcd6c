/*
 * A fault type derived from ViewRuntimeFault that adds a parameter name as free text, with no
 * checks.
 */
using System.Runtime;

using EvteTo.Hv;
using EvteTo.Vim;

namespace EvteTo.Hv {
   public class InvalidArgument : ViewRuntimeFault {
      protected string _parameterName;
      public string ParameterName {
         get {
            return _parameterName;
         }

         set {
            _parameterName = value;
         }
      }
      public InvalidArgument() {
      }
   }
}
