/*
 * Forwards task lookup and cancellation to the object the given Services exposes as Task, and
 * offers helpers around TaskInfo and its TaskResult. The helpers expose fields through getters.
 * TaskInfoHelper's only setters replace the result section: they record it under "result" in the
 * update map and rebuild the cached TaskResultHelper, which shares that map under the prefix
 * "result.". The readonly string fields list result codes, categories, types and states to compare
 * with the getters' values.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.WS;
using ViewApi = EvteTo.Hvi.ViewApi;

namespace EvteTo.Hv {
  public class TaskService {

    /// <summary>
    /// Each call returns a new helper around a new, empty object, with its own map.
    /// </summary>
    public EvteTo.Hv.TaskService.TaskResultHelper getTaskResultHelper() {
      return new EvteTo.Hv.TaskService.TaskResultHelper();
    }

    public EvteTo.Hv.TaskService.TaskInfoHelper getTaskInfoHelper() {
      return new EvteTo.Hv.TaskService.TaskInfoHelper();
    }

    public TaskInfo Task_Get(
        EvteTo.Hv.Services service,
        TaskId id) {
      return service.Task.Task_Get(id);
    }

    public void Task_Cancel(
        EvteTo.Hv.Services service,
        TaskId id) {
      service.Task.Task_Cancel(id);
    }

    public ManagedObjectReference getMob() {
      ManagedObjectReference mor = new ManagedObjectReference();
      mor.Type = "Task";
      mor.Value = "Task";
      return mor;
    }

    // Eliminated local data type TaskResult and replaced by TaskResultHelper
    public class TaskResultHelper {
      private TaskResult vlsi;

      private string prefix;

      public IDictionary<System.String, System.Object> updates;

      public TaskResultHelper()
          : this(create(), null, null) {
      }

      public TaskResultHelper(TaskResult vlsi)
          : this(vlsi, null, null) {
      }

      /// <summary>
      /// These are instance fields, so a helper is needed to read them; values from getResultCode
      /// can be compared against them.
      /// </summary>
      public readonly String RESULT_CODE_SUCCESS = "SUCCESS";

      public readonly String RESULT_CODE_WARN = "WARN";

      public readonly String RESULT_CODE_ERROR = "ERROR";

      /// <summary>
      /// A null prefix becomes empty and a null map becomes a new one. When built by
      /// TaskInfoHelper, this helper gets the parent's map and the "result." prefix, though no
      /// method in it writes to the map.
      /// </summary>
      public TaskResultHelper(TaskResult vlsi,
          String prefix, IDictionary<System.String, System.Object> updates) {
        this.vlsi = vlsi;
        this.prefix = prefix == null ? "" : prefix;
        this.updates = updates != null ? updates : new Dictionary<System.String,System.Object>();
      }

      public static TaskResult create() {
        return new TaskResult();
      }

      public void setUpdates(IDictionary<System.String, System.Object> updates) {
        this.updates = updates != null ? updates : new Dictionary<System.String,System.Object>();
      }

      public TaskResult getDataObject() {
        return vlsi;
      }

      // success, warn, or error
      public System.String getResultCode() {
        return vlsi.ResultCode;
      }

      // a helpful message about the status of the task
      public System.String getMessage() {
        return vlsi.Message;
      }

      // identifier for the message used in publications
      public System.String getMessageId() {
        return vlsi.MessageId;
      }

      /// <summary>
      /// Returns a copy in a new list: a null array gives an empty list, and changes to the list do
      /// not reach the wrapped TaskResult.
      /// </summary>
      public List<MapEntry> getMessageValues() {
        List<MapEntry> list = new List<MapEntry>();
        if (vlsi.MessageValues == null) {
          return list;
        }
        foreach (MapEntry ix in vlsi.MessageValues) {
          list.Add(ix);
        }
        return list;
      }
    }

    // Eliminated local data type TaskInfo and replaced by TaskInfoHelper
    public class TaskInfoHelper {
      private TaskInfo vlsi;

      private string prefix;

      public IDictionary<System.String, System.Object> updates;

      private TaskService.TaskResultHelper wrappedResult;

      public TaskInfoHelper()
          : this(create(), null, null) {
      }

      public TaskInfoHelper(TaskInfo vlsi)
          : this(vlsi, null, null) {
      }

      /// <summary>
      /// These readonly instance fields hold the category and the four task types, to compare with
      /// getTaskCategory and getTaskType.
      /// </summary>
      public readonly String TASK_CATEGORY_POD_FEDERATION = "POD_FEDERATION_CATEGORY";

      public readonly String TASK_TYPE_POD_FEDERATION_INITIALIZE = "POD_FEDERATION_INITIALIZING";

      public readonly String TASK_TYPE_POD_FEDERATION_UNINITIALIZE = "POD_FEDERATION_UNINITIALIZING";

      public readonly String TASK_TYPE_POD_FEDERATION_JOIN = "POD_FEDERATION_JOINING";

      public readonly String TASK_TYPE_POD_FEDERATION_UNJOIN = "POD_FEDERATION_UNJOINING";

      /// <summary>
      /// These are the getState values to compare against; like those above, they are readonly
      /// instance fields.
      /// </summary>
      public readonly String STATE_RUNNING = "RUNNING";

      public readonly String STATE_WAITING = "WAITING";

      public readonly String STATE_COMPLETED = "COMPLETED";

      public readonly String STATE_FAILED = "FAILED";

      public readonly String STATE_PAUSED = "PAUSED";

      public readonly String STATE_CANCELLED = "CANCELLED";

      public TaskInfoHelper(TaskInfo vlsi,
          String prefix, IDictionary<System.String, System.Object> updates) {
        this.vlsi = vlsi;
        this.prefix = prefix == null ? "" : prefix;
        this.updates = updates != null ? updates : new Dictionary<System.String,System.Object>();
      }

      public static TaskInfo create() {
        return new TaskInfo();
      }

      public void setUpdates(IDictionary<System.String, System.Object> updates) {
        this.updates = updates != null ? updates : new Dictionary<System.String,System.Object>();
      }

      public TaskInfo getDataObject() {
        return vlsi;
      }

      // id of the task
      public TaskId getId() {
        return vlsi.Id;
      }

      // category of the task
      public System.String getTaskCategory() {
        return vlsi.TaskCategory;
      }

      // type of the task
      public System.String getTaskType() {
        return vlsi.TaskType;
      }

      // true if the task can be cancelled
      public System.Boolean getCancellable() {
        return vlsi.Cancellable;
      }

      public System.String getState() {
        return vlsi.State;
      }

      // Percentage complete, may not always be available
      public System.Nullable<System.Int32> getPercentageComplete() {
        // Null when the task reports no percentage, so check HasValue before reading it.
        return vlsi.PercentageComplete;
      }

      public TaskService.TaskResultHelper getResultHelper() {
        // No helper is made while the task has no result; this returns null until a result is
        // present.
        if (vlsi.Result == null) {
          return null;
        }
        if (wrappedResult == null) {
          // Cached on the first call and sharing this map under the "result." prefix, so later
          // calls return the same helper.
          wrappedResult = new TaskService.TaskResultHelper(vlsi.Result, prefix + "result.", updates);
        }
        return wrappedResult;
      }

      public void setResult(TaskResult value) {
        vlsi.Result = value;
        // Dropping the cache makes the next getResultHelper wrap the new result; a kept helper
        // would still read the replaced one.
        wrappedResult = null;
        // Records the whole result object under the prefix plus "result".
        updates[prefix + "result"] = vlsi.Result;
      }

      public void setResultHelper(TaskService.TaskResultHelper value) {
        // value must not be null: a null throws here, before anything changes. The new object is
        // recorded, and a fresh helper is built around it instead of keeping the given one.
        vlsi.Result = value.getDataObject();
        updates[prefix + "result"] = vlsi.Result;
        wrappedResult = new TaskService.TaskResultHelper(vlsi.Result, prefix + "result.", updates);
        // The cached helper records into this helper's map with the nested prefix.
        wrappedResult.setUpdates(updates);
      }
    }
  }
}
