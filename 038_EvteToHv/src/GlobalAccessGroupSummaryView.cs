/*
 * A lightweight pairing of a global access group's Name and Id, stored independently so the name
 * is never resolved from the id here.
 */
using System.Xml.Serialization;

namespace EvteTo.Hv {
   #region Class: GlobalAccessGroupSummaryView
   public class GlobalAccessGroupSummaryView {
      protected string _name;

      /// <summary>
      /// Null until assigned.
      /// </summary>
      protected GlobalAccessGroupId _id;

      #region Property: Name
      public string Name {
         get {
            return _name;
         }
         set {
            _name = value;
         }
      }
      #endregion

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

   }
   #endregion
}
