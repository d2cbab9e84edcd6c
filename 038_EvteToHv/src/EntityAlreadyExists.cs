/*
 * A fault type derived from ViewRuntimeFault that adds only a settable entity id, stored as given.
 */
using System.Runtime;

using EvteTo.Hv;
using EvteTo.Vim;

namespace EvteTo.Hv {
   public class EntityAlreadyExists : ViewRuntimeFault {
      protected EntityId _id;
      public EntityId Id {
         get {
            return _id;
         }

         set {
            _id = value;
         }
      }
      public EntityAlreadyExists() {
      }
   }
}
