/*
 * Pairs a virtual center id with a datastore id as plain settable data with no checks.
 */
using System.Runtime;

using EvteTo.Hv;
using EvteTo.Vim;

namespace EvteTo.Hv {
   public class VirtualDiskListSpec {
      protected VirtualCenterId _virtualCenter;
      public VirtualCenterId VirtualCenter {
         get {
            return _virtualCenter;
         }

         set {
            _virtualCenter = value;
         }
      }

      /// <summary>
      /// Stored as given, so it may be null; nothing here requires it to belong to VirtualCenter.
      /// </summary>
      protected DatastoreId _datastore;
      public DatastoreId Datastore {
         get {
            return _datastore;
         }

         set {
            _datastore = value;
         }
      }
      public VirtualDiskListSpec() {
      }
   }
}
