/*
 * Pairs a file type string with a description in a mutable record whose properties store and
 * return their protected fields without validation.
 */
using System.Xml.Serialization;

namespace EvteTo.Hv {
   #region Class: ApplicationFileTypeData
   public class ApplicationFileTypeData {
      /// <summary>
      /// Null until assigned; any string, including an empty one, is accepted as is.
      /// </summary>
      protected string _fileType;

      protected string _description;

      #region Property: FileType
      public string FileType {
         get {
            return _fileType;
         }
         set {
            _fileType = value;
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

   }
   #endregion
}
