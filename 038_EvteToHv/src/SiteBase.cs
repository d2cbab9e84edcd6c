/*
 * Holds a site's DisplayName and Description as two independent strings, stored and returned
 * unchanged.
 */
using System.Xml.Serialization;

namespace EvteTo.Hv {
   #region Class: SiteBase
   public class SiteBase {
      /// <summary>
      /// Null until assigned; empty strings are accepted, and uniqueness among sites is not checked
      /// here.
      /// </summary>
      protected string _displayName;

      protected string _description;

      #region Property: DisplayName
      public string DisplayName {
         get {
            return _displayName;
         }
         set {
            _displayName = value;
         }
      }
      #endregion

      #region Property: Description
      /// <remarks>
      ///          since vSphere 5.2.2
      /// </remarks>
      public string Description {
         get {
            return _description;
         }
         set {
            _description = value;
         }
      }
      #endregion

   }
   #endregion
}
