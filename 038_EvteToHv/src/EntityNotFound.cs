/*
 * A fault type derived from ViewRuntimeFault that adds one entity id, set and read without checks.
 */
using System.Runtime;

using EvteTo.Hv;
using EvteTo.Vim;

namespace EvteTo.Hv {
   public class EntityNotFound : ViewRuntimeFault {
      protected EntityId _id;
      public EntityId Id {
         get {
            return _id;
         }

         set {
            _id = value;
         }
      }
      public EntityNotFound() {
      }
   }
}
