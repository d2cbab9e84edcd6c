/*
 * Holds the base fields of an RDS server: name, description, and references to its farm, desktop
 * and access group.
 */
using System.Xml.Serialization;

namespace EvteTo.Hv {
   #region Class: RDSServerBase
   public class RDSServerBase {
      /// <summary>
      /// Null until set; uniqueness is not checked here.
      /// </summary>
      protected string _name;

      protected string _description;

      /// <summary>
      /// Farm and Desktop are separate references; the class does not check that the desktop
      /// belongs to the farm, and either can be null.
      /// </summary>
      protected FarmId _farm;

      protected DesktopId _desktop;

      /// <summary>
      /// Stored as given with no lookup; null until set.
      /// </summary>
      protected AccessGroupId _accessGroup;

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

      #region Property: Description
      public string Description {
         get {
            return _description;
         }
         set {
            _description = value;
         }
      }
      #endregion

      #region Property: Farm
      public FarmId Farm {
         get {
            return _farm;
         }
         set {
            _farm = value;
         }
      }
      #endregion

      #region Property: Desktop
      public DesktopId Desktop {
         get {
            return _desktop;
         }
         set {
            _desktop = value;
         }
      }
      #endregion

      #region Property: AccessGroup
      public AccessGroupId AccessGroup {
         get {
            return _accessGroup;
         }
         set {
            _accessGroup = value;
         }
      }
      #endregion

   }
   #endregion
}
