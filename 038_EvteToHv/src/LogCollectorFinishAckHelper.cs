/*
 * Wraps a LogCollectorFinishAck value object that holds only a task id, and records each change to
 * it in an updates map under the prefix plus "logCollectorTaskId".
 */
using System;
using System.Collections.Generic;


namespace EvteTo.Hv {
  public partial class LogCollectorService {
    
    public class LogCollectorFinishAckHelper {
       private LogCollectorFinishAck vlsi;
       private String prefix;
       public IDictionary<string, object> updates;
       public LogCollectorFinishAckHelper() : this(create(), null, null) {
       }
       public LogCollectorFinishAckHelper(LogCollectorFinishAck vlsi) : this(vlsi, null, null) {
       }
       /// <summary>
       /// A null prefix becomes empty and a null map is replaced by a new dictionary, so setters
       /// never write to a null map.
       /// </summary>
       public LogCollectorFinishAckHelper(LogCollectorFinishAck vlsi, string prefix, IDictionary<string, object> updates) {
          this.vlsi = vlsi;
          this.prefix = prefix == null ? "" : prefix;
          this.updates = updates == null ? new Dictionary<string, object>() : updates;
       }
       /**
        * creates server side value object. All attributes have default value. 
        */
       public static LogCollectorFinishAck create() {
           return new LogCollectorFinishAck();
       }
       public void setUpdates(IDictionary<string, object> updates) {
           this.updates = updates == null ? new Dictionary<string, object>() : updates;
       }
       /**
        * Returns the data object.
        * @return server side object.
        */
       public LogCollectorFinishAck getDataObject() {
          return vlsi;
       }
       public LogCollectorTaskId getLogCollectorTaskId() {return vlsi.LogCollectorTaskId; }
       /// <summary>
       /// The object changes first and then the map entry is overwritten, so two calls leave only
       /// the last value under the same key.
       /// </summary>
       public void setLogCollectorTaskId(LogCollectorTaskId value){ vlsi.LogCollectorTaskId = value; updates[prefix + "logCollectorTaskId"] = vlsi.LogCollectorTaskId; }
    }
  }
}
