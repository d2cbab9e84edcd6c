using System;
using System.Collections.Generic;


namespace EvteTo.Hv {
  public partial class LogCollectorService {
    /**
    * Describes the task that is currently working on log collection.  
    * <pre> 
    * logCollectorComponentId 
    * logCollectorComponentId (pri) 
    * id 
    * id (pri) 
    * startTime 
    * startTime (pri) 
    * endTime 
    * endTime (pri) 
    * initiatedBy 
    * initiatedBy (pri) 
    * logCollectorTaskState 
    * logCollectorTaskState (pri) 
    * </pre>  
    */ 
    public class LogCollectorTaskInfoHelper {
       /// <summary>
       /// Wraps a LogCollectorTaskInfo, which the server returns. Its setters still record changes
       /// in updates like any other helper.
       /// </summary>
       private LogCollectorTaskInfo vlsi;
       private String prefix;
       public IDictionary<string, object> updates;
       /// <summary>
       /// Known values of LogCollectorTaskState. The setter does not restrict the state to these.
       /// </summary>
       public readonly String LOG_COLLECTOR_TASK_STATE_IDLE = "IDLE";
       public readonly String LOG_COLLECTOR_TASK_STATE_COLLECT = "COLLECT";
       public readonly String LOG_COLLECTOR_TASK_STATE_COLLECT_COMPLETE = "COLLECT_COMPLETE";
       public readonly String LOG_COLLECTOR_TASK_STATE_PURGE_COMPLETE = "PURGE_COMPLETE";
       public readonly String LOG_COLLECTOR_TASK_STATE_PURGE = "PURGE";
       public readonly String LOG_COLLECTOR_TASK_STATE_COLLECT_TIMED_OUT = "COLLECT_TIMED_OUT";
       public readonly String LOG_COLLECTOR_TASK_STATE_ERROR = "ERROR";
       public readonly String LOG_COLLECTOR_TASK_STATE_NON_RESPONSIVE = "NON_RESPONSIVE";

       public LogCollectorTaskInfoHelper() : this(create(), null, null) {
       }
       public LogCollectorTaskInfoHelper(LogCollectorTaskInfo vlsi) : this(vlsi, null, null) {
       }
       public LogCollectorTaskInfoHelper(LogCollectorTaskInfo vlsi, string prefix, IDictionary<string, object> updates) {
          this.vlsi = vlsi;
          this.prefix = prefix == null ? "" : prefix;
          this.updates = updates == null ? new Dictionary<string, object>() : updates;
       }
       /**
        * creates server side value object. All attributes have default value. 
        */
       public static LogCollectorTaskInfo create() {
           return new LogCollectorTaskInfo();
       }
       public void setUpdates(IDictionary<string, object> updates) {
           this.updates = updates == null ? new Dictionary<string, object>() : updates;
       }
       /**
        * Returns the data object.
        * @return server side object.
        */
       public LogCollectorTaskInfo getDataObject() {
          return vlsi;
       }
       private LogCollectorComponentIdentifierHelper wrappedLogCollectorComponentId;
       public LogCollectorService.LogCollectorComponentIdentifierHelper getLogCollectorComponentIdHelper() {
          // Returns null while no component id is set; call setLogCollectorComponentId or
          // setLogCollectorComponentIdHelper first.
          if(vlsi.LogCollectorComponentId == null) return null;
          // The nested helper is cached. It shares this helper's updates map and uses the prefix
          // "logCollectorComponentId.", e.g. key "logCollectorComponentId.csId".
          if(wrappedLogCollectorComponentId == null) {
             wrappedLogCollectorComponentId = new LogCollectorComponentIdentifierHelper(vlsi.LogCollectorComponentId, prefix + "logCollectorComponentId.", updates);
          }
          return wrappedLogCollectorComponentId;
       }
       /**
        * Unique id of the component each log collection task corresponds to.
        * @param value Component Identifier.
        */
       public void setLogCollectorComponentId(LogCollectorComponentIdentifier value){ vlsi.LogCollectorComponentId = value; updates[prefix + "logCollectorComponentId"] = vlsi.LogCollectorComponentId; }
       /// <summary>
       /// A helper over the passed object is cached on this helper's updates map with the nested
       /// prefix. A null value throws before anything is changed.
       /// </summary>
       public void setLogCollectorComponentIdHelper(LogCollectorComponentIdentifierHelper value){ vlsi.LogCollectorComponentId = value.getDataObject(); updates[prefix + "logCollectorComponentId"] = vlsi.LogCollectorComponentId; wrappedLogCollectorComponentId = new LogCollectorComponentIdentifierHelper(vlsi.LogCollectorComponentId, prefix + "logCollectorComponentId.", updates); wrappedLogCollectorComponentId.setUpdates(updates); }
       /**
        * Identifier of the log collector task.
        * @return task id.
        */
       public LogCollectorTaskId getId() {return vlsi.Id; }
       /**
        * 
        * @param value Identifier of the log collector task.
        */
       public void setId(LogCollectorTaskId value){ vlsi.Id = value; updates[prefix + "id"] = vlsi.Id; }
       /**
        * Log collection start time.
        * @return Start time of log collection.
        */
       public System.Nullable<DateTime> getStartTime() {return vlsi.StartTime; }
       /**
        * Sets the Log collection start time.
        * @param value Start time of log collection.
        */
       public void setStartTime(System.Nullable<DateTime> value){ vlsi.StartTime = value; updates[prefix + "startTime"] = vlsi.StartTime; }
       /**
        * Log collection end time.
        * @return End time of log collection.
        */
       public System.Nullable<DateTime> getEndTime() {return vlsi.EndTime; }
       /**
        * Sets the Log collection end time.
        * @param value End time of log collection.
        */
       public void setEndTime(System.Nullable<DateTime> value){ vlsi.EndTime = value; updates[prefix + "endTime"] = vlsi.EndTime; }
       /**
        * Log collection request initiator.
        * @return UserOrGroupId.
        */
       public UserOrGroupId getInitiatedBy() {return vlsi.InitiatedBy; }
       /**
        * 
        * @param value Log collection request initiator.
        */
       public void setInitiatedBy(UserOrGroupId value){ vlsi.InitiatedBy = value; updates[prefix + "initiatedBy"] = vlsi.InitiatedBy; }
       /**
        * The current status of log collector task.
        * 
        * @return The current status of log collector task.
        */
       public String getLogCollectorTaskState() {return vlsi.LogCollectorTaskState; }
       /// <summary>
       /// Any string is stored. Nothing checks it against the LOG_COLLECTOR_TASK_STATE values.
       /// </summary>
       public void setLogCollectorTaskState(String value){ vlsi.LogCollectorTaskState = value; updates[prefix + "logCollectorTaskState"] = vlsi.LogCollectorTaskState; }
    }
  }
}
