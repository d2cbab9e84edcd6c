/*
 * Records one application executable path together with a list of machine names, kept as an
 * unchecked string and string array.
 */
using System.Xml.Serialization;

namespace EvteTo.Hv {
   #region Class: DesktopMissingApplicationInstallationData
   public class DesktopMissingApplicationInstallationData {
      protected string _applicationExePath;

      /// <summary>
      /// The same array instance is returned, so edits made through MachineNames change this
      /// object; null until set.
      /// </summary>
      protected string[] _machineNames;

      #region Property: ApplicationExePath
      public string ApplicationExePath {
         get {
            return _applicationExePath;
         }
         set {
            _applicationExePath = value;
         }
      }
      #endregion

      #region Property: MachineNames
      public string[] MachineNames {
         get {
            return _machineNames;
         }
         set {
            _machineNames = value;
         }
      }
      #endregion

   }
   #endregion
}
