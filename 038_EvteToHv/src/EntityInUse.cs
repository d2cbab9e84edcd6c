/*
 * A fault type derived from ViewRuntimeFault that holds the entity id it concerns and an array of
 * entity ids in UsedBy.
 */
using System.Runtime;

using EvteTo.Hv;
using EvteTo.Vim;

namespace EvteTo.Hv {
   public class EntityInUse : ViewRuntimeFault {
      protected EntityId _id;
      public EntityId Id {
         get {
            return _id;
         }

         set {
            _id = value;
         }
      }

      /// <summary>
      /// The getter returns the stored array itself, not a copy.
      /// </summary>
      protected EntityId[] _usedBy;
      public EntityId[] UsedBy {
         get {
            return _usedBy;
         }

         set {
            _usedBy = value;
         }
      }
      public EntityInUse() {
      }
   }
}
