/*
 * Bundles an Id, the cluster's DatastoreClusterData and a RefId string for one datastore cluster;
 * the properties pass references through unchanged.
 */
using System.Xml.Serialization;

namespace EvteTo.Hv {
   #region Class: DatastoreClusterInfo
   public class DatastoreClusterInfo {
      /// <summary>
      /// Typed as DatastoreId rather than a cluster-specific id type, so any DatastoreId instance
      /// is accepted here.
      /// </summary>
      protected DatastoreId _id;

      protected DatastoreClusterData _datastoreClusterData;

      protected string _refId;

      #region Property: Id
      public DatastoreId Id {
         get {
            return _id;
         }
         set {
            _id = value;
         }
      }
      #endregion

      #region Property: DatastoreClusterData
      public DatastoreClusterData DatastoreClusterData {
         get {
            return _datastoreClusterData;
         }
         set {
            _datastoreClusterData = value;
         }
      }
      #endregion

      #region Property: RefId
      public string RefId {
         get {
            return _refId;
         }
         set {
            _refId = value;
         }
      }
      #endregion

   }
   #endregion
}
