/*
 * Groups an ApplicationData object and an ApplicationExecutionData object into one record; the
 * properties only store and return references, so both parts are shared with the caller rather
 * than copied, and each may be null independently.
 */
using System.Xml.Serialization;

namespace EvteTo.Hv {
   #region Class: ApplicationSpec
   public class ApplicationSpec {
      protected ApplicationData _data;

      protected ApplicationExecutionData _executionData;

      #region Property: Data
      public ApplicationData Data {
         get {
            return _data;
         }
         set {
            _data = value;
         }
      }
      #endregion

      #region Property: ExecutionData
      public ApplicationExecutionData ExecutionData {
         get {
            return _executionData;
         }
         set {
            _executionData = value;
         }
      }
      #endregion

   }
   #endregion
}
