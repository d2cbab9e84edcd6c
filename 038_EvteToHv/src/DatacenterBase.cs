/*
 * Keeps a datacenter's Name and Path as two independent strings; nothing here checks that the path
 * ends with the name or that either one is set.
 */
using System.Xml.Serialization;

namespace EvteTo.Hv {
   #region Class: DatacenterBase
   public class DatacenterBase {
      protected string _name;

      protected string _path;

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

      #region Property: Path
      public string Path {
         get {
            return _path;
         }
         set {
            _path = value;
         }
      }
      #endregion

   }
   #endregion
}
