/*
 * A fault type derived from ViewRuntimeFault that adds one entity id, stored as given.
 */
using System.Runtime;

using EvteTo.Hv;
using EvteTo.Vim;

namespace EvteTo.Hv {
   public class InvalidState : ViewRuntimeFault {
      protected EntityId _id;
      public EntityId Id {
         get {
            return _id;
         }

         set {
            _id = value;
         }
      }
      public InvalidState() {
      }
   }
}
