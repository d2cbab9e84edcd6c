/*
 * A fault type derived from ViewRuntimeFault with no fields of its own.
 */
using System.Runtime;

using EvteTo.Hv;
using EvteTo.Vim;

namespace EvteTo.Hv {
   public class InvalidRequest : ViewRuntimeFault {
      public InvalidRequest() {
      }
   }
}
