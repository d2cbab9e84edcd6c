using System.Xml.Serialization;

namespace EvteTo.Hv {
   #region Class: RoleBase
   /// <summary>
   /// Role definition: a name, a description and a list of privilege strings.
   /// </summary>
   public class RoleBase {
      protected string _name;

      protected string _description;

      /// <summary>
      /// Privilege strings are stored as given. Their format is described on the property but is
      /// not parsed or checked here.
      /// </summary>
      protected string[] _privileges;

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

      #region Property: Privileges
      /// <remarks>
      ///          List of privileges. A privilege can either represent a boolean property (such as 'inventory.vm.create')
      ///          or have a string data field associated with it (such as 'folder : Moid'). In the latter case, the
      ///          privilege name will contain the string "- Moid" within it to indicate that Moid is the identifier for the
      ///          data to be associated with the privilege (in this case "folder"). The privileges should be specified
      ///          using the format "privilegename:Moid" where you will need to replace the "privname" with the privilege
      ///          name you are using and replace Moid with the data to associate with that privilege. If the privilege
      ///          does not have data associated with it, you can just use the privilege name alone as the privilege will
      ///          correctly compare false to the data in that case.
      /// </remarks>
      public string[] Privileges {
         // Returns the stored array itself, not a copy. Changing its elements changes this role's
         // list. Null and an empty array are kept apart.
         get {
            return _privileges;
         }
         set {
            _privileges = value;
         }
      }
      #endregion

   }
   #endregion
}
