/*
 * Wraps a single LogCollectorTaskId reference, which the property stores and returns as given and
 * which is null until set.
 */
using System.Xml.Serialization;

namespace EvteTo.Hv {
   #region Class: LogCollectorFinishAck
   public class LogCollectorFinishAck {
      protected LogCollectorTaskId _logCollectorTaskId;

      #region Property: LogCollectorTaskId
      public LogCollectorTaskId LogCollectorTaskId {
         get {
            return _logCollectorTaskId;
         }
         set {
            _logCollectorTaskId = value;
         }
      }
      #endregion

   }
   #endregion
}
