/*
 * Bundles a global access group's id, base and data objects with a RefId string; each property
 * only stores and returns its reference.
 */
using System.Xml.Serialization;

namespace EvteTo.Hv {
   #region Class: GlobalAccessGroupInfo
   public class GlobalAccessGroupInfo {
      protected GlobalAccessGroupId _id;

      /// <summary>
      /// Base and Data are separate objects, so a record can carry one without the other; both are
      /// null until set.
      /// </summary>
      protected GlobalAccessGroupBase _base;

      protected GlobalAccessGroupData _data;

      /// <summary>
      /// String kept alongside Id with no check that the two agree.
      /// </summary>
      protected string _refId;

      #region Property: Id
      public GlobalAccessGroupId Id {
         get {
            return _id;
         }
         set {
            _id = value;
         }
      }
      #endregion

      #region Property: Base
      public GlobalAccessGroupBase Base {
         get {
            return _base;
         }
         set {
            _base = value;
         }
      }
      #endregion

      #region Property: Data
      public GlobalAccessGroupData Data {
         get {
            return _data;
         }
         set {
            _data = value;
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
